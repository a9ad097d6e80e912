/*
 * Relays control through chains of visual-script nodes: an OnAny event relay starts a reusable
 * delay, and once that delay reports AfterDelay the delay relay activates a trigger-volume action
 * bound to one of the graph's GameObject locals. The volume's enter and exit relays then fire
 * further nodes. Delay 935 feeds volume 936, 938 feeds 939, 941 feeds 942, 943 feeds 944, 947
 * feeds 948, 950 feeds 951, 953 feeds 954 and 957 feeds 955. Each delay keeps a Run flag: its In,
 * Resume, Pause and Stop relays set it to true, and Relay_Run replaces it with the delay's own Run
 * result. Each Activate and Deactivate relay first syncs a previous-object field and then passes
 * the current GameObject, the enter and exit counts and an entities out field to the action. These
 * per-node fields are state shared across calls.
 */
using UnityEngine;
using System;
using Fabric;
using SELRENEX.Game;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Core;
using SELRENEX.Game.AI;


public partial class M04_Gameplay2 : uScriptLogic
{
    /// <summary>
    /// Points trigger-volume action 932 at local_657 and activates it. The opening block leaves
    /// local_657_UnityEngine_GameObject_previous comparing equal to local_657. It copies the
    /// current object when the two differ or when m_RegisteredForEvents is false, and when neither
    /// holds they already match. The casts to UnityEngine.Object make the comparison use Unity's
    /// overloaded equality, under which a destroyed object counts as equal to null.
    /// </summary>
    private void Relay_Activate_932()
    {
      {if ((UnityEngine.Object)local_657_UnityEngine_GameObject_previous != (UnityEngine.Object)local_657_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_657_UnityEngine_GameObject_previous = local_657_UnityEngine_GameObject;
      }
      }
      // The node's triggerVolume field is reloaded from local_657 on every call, and the Activate
      // call reads its volume argument from that field. A change to the local since the last call
      // therefore takes effect here.
      logic_uTriggerVolumeAction_triggerVolume_932 = local_657_UnityEngine_GameObject;
      // Neither trigger count is assigned in these relays, so the action receives whatever values
      // the node's count fields hold. The entities out argument overwrites
      // logic_uTriggerVolumeAction_entities_932 on every call, so any earlier list is replaced.
      logic_uTriggerVolumeAction_uTriggerVolumeAction_932.Activate( logic_uTriggerVolumeAction_timesToTriggerEnter_932, logic_uTriggerVolumeAction_timesToTriggerExit_932, logic_uTriggerVolumeAction_triggerVolume_932, out logic_uTriggerVolumeAction_entities_932 );
    }
    
    /// <summary>
    /// Follows Relay_Activate_932 step for step, including the previous-object sync and the
    /// triggerVolume refresh. It ends in Deactivate, with the same counts, the same volume field
    /// and the same entities field.
    /// </summary>
    private void Relay_Deactivate_932()
    {
      {if ((UnityEngine.Object)local_657_UnityEngine_GameObject_previous != (UnityEngine.Object)local_657_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_657_UnityEngine_GameObject_previous = local_657_UnityEngine_GameObject;
      }
      }
      logic_uTriggerVolumeAction_triggerVolume_932 = local_657_UnityEngine_GameObject;
      logic_uTriggerVolumeAction_uTriggerVolumeAction_932.Deactivate( logic_uTriggerVolumeAction_timesToTriggerEnter_932, logic_uTriggerVolumeAction_timesToTriggerExit_932, logic_uTriggerVolumeAction_triggerVolume_932, out logic_uTriggerVolumeAction_entities_932 );
    }
    
    /// <summary>
    /// Only the OnAny output of event node 933 forwards control, to Relay_In_931. The game-start,
    /// transition and save-loaded relays that follow have empty bodies.
    /// </summary>
    private void Relay_OnAny_933()
    {
      Relay_In_931();
    }
    
    private void Relay_OnGameStart_933()
    {
    }
    
    private void Relay_OnTransition_933()
    {
    }
    
    private void Relay_OnSaveLoaded_933()
    {
    }
    
    /// <summary>
    /// Starts delay 935, whose completion activates volume 936 on local_653. As with node 933, the
    /// other three outputs of node 934 have empty bodies.
    /// </summary>
    private void Relay_OnAny_934()
    {
      Relay_In_935();
    }
    
    private void Relay_OnGameStart_934()
    {
    }
    
    private void Relay_OnTransition_934()
    {
    }
    
    private void Relay_OnSaveLoaded_934()
    {
    }
    
    /// <summary>
    /// Hands delay 935 its seconds value through In and marks the node as running. If the delay
    /// already reports AfterDelay in this same call, volume 936 is activated at once rather than on
    /// a later Relay_Run. The Run flag is set true whether or not the delay has finished; only
    /// Relay_Run replaces it with the delay's own result.
    /// </summary>
    private void Relay_In_935()
    {
      // delayInSecs is not changed by any relay here, so In, Resume, Pause and Stop all pass the
      // same stored value.
      logic_uDelayReuseAction2_uDelayReuseAction2_935.In( logic_uDelayReuseAction2_delayInSecs_935);
      logic_uDelayReuseAction2_Run_935 = true;
      {bool po_OutMacro_uDelayReuseAction2_AfterDelay_935 = logic_uDelayReuseAction2_uDelayReuseAction2_935.AfterDelay;
      // AfterDelay is copied into a block-local and tested once, so the decision uses its value as
      // it stood right after In returned.
      if (po_OutMacro_uDelayReuseAction2_AfterDelay_935== true)
      {
         Relay_Activate_936();
      }
      }
    }
    
    /// <summary>
    /// Same shape as Relay_In_935, with Resume in place of In. The Run flag is forced true, and
    /// volume 936 is activated at once if AfterDelay is already set.
    /// </summary>
    private void Relay_Resume_935()
    {
      logic_uDelayReuseAction2_uDelayReuseAction2_935.Resume( logic_uDelayReuseAction2_delayInSecs_935);
      logic_uDelayReuseAction2_Run_935 = true;
      {bool po_OutMacro_uDelayReuseAction2_AfterDelay_935 = logic_uDelayReuseAction2_uDelayReuseAction2_935.AfterDelay;
      if (po_OutMacro_uDelayReuseAction2_AfterDelay_935== true)
      {
         Relay_Activate_936();
      }
      }
    }
    
    /// <summary>
    /// Pause follows the same pattern as the other control inputs. It sets the Run flag true and
    /// still checks AfterDelay, so a pause while AfterDelay is true also calls Relay_Activate_936.
    /// </summary>
    private void Relay_Pause_935()
    {
      logic_uDelayReuseAction2_uDelayReuseAction2_935.Pause( logic_uDelayReuseAction2_delayInSecs_935);
      logic_uDelayReuseAction2_Run_935 = true;
      {bool po_OutMacro_uDelayReuseAction2_AfterDelay_935 = logic_uDelayReuseAction2_uDelayReuseAction2_935.AfterDelay;
      if (po_OutMacro_uDelayReuseAction2_AfterDelay_935== true)
      {
         Relay_Activate_936();
      }
      }
    }
    
    /// <summary>
    /// Stop also sets the Run flag true and, if AfterDelay is already true, activates volume 936.
    /// </summary>
    private void Relay_Stop_935()
    {
      logic_uDelayReuseAction2_uDelayReuseAction2_935.Stop( logic_uDelayReuseAction2_delayInSecs_935);
      logic_uDelayReuseAction2_Run_935 = true;
      {bool po_OutMacro_uDelayReuseAction2_AfterDelay_935 = logic_uDelayReuseAction2_uDelayReuseAction2_935.AfterDelay;
      if (po_OutMacro_uDelayReuseAction2_AfterDelay_935== true)
      {
         Relay_Activate_936();
      }
      }
    }
    
    /// <summary>
    /// Polls delay 935. Run()'s result replaces the stored flag, and volume 936 is activated only
    /// when that result and AfterDelay are both true. For example, if Run() returns true while
    /// AfterDelay is false, the flag stays true and nothing fires; a call where both are true
    /// reaches Relay_Activate_936. If Run() returns false, the flag stays false until In, Resume,
    /// Pause or Stop sets it again.
    /// </summary>
    private void Relay_Run_935()
    {
      logic_uDelayReuseAction2_Run_935 = logic_uDelayReuseAction2_uDelayReuseAction2_935.Run();
      {if (logic_uDelayReuseAction2_Run_935 && logic_uDelayReuseAction2_uDelayReuseAction2_935.AfterDelay)
      {
         Relay_Activate_936();
      }
      }
    }
    
    /// <summary>
    /// Entering volume 936 calls Relay_Disable_656; the exit relay below has an empty body.
    /// </summary>
    private void Relay_OnTriggerEnter_936()
    {
      Relay_Disable_656();
    }
    
    private void Relay_OnTriggerExit_936()
    {
    }
    
    /// <summary>
    /// Syncs local_653_UnityEngine_GameObject_previous in the same way as Relay_Activate_932. It
    /// then stores local_653 in node 936's triggerVolume field and calls Activate with this node's
    /// enter and exit counts.
    /// </summary>
    private void Relay_Activate_936()
    {
      {if ((UnityEngine.Object)local_653_UnityEngine_GameObject_previous != (UnityEngine.Object)local_653_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_653_UnityEngine_GameObject_previous = local_653_UnityEngine_GameObject;
      }
      }
      logic_uTriggerVolumeAction_triggerVolume_936 = local_653_UnityEngine_GameObject;
      logic_uTriggerVolumeAction_uTriggerVolumeAction_936.Activate( logic_uTriggerVolumeAction_timesToTriggerEnter_936, logic_uTriggerVolumeAction_timesToTriggerExit_936, logic_uTriggerVolumeAction_triggerVolume_936, out logic_uTriggerVolumeAction_entities_936 );
    }
    
    /// <summary>
    /// Same preparation as Relay_Activate_936, ending in Deactivate. The entities field for 936 is
    /// overwritten here too.
    /// </summary>
    private void Relay_Deactivate_936()
    {
      {if ((UnityEngine.Object)local_653_UnityEngine_GameObject_previous != (UnityEngine.Object)local_653_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_653_UnityEngine_GameObject_previous = local_653_UnityEngine_GameObject;
      }
      }
      logic_uTriggerVolumeAction_triggerVolume_936 = local_653_UnityEngine_GameObject;
      logic_uTriggerVolumeAction_uTriggerVolumeAction_936.Deactivate( logic_uTriggerVolumeAction_timesToTriggerEnter_936, logic_uTriggerVolumeAction_timesToTriggerExit_936, logic_uTriggerVolumeAction_triggerVolume_936, out logic_uTriggerVolumeAction_entities_936 );
    }
    
    /// <summary>
    /// OnAny starts delay 938, which leads to volume 939 on local_658. The remaining outputs of
    /// node 937 have empty bodies.
    /// </summary>
    private void Relay_OnAny_937()
    {
      Relay_In_938();
    }
    
    private void Relay_OnGameStart_937()
    {
    }
    
    private void Relay_OnTransition_937()
    {
    }
    
    private void Relay_OnSaveLoaded_937()
    {
    }
    
    /// <summary>
    /// Works like Relay_In_935 but for delay 938. It calls In, sets the Run flag true, and calls
    /// Relay_Activate_939 at once if AfterDelay is already true.
    /// </summary>
    private void Relay_In_938()
    {
      logic_uDelayReuseAction2_uDelayReuseAction2_938.In( logic_uDelayReuseAction2_delayInSecs_938);
      logic_uDelayReuseAction2_Run_938 = true;
      {bool po_OutMacro_uDelayReuseAction2_AfterDelay_938 = logic_uDelayReuseAction2_uDelayReuseAction2_938.AfterDelay;
      if (po_OutMacro_uDelayReuseAction2_AfterDelay_938== true)
      {
         Relay_Activate_939();
      }
      }
    }
    
    /// <summary>
    /// Resume path for delay 938. It forces the Run flag true and activates volume 939 when
    /// AfterDelay is set.
    /// </summary>
    private void Relay_Resume_938()
    {
      logic_uDelayReuseAction2_uDelayReuseAction2_938.Resume( logic_uDelayReuseAction2_delayInSecs_938);
      logic_uDelayReuseAction2_Run_938 = true;
      {bool po_OutMacro_uDelayReuseAction2_AfterDelay_938 = logic_uDelayReuseAction2_uDelayReuseAction2_938.AfterDelay;
      if (po_OutMacro_uDelayReuseAction2_AfterDelay_938== true)
      {
         Relay_Activate_939();
      }
      }
    }
    
    /// <summary>
    /// Pause path for delay 938, with the same Run flag and AfterDelay handling as Relay_In_938.
    /// </summary>
    private void Relay_Pause_938()
    {
      logic_uDelayReuseAction2_uDelayReuseAction2_938.Pause( logic_uDelayReuseAction2_delayInSecs_938);
      logic_uDelayReuseAction2_Run_938 = true;
      {bool po_OutMacro_uDelayReuseAction2_AfterDelay_938 = logic_uDelayReuseAction2_uDelayReuseAction2_938.AfterDelay;
      if (po_OutMacro_uDelayReuseAction2_AfterDelay_938== true)
      {
         Relay_Activate_939();
      }
      }
    }
    
    /// <summary>
    /// Stop path for delay 938, with the same follow-up as the other three control inputs.
    /// </summary>
    private void Relay_Stop_938()
    {
      logic_uDelayReuseAction2_uDelayReuseAction2_938.Stop( logic_uDelayReuseAction2_delayInSecs_938);
      logic_uDelayReuseAction2_Run_938 = true;
      {bool po_OutMacro_uDelayReuseAction2_AfterDelay_938 = logic_uDelayReuseAction2_uDelayReuseAction2_938.AfterDelay;
      if (po_OutMacro_uDelayReuseAction2_AfterDelay_938== true)
      {
         Relay_Activate_939();
      }
      }
    }
    
    /// <summary>
    /// Refreshes the Run flag for delay 938 from Run(). Volume 939 is activated only when that
    /// result and AfterDelay are both true.
    /// </summary>
    private void Relay_Run_938()
    {
      logic_uDelayReuseAction2_Run_938 = logic_uDelayReuseAction2_uDelayReuseAction2_938.Run();
      {if (logic_uDelayReuseAction2_Run_938 && logic_uDelayReuseAction2_uDelayReuseAction2_938.AfterDelay)
      {
         Relay_Activate_939();
      }
      }
    }
    
    /// <summary>
    /// Entering volume 939 calls Relay_Disable_660; exiting it does nothing.
    /// </summary>
    private void Relay_OnTriggerEnter_939()
    {
      Relay_Disable_660();
    }
    
    private void Relay_OnTriggerExit_939()
    {
    }
    
    /// <summary>
    /// Syncs local_658_UnityEngine_GameObject_previous, stores local_658 in node 939's
    /// triggerVolume field and activates action 939 with that field.
    /// </summary>
    private void Relay_Activate_939()
    {
      {if ((UnityEngine.Object)local_658_UnityEngine_GameObject_previous != (UnityEngine.Object)local_658_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_658_UnityEngine_GameObject_previous = local_658_UnityEngine_GameObject;
      }
      }
      logic_uTriggerVolumeAction_triggerVolume_939 = local_658_UnityEngine_GameObject;
      logic_uTriggerVolumeAction_uTriggerVolumeAction_939.Activate( logic_uTriggerVolumeAction_timesToTriggerEnter_939, logic_uTriggerVolumeAction_timesToTriggerExit_939, logic_uTriggerVolumeAction_triggerVolume_939, out logic_uTriggerVolumeAction_entities_939 );
    }
    
    /// <summary>
    /// Mirror of Relay_Activate_939 that calls Deactivate, using the same counts and the same
    /// entities field.
    /// </summary>
    private void Relay_Deactivate_939()
    {
      {if ((UnityEngine.Object)local_658_UnityEngine_GameObject_previous != (UnityEngine.Object)local_658_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_658_UnityEngine_GameObject_previous = local_658_UnityEngine_GameObject;
      }
      }
      logic_uTriggerVolumeAction_triggerVolume_939 = local_658_UnityEngine_GameObject;
      logic_uTriggerVolumeAction_uTriggerVolumeAction_939.Deactivate( logic_uTriggerVolumeAction_timesToTriggerEnter_939, logic_uTriggerVolumeAction_timesToTriggerExit_939, logic_uTriggerVolumeAction_triggerVolume_939, out logic_uTriggerVolumeAction_entities_939 );
    }
    
    /// <summary>
    /// Starts delay 941, whose completion activates volume 942 on local_44. The other three outputs
    /// of node 940 have empty bodies.
    /// </summary>
    private void Relay_OnAny_940()
    {
      Relay_In_941();
    }
    
    private void Relay_OnGameStart_940()
    {
    }
    
    private void Relay_OnTransition_940()
    {
    }
    
    private void Relay_OnSaveLoaded_940()
    {
    }
    
    /// <summary>
    /// In path for delay 941. The Run flag becomes true, and volume 942 is activated immediately if
    /// AfterDelay is already set.
    /// </summary>
    private void Relay_In_941()
    {
      logic_uDelayReuseAction2_uDelayReuseAction2_941.In( logic_uDelayReuseAction2_delayInSecs_941);
      logic_uDelayReuseAction2_Run_941 = true;
      {bool po_OutMacro_uDelayReuseAction2_AfterDelay_941 = logic_uDelayReuseAction2_uDelayReuseAction2_941.AfterDelay;
      if (po_OutMacro_uDelayReuseAction2_AfterDelay_941== true)
      {
         Relay_Activate_942();
      }
      }
    }
    
    /// <summary>
    /// Resume path for delay 941, with the same Run flag and AfterDelay follow-up as Relay_In_941.
    /// </summary>
    private void Relay_Resume_941()
    {
      logic_uDelayReuseAction2_uDelayReuseAction2_941.Resume( logic_uDelayReuseAction2_delayInSecs_941);
      logic_uDelayReuseAction2_Run_941 = true;
      {bool po_OutMacro_uDelayReuseAction2_AfterDelay_941 = logic_uDelayReuseAction2_uDelayReuseAction2_941.AfterDelay;
      if (po_OutMacro_uDelayReuseAction2_AfterDelay_941== true)
      {
         Relay_Activate_942();
      }
      }
    }
    
    /// <summary>
    /// Pause path for delay 941; it also forces Run true and activates volume 942 if AfterDelay is
    /// set.
    /// </summary>
    private void Relay_Pause_941()
    {
      logic_uDelayReuseAction2_uDelayReuseAction2_941.Pause( logic_uDelayReuseAction2_delayInSecs_941);
      logic_uDelayReuseAction2_Run_941 = true;
      {bool po_OutMacro_uDelayReuseAction2_AfterDelay_941 = logic_uDelayReuseAction2_uDelayReuseAction2_941.AfterDelay;
      if (po_OutMacro_uDelayReuseAction2_AfterDelay_941== true)
      {
         Relay_Activate_942();
      }
      }
    }
    
    /// <summary>
    /// Stop path for delay 941, handled like the other control inputs.
    /// </summary>
    private void Relay_Stop_941()
    {
      logic_uDelayReuseAction2_uDelayReuseAction2_941.Stop( logic_uDelayReuseAction2_delayInSecs_941);
      logic_uDelayReuseAction2_Run_941 = true;
      {bool po_OutMacro_uDelayReuseAction2_AfterDelay_941 = logic_uDelayReuseAction2_uDelayReuseAction2_941.AfterDelay;
      if (po_OutMacro_uDelayReuseAction2_AfterDelay_941== true)
      {
         Relay_Activate_942();
      }
      }
    }
    
    /// <summary>
    /// Polls delay 941. The stored flag takes Run()'s result, and both it and AfterDelay must be
    /// true before volume 942 is activated.
    /// </summary>
    private void Relay_Run_941()
    {
      logic_uDelayReuseAction2_Run_941 = logic_uDelayReuseAction2_uDelayReuseAction2_941.Run();
      {if (logic_uDelayReuseAction2_Run_941 && logic_uDelayReuseAction2_uDelayReuseAction2_941.AfterDelay)
      {
         Relay_Activate_942();
      }
      }
    }
    
    /// <summary>
    /// Entering volume 942 fires Relay_In_623 and then Relay_In_39, in that order.
    /// </summary>
    private void Relay_OnTriggerEnter_942()
    {
      Relay_In_623();
      Relay_In_39();
    }
    
    /// <summary>
    /// Leaving volume 942 fires Relay_In_41. This volume acts on both edges, whereas the exit
    /// relays of 936 and 939 have empty bodies.
    /// </summary>
    private void Relay_OnTriggerExit_942()
    {
      Relay_In_41();
    }
    
    /// <summary>
    /// Syncs local_44_UnityEngine_GameObject_previous, then binds local_44 as node 942's volume and
    /// activates it with the node's counts.
    /// </summary>
    private void Relay_Activate_942()
    {
      {if ((UnityEngine.Object)local_44_UnityEngine_GameObject_previous != (UnityEngine.Object)local_44_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
      }
      }
      logic_uTriggerVolumeAction_triggerVolume_942 = local_44_UnityEngine_GameObject;
      logic_uTriggerVolumeAction_uTriggerVolumeAction_942.Activate( logic_uTriggerVolumeAction_timesToTriggerEnter_942, logic_uTriggerVolumeAction_timesToTriggerExit_942, logic_uTriggerVolumeAction_triggerVolume_942, out logic_uTriggerVolumeAction_entities_942 );
    }
    
    /// <summary>
    /// Deactivate counterpart for volume 942, with the same sync and field refresh.
    /// </summary>
    private void Relay_Deactivate_942()
    {
      {if ((UnityEngine.Object)local_44_UnityEngine_GameObject_previous != (UnityEngine.Object)local_44_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
      }
      }
      logic_uTriggerVolumeAction_triggerVolume_942 = local_44_UnityEngine_GameObject;
      logic_uTriggerVolumeAction_uTriggerVolumeAction_942.Deactivate( logic_uTriggerVolumeAction_timesToTriggerEnter_942, logic_uTriggerVolumeAction_timesToTriggerExit_942, logic_uTriggerVolumeAction_triggerVolume_942, out logic_uTriggerVolumeAction_entities_942 );
    }
    
    /// <summary>
    /// No OnAny relay sits right before delay 943; it is started from Relay_OnAny_945 further down.
    /// When AfterDelay is already set, this call activates volume 944 on local_43.
    /// </summary>
    private void Relay_In_943()
    {
      logic_uDelayReuseAction2_uDelayReuseAction2_943.In( logic_uDelayReuseAction2_delayInSecs_943);
      logic_uDelayReuseAction2_Run_943 = true;
      {bool po_OutMacro_uDelayReuseAction2_AfterDelay_943 = logic_uDelayReuseAction2_uDelayReuseAction2_943.AfterDelay;
      if (po_OutMacro_uDelayReuseAction2_AfterDelay_943== true)
      {
         Relay_Activate_944();
      }
      }
    }
    
    /// <summary>
    /// Resume path for delay 943. It sets the Run flag true and activates volume 944 if AfterDelay
    /// is true.
    /// </summary>
    private void Relay_Resume_943()
    {
      logic_uDelayReuseAction2_uDelayReuseAction2_943.Resume( logic_uDelayReuseAction2_delayInSecs_943);
      logic_uDelayReuseAction2_Run_943 = true;
      {bool po_OutMacro_uDelayReuseAction2_AfterDelay_943 = logic_uDelayReuseAction2_uDelayReuseAction2_943.AfterDelay;
      if (po_OutMacro_uDelayReuseAction2_AfterDelay_943== true)
      {
         Relay_Activate_944();
      }
      }
    }
    
    /// <summary>
    /// Pause path for delay 943, following the same steps as Relay_In_943.
    /// </summary>
    private void Relay_Pause_943()
    {
      logic_uDelayReuseAction2_uDelayReuseAction2_943.Pause( logic_uDelayReuseAction2_delayInSecs_943);
      logic_uDelayReuseAction2_Run_943 = true;
      {bool po_OutMacro_uDelayReuseAction2_AfterDelay_943 = logic_uDelayReuseAction2_uDelayReuseAction2_943.AfterDelay;
      if (po_OutMacro_uDelayReuseAction2_AfterDelay_943== true)
      {
         Relay_Activate_944();
      }
      }
    }
    
    /// <summary>
    /// Stop path for delay 943, following the same steps as Relay_In_943.
    /// </summary>
    private void Relay_Stop_943()
    {
      logic_uDelayReuseAction2_uDelayReuseAction2_943.Stop( logic_uDelayReuseAction2_delayInSecs_943);
      logic_uDelayReuseAction2_Run_943 = true;
      {bool po_OutMacro_uDelayReuseAction2_AfterDelay_943 = logic_uDelayReuseAction2_uDelayReuseAction2_943.AfterDelay;
      if (po_OutMacro_uDelayReuseAction2_AfterDelay_943== true)
      {
         Relay_Activate_944();
      }
      }
    }
    
    /// <summary>
    /// Polls delay 943. Run() sets the flag, and volume 944 is activated only when the flag and
    /// AfterDelay are both true.
    /// </summary>
    private void Relay_Run_943()
    {
      logic_uDelayReuseAction2_Run_943 = logic_uDelayReuseAction2_uDelayReuseAction2_943.Run();
      {if (logic_uDelayReuseAction2_Run_943 && logic_uDelayReuseAction2_uDelayReuseAction2_943.AfterDelay)
      {
         Relay_Activate_944();
      }
      }
    }
    
    /// <summary>
    /// Entering volume 944 fires Relay_In_624 and then Relay_In_32; exiting fires Relay_In_34.
    /// </summary>
    private void Relay_OnTriggerEnter_944()
    {
      Relay_In_624();
      Relay_In_32();
    }
    
    private void Relay_OnTriggerExit_944()
    {
      Relay_In_34();
    }
    
    /// <summary>
    /// Syncs local_43_UnityEngine_GameObject_previous, stores local_43 as node 944's triggerVolume
    /// and activates the action.
    /// </summary>
    private void Relay_Activate_944()
    {
      {if ((UnityEngine.Object)local_43_UnityEngine_GameObject_previous != (UnityEngine.Object)local_43_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
      }
      }
      logic_uTriggerVolumeAction_triggerVolume_944 = local_43_UnityEngine_GameObject;
      logic_uTriggerVolumeAction_uTriggerVolumeAction_944.Activate( logic_uTriggerVolumeAction_timesToTriggerEnter_944, logic_uTriggerVolumeAction_timesToTriggerExit_944, logic_uTriggerVolumeAction_triggerVolume_944, out logic_uTriggerVolumeAction_entities_944 );
    }
    
    /// <summary>
    /// Deactivate counterpart for volume 944.
    /// </summary>
    private void Relay_Deactivate_944()
    {
      {if ((UnityEngine.Object)local_43_UnityEngine_GameObject_previous != (UnityEngine.Object)local_43_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
      }
      }
      logic_uTriggerVolumeAction_triggerVolume_944 = local_43_UnityEngine_GameObject;
      logic_uTriggerVolumeAction_uTriggerVolumeAction_944.Deactivate( logic_uTriggerVolumeAction_timesToTriggerEnter_944, logic_uTriggerVolumeAction_timesToTriggerExit_944, logic_uTriggerVolumeAction_triggerVolume_944, out logic_uTriggerVolumeAction_entities_944 );
    }
    
    /// <summary>
    /// Feeds delay 943, defined above. The game-start, transition and save-loaded outputs of node
    /// 945 have empty bodies.
    /// </summary>
    private void Relay_OnAny_945()
    {
      Relay_In_943();
    }
    
    private void Relay_OnGameStart_945()
    {
    }
    
    private void Relay_OnTransition_945()
    {
    }
    
    private void Relay_OnSaveLoaded_945()
    {
    }
    
    /// <summary>
    /// Starts delay 947, whose completion activates volume 948 on local_42.
    /// </summary>
    private void Relay_OnAny_946()
    {
      Relay_In_947();
    }
    
    private void Relay_OnGameStart_946()
    {
    }
    
    private void Relay_OnTransition_946()
    {
    }
    
    private void Relay_OnSaveLoaded_946()
    {
    }
    
    /// <summary>
    /// In path for delay 947. The Run flag is forced true, and Relay_Activate_948 runs at once if
    /// AfterDelay is already set.
    /// </summary>
    private void Relay_In_947()
    {
      logic_uDelayReuseAction2_uDelayReuseAction2_947.In( logic_uDelayReuseAction2_delayInSecs_947);
      logic_uDelayReuseAction2_Run_947 = true;
      {bool po_OutMacro_uDelayReuseAction2_AfterDelay_947 = logic_uDelayReuseAction2_uDelayReuseAction2_947.AfterDelay;
      if (po_OutMacro_uDelayReuseAction2_AfterDelay_947== true)
      {
         Relay_Activate_948();
      }
      }
    }
    
    /// <summary>
    /// Resume path for delay 947, with the same follow-up as Relay_In_947.
    /// </summary>
    private void Relay_Resume_947()
    {
      logic_uDelayReuseAction2_uDelayReuseAction2_947.Resume( logic_uDelayReuseAction2_delayInSecs_947);
      logic_uDelayReuseAction2_Run_947 = true;
      {bool po_OutMacro_uDelayReuseAction2_AfterDelay_947 = logic_uDelayReuseAction2_uDelayReuseAction2_947.AfterDelay;
      if (po_OutMacro_uDelayReuseAction2_AfterDelay_947== true)
      {
         Relay_Activate_948();
      }
      }
    }
    
    /// <summary>
    /// Pause path for delay 947, with the same follow-up as Relay_In_947.
    /// </summary>
    private void Relay_Pause_947()
    {
      logic_uDelayReuseAction2_uDelayReuseAction2_947.Pause( logic_uDelayReuseAction2_delayInSecs_947);
      logic_uDelayReuseAction2_Run_947 = true;
      {bool po_OutMacro_uDelayReuseAction2_AfterDelay_947 = logic_uDelayReuseAction2_uDelayReuseAction2_947.AfterDelay;
      if (po_OutMacro_uDelayReuseAction2_AfterDelay_947== true)
      {
         Relay_Activate_948();
      }
      }
    }
    
    /// <summary>
    /// Stop path for delay 947, with the same follow-up as Relay_In_947.
    /// </summary>
    private void Relay_Stop_947()
    {
      logic_uDelayReuseAction2_uDelayReuseAction2_947.Stop( logic_uDelayReuseAction2_delayInSecs_947);
      logic_uDelayReuseAction2_Run_947 = true;
      {bool po_OutMacro_uDelayReuseAction2_AfterDelay_947 = logic_uDelayReuseAction2_uDelayReuseAction2_947.AfterDelay;
      if (po_OutMacro_uDelayReuseAction2_AfterDelay_947== true)
      {
         Relay_Activate_948();
      }
      }
    }
    
    /// <summary>
    /// Polls delay 947. Volume 948 is activated only when Run() returns true and AfterDelay is
    /// true.
    /// </summary>
    private void Relay_Run_947()
    {
      logic_uDelayReuseAction2_Run_947 = logic_uDelayReuseAction2_uDelayReuseAction2_947.Run();
      {if (logic_uDelayReuseAction2_Run_947 && logic_uDelayReuseAction2_uDelayReuseAction2_947.AfterDelay)
      {
         Relay_Activate_948();
      }
      }
    }
    
    /// <summary>
    /// Entering volume 948 fires Relay_In_625 and then Relay_In_23; exiting fires Relay_In_27.
    /// </summary>
    private void Relay_OnTriggerEnter_948()
    {
      Relay_In_625();
      Relay_In_23();
    }
    
    private void Relay_OnTriggerExit_948()
    {
      Relay_In_27();
    }
    
    /// <summary>
    /// Syncs local_42_UnityEngine_GameObject_previous, then binds and activates volume 948 on
    /// local_42.
    /// </summary>
    private void Relay_Activate_948()
    {
      {if ((UnityEngine.Object)local_42_UnityEngine_GameObject_previous != (UnityEngine.Object)local_42_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
      }
      }
      logic_uTriggerVolumeAction_triggerVolume_948 = local_42_UnityEngine_GameObject;
      logic_uTriggerVolumeAction_uTriggerVolumeAction_948.Activate( logic_uTriggerVolumeAction_timesToTriggerEnter_948, logic_uTriggerVolumeAction_timesToTriggerExit_948, logic_uTriggerVolumeAction_triggerVolume_948, out logic_uTriggerVolumeAction_entities_948 );
    }
    
    /// <summary>
    /// Deactivate counterpart for volume 948.
    /// </summary>
    private void Relay_Deactivate_948()
    {
      {if ((UnityEngine.Object)local_42_UnityEngine_GameObject_previous != (UnityEngine.Object)local_42_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
      }
      }
      logic_uTriggerVolumeAction_triggerVolume_948 = local_42_UnityEngine_GameObject;
      logic_uTriggerVolumeAction_uTriggerVolumeAction_948.Deactivate( logic_uTriggerVolumeAction_timesToTriggerEnter_948, logic_uTriggerVolumeAction_timesToTriggerExit_948, logic_uTriggerVolumeAction_triggerVolume_948, out logic_uTriggerVolumeAction_entities_948 );
    }
    
    /// <summary>
    /// Starts delay 950, whose completion activates volume 951 on local_6.
    /// </summary>
    private void Relay_OnAny_949()
    {
      Relay_In_950();
    }
    
    private void Relay_OnGameStart_949()
    {
    }
    
    private void Relay_OnTransition_949()
    {
    }
    
    private void Relay_OnSaveLoaded_949()
    {
    }
    
    /// <summary>
    /// In path for delay 950. It sets Run true and activates volume 951 immediately when AfterDelay
    /// is already true.
    /// </summary>
    private void Relay_In_950()
    {
      logic_uDelayReuseAction2_uDelayReuseAction2_950.In( logic_uDelayReuseAction2_delayInSecs_950);
      logic_uDelayReuseAction2_Run_950 = true;
      {bool po_OutMacro_uDelayReuseAction2_AfterDelay_950 = logic_uDelayReuseAction2_uDelayReuseAction2_950.AfterDelay;
      if (po_OutMacro_uDelayReuseAction2_AfterDelay_950== true)
      {
         Relay_Activate_951();
      }
      }
    }
    
    /// <summary>
    /// Resume path for delay 950, with the same Run flag and AfterDelay handling.
    /// </summary>
    private void Relay_Resume_950()
    {
      logic_uDelayReuseAction2_uDelayReuseAction2_950.Resume( logic_uDelayReuseAction2_delayInSecs_950);
      logic_uDelayReuseAction2_Run_950 = true;
      {bool po_OutMacro_uDelayReuseAction2_AfterDelay_950 = logic_uDelayReuseAction2_uDelayReuseAction2_950.AfterDelay;
      if (po_OutMacro_uDelayReuseAction2_AfterDelay_950== true)
      {
         Relay_Activate_951();
      }
      }
    }
    
    /// <summary>
    /// Pause path for delay 950, with the same Run flag and AfterDelay handling.
    /// </summary>
    private void Relay_Pause_950()
    {
      logic_uDelayReuseAction2_uDelayReuseAction2_950.Pause( logic_uDelayReuseAction2_delayInSecs_950);
      logic_uDelayReuseAction2_Run_950 = true;
      {bool po_OutMacro_uDelayReuseAction2_AfterDelay_950 = logic_uDelayReuseAction2_uDelayReuseAction2_950.AfterDelay;
      if (po_OutMacro_uDelayReuseAction2_AfterDelay_950== true)
      {
         Relay_Activate_951();
      }
      }
    }
    
    /// <summary>
    /// Stop path for delay 950, with the same Run flag and AfterDelay handling.
    /// </summary>
    private void Relay_Stop_950()
    {
      logic_uDelayReuseAction2_uDelayReuseAction2_950.Stop( logic_uDelayReuseAction2_delayInSecs_950);
      logic_uDelayReuseAction2_Run_950 = true;
      {bool po_OutMacro_uDelayReuseAction2_AfterDelay_950 = logic_uDelayReuseAction2_uDelayReuseAction2_950.AfterDelay;
      if (po_OutMacro_uDelayReuseAction2_AfterDelay_950== true)
      {
         Relay_Activate_951();
      }
      }
    }
    
    /// <summary>
    /// Polls delay 950. Both Run()'s result and AfterDelay must be true before volume 951 is
    /// activated.
    /// </summary>
    private void Relay_Run_950()
    {
      logic_uDelayReuseAction2_Run_950 = logic_uDelayReuseAction2_uDelayReuseAction2_950.Run();
      {if (logic_uDelayReuseAction2_Run_950 && logic_uDelayReuseAction2_uDelayReuseAction2_950.AfterDelay)
      {
         Relay_Activate_951();
      }
      }
    }
    
    /// <summary>
    /// Entering volume 951 fires four relays in order: Relay_In_12, Relay_In_617, Relay_True_885
    /// and Relay_In_886. The entry relays of volumes 954 and 955 also call Relay_In_886 right after
    /// their own True relay (882 and 880).
    /// </summary>
    private void Relay_OnTriggerEnter_951()
    {
      Relay_In_12();
      Relay_In_617();
      Relay_True_885();
      Relay_In_886();
    }
    
    private void Relay_OnTriggerExit_951()
    {
    }
    
    /// <summary>
    /// Syncs local_6_UnityEngine_GameObject_previous, stores local_6 as node 951's volume and
    /// activates it.
    /// </summary>
    private void Relay_Activate_951()
    {
      {if ((UnityEngine.Object)local_6_UnityEngine_GameObject_previous != (UnityEngine.Object)local_6_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
      }
      }
      logic_uTriggerVolumeAction_triggerVolume_951 = local_6_UnityEngine_GameObject;
      logic_uTriggerVolumeAction_uTriggerVolumeAction_951.Activate( logic_uTriggerVolumeAction_timesToTriggerEnter_951, logic_uTriggerVolumeAction_timesToTriggerExit_951, logic_uTriggerVolumeAction_triggerVolume_951, out logic_uTriggerVolumeAction_entities_951 );
    }
    
    /// <summary>
    /// Deactivate counterpart for volume 951.
    /// </summary>
    private void Relay_Deactivate_951()
    {
      {if ((UnityEngine.Object)local_6_UnityEngine_GameObject_previous != (UnityEngine.Object)local_6_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
      }
      }
      logic_uTriggerVolumeAction_triggerVolume_951 = local_6_UnityEngine_GameObject;
      logic_uTriggerVolumeAction_uTriggerVolumeAction_951.Deactivate( logic_uTriggerVolumeAction_timesToTriggerEnter_951, logic_uTriggerVolumeAction_timesToTriggerExit_951, logic_uTriggerVolumeAction_triggerVolume_951, out logic_uTriggerVolumeAction_entities_951 );
    }
    
    /// <summary>
    /// Starts delay 953, whose completion activates volume 954 on local_7.
    /// </summary>
    private void Relay_OnAny_952()
    {
      Relay_In_953();
    }
    
    private void Relay_OnGameStart_952()
    {
    }
    
    private void Relay_OnTransition_952()
    {
    }
    
    private void Relay_OnSaveLoaded_952()
    {
    }
    
    /// <summary>
    /// In path for delay 953. The Run flag is set true, and Relay_Activate_954 runs at once if
    /// AfterDelay is already set.
    /// </summary>
    private void Relay_In_953()
    {
      logic_uDelayReuseAction2_uDelayReuseAction2_953.In( logic_uDelayReuseAction2_delayInSecs_953);
      logic_uDelayReuseAction2_Run_953 = true;
      {bool po_OutMacro_uDelayReuseAction2_AfterDelay_953 = logic_uDelayReuseAction2_uDelayReuseAction2_953.AfterDelay;
      if (po_OutMacro_uDelayReuseAction2_AfterDelay_953== true)
      {
         Relay_Activate_954();
      }
      }
    }
    
    /// <summary>
    /// Resume path for delay 953, handled like Relay_In_953.
    /// </summary>
    private void Relay_Resume_953()
    {
      logic_uDelayReuseAction2_uDelayReuseAction2_953.Resume( logic_uDelayReuseAction2_delayInSecs_953);
      logic_uDelayReuseAction2_Run_953 = true;
      {bool po_OutMacro_uDelayReuseAction2_AfterDelay_953 = logic_uDelayReuseAction2_uDelayReuseAction2_953.AfterDelay;
      if (po_OutMacro_uDelayReuseAction2_AfterDelay_953== true)
      {
         Relay_Activate_954();
      }
      }
    }
    
    /// <summary>
    /// Pause path for delay 953, handled like Relay_In_953.
    /// </summary>
    private void Relay_Pause_953()
    {
      logic_uDelayReuseAction2_uDelayReuseAction2_953.Pause( logic_uDelayReuseAction2_delayInSecs_953);
      logic_uDelayReuseAction2_Run_953 = true;
      {bool po_OutMacro_uDelayReuseAction2_AfterDelay_953 = logic_uDelayReuseAction2_uDelayReuseAction2_953.AfterDelay;
      if (po_OutMacro_uDelayReuseAction2_AfterDelay_953== true)
      {
         Relay_Activate_954();
      }
      }
    }
    
    /// <summary>
    /// Stop path for delay 953, handled like Relay_In_953.
    /// </summary>
    private void Relay_Stop_953()
    {
      logic_uDelayReuseAction2_uDelayReuseAction2_953.Stop( logic_uDelayReuseAction2_delayInSecs_953);
      logic_uDelayReuseAction2_Run_953 = true;
      {bool po_OutMacro_uDelayReuseAction2_AfterDelay_953 = logic_uDelayReuseAction2_uDelayReuseAction2_953.AfterDelay;
      if (po_OutMacro_uDelayReuseAction2_AfterDelay_953== true)
      {
         Relay_Activate_954();
      }
      }
    }
    
    /// <summary>
    /// Polls delay 953. Volume 954 is activated only when Run() and AfterDelay are both true.
    /// </summary>
    private void Relay_Run_953()
    {
      logic_uDelayReuseAction2_Run_953 = logic_uDelayReuseAction2_uDelayReuseAction2_953.Run();
      {if (logic_uDelayReuseAction2_Run_953 && logic_uDelayReuseAction2_uDelayReuseAction2_953.AfterDelay)
      {
         Relay_Activate_954();
      }
      }
    }
    
    /// <summary>
    /// Entering volume 954 fires Relay_In_13, Relay_In_619, Relay_True_882 and Relay_In_886, in
    /// that order; the exit relay has an empty body.
    /// </summary>
    private void Relay_OnTriggerEnter_954()
    {
      Relay_In_13();
      Relay_In_619();
      Relay_True_882();
      Relay_In_886();
    }
    
    private void Relay_OnTriggerExit_954()
    {
    }
    
    /// <summary>
    /// Syncs local_7_UnityEngine_GameObject_previous, then binds and activates volume 954 on
    /// local_7.
    /// </summary>
    private void Relay_Activate_954()
    {
      {if ((UnityEngine.Object)local_7_UnityEngine_GameObject_previous != (UnityEngine.Object)local_7_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
      }
      }
      logic_uTriggerVolumeAction_triggerVolume_954 = local_7_UnityEngine_GameObject;
      logic_uTriggerVolumeAction_uTriggerVolumeAction_954.Activate( logic_uTriggerVolumeAction_timesToTriggerEnter_954, logic_uTriggerVolumeAction_timesToTriggerExit_954, logic_uTriggerVolumeAction_triggerVolume_954, out logic_uTriggerVolumeAction_entities_954 );
    }
    
    /// <summary>
    /// Deactivate counterpart for volume 954.
    /// </summary>
    private void Relay_Deactivate_954()
    {
      {if ((UnityEngine.Object)local_7_UnityEngine_GameObject_previous != (UnityEngine.Object)local_7_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
      }
      }
      logic_uTriggerVolumeAction_triggerVolume_954 = local_7_UnityEngine_GameObject;
      logic_uTriggerVolumeAction_uTriggerVolumeAction_954.Deactivate( logic_uTriggerVolumeAction_timesToTriggerEnter_954, logic_uTriggerVolumeAction_timesToTriggerExit_954, logic_uTriggerVolumeAction_triggerVolume_954, out logic_uTriggerVolumeAction_entities_954 );
    }
    
    /// <summary>
    /// Entering volume 955 fires Relay_In_620 and Relay_True_880 first, then Relay_In_886, and
    /// Relay_In_14 last. In 951 and 954 the In relays run before the True relay.
    /// </summary>
    private void Relay_OnTriggerEnter_955()
    {
      Relay_In_620();
      Relay_True_880();
      Relay_In_886();
      Relay_In_14();
    }
    
    private void Relay_OnTriggerExit_955()
    {
    }
    
    /// <summary>
    /// Volume 955 is activated by delay 957, not by a delay numbered just below it. It binds
    /// local_8 after syncing local_8_UnityEngine_GameObject_previous.
    /// </summary>
    private void Relay_Activate_955()
    {
      {if ((UnityEngine.Object)local_8_UnityEngine_GameObject_previous != (UnityEngine.Object)local_8_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
      }
      }
      logic_uTriggerVolumeAction_triggerVolume_955 = local_8_UnityEngine_GameObject;
      logic_uTriggerVolumeAction_uTriggerVolumeAction_955.Activate( logic_uTriggerVolumeAction_timesToTriggerEnter_955, logic_uTriggerVolumeAction_timesToTriggerExit_955, logic_uTriggerVolumeAction_triggerVolume_955, out logic_uTriggerVolumeAction_entities_955 );
    }
    
    /// <summary>
    /// Deactivate counterpart for volume 955.
    /// </summary>
    private void Relay_Deactivate_955()
    {
      {if ((UnityEngine.Object)local_8_UnityEngine_GameObject_previous != (UnityEngine.Object)local_8_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
      }
      }
      logic_uTriggerVolumeAction_triggerVolume_955 = local_8_UnityEngine_GameObject;
      logic_uTriggerVolumeAction_uTriggerVolumeAction_955.Deactivate( logic_uTriggerVolumeAction_timesToTriggerEnter_955, logic_uTriggerVolumeAction_timesToTriggerExit_955, logic_uTriggerVolumeAction_triggerVolume_955, out logic_uTriggerVolumeAction_entities_955 );
    }
    
    /// <summary>
    /// Starts delay 957; the other three outputs of node 956 have empty bodies.
    /// </summary>
    private void Relay_OnAny_956()
    {
      Relay_In_957();
    }
    
    private void Relay_OnGameStart_956()
    {
    }
    
    private void Relay_OnTransition_956()
    {
    }
    
    private void Relay_OnSaveLoaded_956()
    {
    }
    
    /// <summary>
    /// In path for delay 957. The Run flag is forced true, and volume 955 is activated immediately
    /// if AfterDelay is already true.
    /// </summary>
    private void Relay_In_957()
    {
      logic_uDelayReuseAction2_uDelayReuseAction2_957.In( logic_uDelayReuseAction2_delayInSecs_957);
      logic_uDelayReuseAction2_Run_957 = true;
      {bool po_OutMacro_uDelayReuseAction2_AfterDelay_957 = logic_uDelayReuseAction2_uDelayReuseAction2_957.AfterDelay;
      if (po_OutMacro_uDelayReuseAction2_AfterDelay_957== true)
      {
         Relay_Activate_955();
      }
      }
    }
    
    /// <summary>
    /// Resume path for delay 957, which activates volume 955 when AfterDelay is set.
    /// </summary>
    private void Relay_Resume_957()
    {
      logic_uDelayReuseAction2_uDelayReuseAction2_957.Resume( logic_uDelayReuseAction2_delayInSecs_957);
      logic_uDelayReuseAction2_Run_957 = true;
      {bool po_OutMacro_uDelayReuseAction2_AfterDelay_957 = logic_uDelayReuseAction2_uDelayReuseAction2_957.AfterDelay;
      if (po_OutMacro_uDelayReuseAction2_AfterDelay_957== true)
      {
         Relay_Activate_955();
      }
      }
    }
    
    /// <summary>
    /// Pause path for delay 957, with the same Run flag and AfterDelay handling as Relay_In_957.
    /// </summary>
    private void Relay_Pause_957()
    {
      logic_uDelayReuseAction2_uDelayReuseAction2_957.Pause( logic_uDelayReuseAction2_delayInSecs_957);
      logic_uDelayReuseAction2_Run_957 = true;
      {bool po_OutMacro_uDelayReuseAction2_AfterDelay_957 = logic_uDelayReuseAction2_uDelayReuseAction2_957.AfterDelay;
      if (po_OutMacro_uDelayReuseAction2_AfterDelay_957== true)
      {
         Relay_Activate_955();
      }
      }
    }
    
    /// <summary>
    /// Stop path for delay 957. It also sets Run true and activates volume 955 if AfterDelay is
    /// already true.
    /// </summary>
    private void Relay_Stop_957()
    {
      logic_uDelayReuseAction2_uDelayReuseAction2_957.Stop( logic_uDelayReuseAction2_delayInSecs_957);
      logic_uDelayReuseAction2_Run_957 = true;
      {bool po_OutMacro_uDelayReuseAction2_AfterDelay_957 = logic_uDelayReuseAction2_uDelayReuseAction2_957.AfterDelay;
      if (po_OutMacro_uDelayReuseAction2_AfterDelay_957== true)
      {
         Relay_Activate_955();
      }
      }
    }
}
