/*
 * Relays for one block of nodes in the M08_Gameplay graph: each method passes one input to a
 * reusable delay node or a trigger volume node and then, based on that node's output flags, calls
 * the next relay. The delay relays (In, Resume, Pause, Stop, Run) pass the node its
 * delay-in-seconds field, set its Run flag and read Immediate and/or AfterDelay to choose which
 * downstream relays fire. The trigger volume relays point their node at a GameObject kept in a
 * shared local field before they activate or deactivate it. Their enter and exit relays forward to
 * handlers elsewhere in the class. OnAny event relays start these chains; 614, for example,
 * cascades through delays 618, 616 and 613, and each of those arms its own trigger volume.
 */
using UnityEngine;

public partial class M08_Gameplay: uScriptLogic
{
   /// <summary>
   /// Pause relay for delay node 600. Like this node's other entry relays, it forwards the stored
   /// delay, marks the node as running, and calls Relay_In_545 only if the node reports AfterDelay
   /// right after the call.
   /// </summary>
   void Relay_Pause_600()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_600.Pause(logic_uDelayReuseAction2_delayInSecs_600);
      // The Run flag is set to true whatever Pause did. Among this node's relays, only
      // Relay_Run_600 can leave it false.
      logic_uDelayReuseAction2_Run_600 = true;
      // AfterDelay is read after the node call, so it shows the node's state once Pause has run.
      // If it is false, nothing downstream fires and the relay just returns.
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_600.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_545();
      }
   }

   /// <summary>
   /// Stop relay for node 600. It has the same shape as Pause: forward the delay, force the Run
   /// flag true, and go on to Relay_In_545 only on AfterDelay.
   /// </summary>
   void Relay_Stop_600()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_600.Stop(logic_uDelayReuseAction2_delayInSecs_600);
      logic_uDelayReuseAction2_Run_600 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_600.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_545();
      }
   }

   /// <summary>
   /// Polled form of node 600. Unlike the entry relays, it takes the Run flag from the node's Run()
   /// result and checks AfterDelay only when that result is true. A node whose Run() returns false
   /// therefore never reaches Relay_In_545 by this path, even if AfterDelay is still set.
   /// </summary>
   void Relay_Run_600()
   {
      logic_uDelayReuseAction2_Run_600 = logic_uDelayReuseAction2_uDelayReuseAction2_600.Run();
      if (logic_uDelayReuseAction2_Run_600 == true)
      {
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_600.AfterDelay;
         if (test == true)
         {
            Relay_In_545();
         }
      }
   }

   /// <summary>
   /// Delay node 601 sends its AfterDelay output to Relay_In_556. Its five relays differ only in
   /// which node method they call; the flag handling and the downstream call are the same in each.
   /// </summary>
   void Relay_In_601()
   {
      // The delay is read from logic_uDelayReuseAction2_delayInSecs_601 at call time rather than
      // captured once, so the node gets whatever value the field holds when In runs.
      logic_uDelayReuseAction2_uDelayReuseAction2_601.In(logic_uDelayReuseAction2_delayInSecs_601);
      logic_uDelayReuseAction2_Run_601 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_601.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_556();
      }
   }

   /// <summary>
   /// Resume relay for 601. It still forces the Run flag true and checks AfterDelay straight away,
   /// so a resume that reports AfterDelay at once goes on to Relay_In_556 within the same call.
   /// </summary>
   void Relay_Resume_601()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_601.Resume(logic_uDelayReuseAction2_delayInSecs_601);
      logic_uDelayReuseAction2_Run_601 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_601.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_556();
      }
   }

   void Relay_Pause_601()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_601.Pause(logic_uDelayReuseAction2_delayInSecs_601);
      logic_uDelayReuseAction2_Run_601 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_601.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_556();
      }
   }

   void Relay_Stop_601()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_601.Stop(logic_uDelayReuseAction2_delayInSecs_601);
      logic_uDelayReuseAction2_Run_601 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_601.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_556();
      }
   }

   /// <summary>
   /// Run relay for 601. The stored Run flag is overwritten by the node's own answer, so a false
   /// result here clears the true set by the entry relays.
   /// </summary>
   void Relay_Run_601()
   {
      logic_uDelayReuseAction2_Run_601 = logic_uDelayReuseAction2_uDelayReuseAction2_601.Run();
      if (logic_uDelayReuseAction2_Run_601 == true)
      {
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_601.AfterDelay;
         if (test == true)
         {
            Relay_In_556();
         }
      }
   }

   /// <summary>
   /// Delay node 602 routes AfterDelay to Relay_In_576 through the same set of In, Resume, Pause,
   /// Stop and Run relays.
   /// </summary>
   void Relay_In_602()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_602.In(logic_uDelayReuseAction2_delayInSecs_602);
      logic_uDelayReuseAction2_Run_602 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_602.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_576();
      }
   }

   void Relay_Resume_602()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_602.Resume(logic_uDelayReuseAction2_delayInSecs_602);
      logic_uDelayReuseAction2_Run_602 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_602.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_576();
      }
   }

   void Relay_Pause_602()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_602.Pause(logic_uDelayReuseAction2_delayInSecs_602);
      logic_uDelayReuseAction2_Run_602 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_602.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_576();
      }
   }

   void Relay_Stop_602()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_602.Stop(logic_uDelayReuseAction2_delayInSecs_602);
      logic_uDelayReuseAction2_Run_602 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_602.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_576();
      }
   }

   /// <summary>
   /// Polled relay for 602. AfterDelay is consulted only inside the Run-true branch, so both
   /// conditions must hold before Relay_In_576 is called.
   /// </summary>
   void Relay_Run_602()
   {
      logic_uDelayReuseAction2_Run_602 = logic_uDelayReuseAction2_uDelayReuseAction2_602.Run();
      if (logic_uDelayReuseAction2_Run_602 == true)
      {
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_602.AfterDelay;
         if (test == true)
         {
            Relay_In_576();
         }
      }
   }

   /// <summary>
   /// Delay node 603 differs from 600–602 in its target. Its AfterDelay output goes to
   /// Relay_SendCustomEvent_604 instead of another In relay, so this delay ends by sending a remote
   /// event.
   /// </summary>
   void Relay_In_603()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_603.In(logic_uDelayReuseAction2_delayInSecs_603);
      logic_uDelayReuseAction2_Run_603 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_603.AfterDelay;
      if (test_0 == true)
      {
         Relay_SendCustomEvent_604();
      }
   }

   void Relay_Resume_603()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_603.Resume(logic_uDelayReuseAction2_delayInSecs_603);
      logic_uDelayReuseAction2_Run_603 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_603.AfterDelay;
      if (test_0 == true)
      {
         Relay_SendCustomEvent_604();
      }
   }

   void Relay_Pause_603()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_603.Pause(logic_uDelayReuseAction2_delayInSecs_603);
      logic_uDelayReuseAction2_Run_603 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_603.AfterDelay;
      if (test_0 == true)
      {
         Relay_SendCustomEvent_604();
      }
   }

   void Relay_Stop_603()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_603.Stop(logic_uDelayReuseAction2_delayInSecs_603);
      logic_uDelayReuseAction2_Run_603 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_603.AfterDelay;
      if (test_0 == true)
      {
         Relay_SendCustomEvent_604();
      }
   }

   /// <summary>
   /// Run relay for 603. When Run() is true and AfterDelay is set, the event relay 604 fires once
   /// per call, so repeated polls that keep both flags true send the event again each time.
   /// </summary>
   void Relay_Run_603()
   {
      logic_uDelayReuseAction2_Run_603 = logic_uDelayReuseAction2_uDelayReuseAction2_603.Run();
      if (logic_uDelayReuseAction2_Run_603 == true)
      {
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_603.AfterDelay;
         if (test == true)
         {
            Relay_SendCustomEvent_604();
         }
      }
   }

   /// <summary>
   /// Sends a custom event through node 604. The name is copied from local_605_System_String on
   /// every call, while the send group and sender come from node fields that are not set in these
   /// relays.
   /// </summary>
   void Relay_SendCustomEvent_604()
   {
      // The name field has to be assigned before SendCustomEvent reads it; in the other order, the
      // call would send whichever name was last stored in the field.
      logic_uSendRemoteEventAction_EventName_604 = local_605_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_604.SendCustomEvent(logic_uSendRemoteEventAction_EventName_604, logic_uSendRemoteEventAction_sendGroup_604, logic_uSendRemoteEventAction_EventSender_604);
   }

   /// <summary>
   /// Entering trigger volume 606 calls Relay_SendCustomEvent_21. The exit relay below has an empty
   /// body, so leaving the volume causes nothing from this node.
   /// </summary>
   void Relay_OnTriggerEnter_606()
   {
      Relay_SendCustomEvent_21();
   }

   void Relay_OnTriggerExit_606()
   {
   }

   /// <summary>
   /// Arms trigger volume 606 on the GameObject held in local_19_UnityEngine_GameObject.
   /// </summary>
   void Relay_Activate_606()
   {
      // The bookkeeping block runs when the target object changed since the last call or the graph
      // is not registered for events. In either case it only records the current object as
      // previous, so the next call compares against it.
      if ((local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
      }
      // The node field is refreshed from the local on every call, so the volume used is the object
      // the local holds now, not one stored from an earlier activation.
      logic_uTriggerVolumeAction_triggerVolume_606 = local_19_UnityEngine_GameObject;
      // Enter and exit limits come from node fields. The entities list returned through out stays
      // in the node field and, unlike volumes 612, 615 and 617, is not copied into a local.
      logic_uTriggerVolumeAction_uTriggerVolumeAction_606.Activate(logic_uTriggerVolumeAction_timesToTriggerEnter_606, logic_uTriggerVolumeAction_timesToTriggerExit_606, logic_uTriggerVolumeAction_triggerVolume_606, out logic_uTriggerVolumeAction_entities_606);
   }

   /// <summary>
   /// Deactivate repeats Activate's target update and uses the same enter/exit limits, differing
   /// only in which node method it calls.
   /// </summary>
   void Relay_Deactivate_606()
   {
      if ((local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
      }
      logic_uTriggerVolumeAction_triggerVolume_606 = local_19_UnityEngine_GameObject;
      logic_uTriggerVolumeAction_uTriggerVolumeAction_606.Deactivate(logic_uTriggerVolumeAction_timesToTriggerEnter_606, logic_uTriggerVolumeAction_timesToTriggerExit_606, logic_uTriggerVolumeAction_triggerVolume_606, out logic_uTriggerVolumeAction_entities_606);
   }

   /// <summary>
   /// Of the four graph events on 607, only OnAny is wired; game start, transition and save load
   /// have empty bodies. OnAny starts delay 608, and its AfterDelay output arms volume 606.
   /// </summary>
   void Relay_OnAny_607()
   {
      Relay_In_608();
   }

   void Relay_OnGameStart_607()
   {
   }

   void Relay_OnTransition_607()
   {
   }

   void Relay_OnSaveLoaded_607()
   {
   }

   /// <summary>
   /// Delay node 608 is the step between event 607 and trigger volume 606. Each of its relays calls
   /// Relay_Activate_606 once AfterDelay is reported.
   /// </summary>
   void Relay_In_608()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_608.In(logic_uDelayReuseAction2_delayInSecs_608);
      logic_uDelayReuseAction2_Run_608 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_608.AfterDelay;
      if (test_0 == true)
      {
         Relay_Activate_606();
      }
   }

   void Relay_Resume_608()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_608.Resume(logic_uDelayReuseAction2_delayInSecs_608);
      logic_uDelayReuseAction2_Run_608 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_608.AfterDelay;
      if (test_0 == true)
      {
         Relay_Activate_606();
      }
   }

   void Relay_Pause_608()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_608.Pause(logic_uDelayReuseAction2_delayInSecs_608);
      logic_uDelayReuseAction2_Run_608 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_608.AfterDelay;
      if (test_0 == true)
      {
         Relay_Activate_606();
      }
   }

   void Relay_Stop_608()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_608.Stop(logic_uDelayReuseAction2_delayInSecs_608);
      logic_uDelayReuseAction2_Run_608 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_608.AfterDelay;
      if (test_0 == true)
      {
         Relay_Activate_606();
      }
   }

   /// <summary>
   /// Run relay for 608. It activates volume 606 only when Run() returns true and AfterDelay is set
   /// in the same call.
   /// </summary>
   void Relay_Run_608()
   {
      logic_uDelayReuseAction2_Run_608 = logic_uDelayReuseAction2_uDelayReuseAction2_608.Run();
      if (logic_uDelayReuseAction2_Run_608 == true)
      {
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_608.AfterDelay;
         if (test == true)
         {
            Relay_Activate_606();
         }
      }
   }

   /// <summary>
   /// Event 609 has OnAny as its only wired input. It starts delay 611, which arms trigger volume
   /// 610 after its delay.
   /// </summary>
   void Relay_OnAny_609()
   {
      Relay_In_611();
   }

   void Relay_OnGameStart_609()
   {
   }

   void Relay_OnTransition_609()
   {
   }

   void Relay_OnSaveLoaded_609()
   {
   }

   /// <summary>
   /// Entering volume 610 calls Relay_Disable_60. Exit is not wired.
   /// </summary>
   void Relay_OnTriggerEnter_610()
   {
      Relay_Disable_60();
   }

   void Relay_OnTriggerExit_610()
   {
   }

   /// <summary>
   /// Arms trigger volume 610 on local_70_UnityEngine_GameObject, using the same previous-object
   /// update as the other volumes. Its entities output is not copied anywhere.
   /// </summary>
   void Relay_Activate_610()
   {
      if ((local_70_UnityEngine_GameObject_previous != local_70_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         local_70_UnityEngine_GameObject_previous = local_70_UnityEngine_GameObject;
      }
      logic_uTriggerVolumeAction_triggerVolume_610 = local_70_UnityEngine_GameObject;
      logic_uTriggerVolumeAction_uTriggerVolumeAction_610.Activate(logic_uTriggerVolumeAction_timesToTriggerEnter_610, logic_uTriggerVolumeAction_timesToTriggerExit_610, logic_uTriggerVolumeAction_triggerVolume_610, out logic_uTriggerVolumeAction_entities_610);
   }

   void Relay_Deactivate_610()
   {
      if ((local_70_UnityEngine_GameObject_previous != local_70_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         local_70_UnityEngine_GameObject_previous = local_70_UnityEngine_GameObject;
      }
      logic_uTriggerVolumeAction_triggerVolume_610 = local_70_UnityEngine_GameObject;
      logic_uTriggerVolumeAction_uTriggerVolumeAction_610.Deactivate(logic_uTriggerVolumeAction_timesToTriggerEnter_610, logic_uTriggerVolumeAction_timesToTriggerExit_610, logic_uTriggerVolumeAction_triggerVolume_610, out logic_uTriggerVolumeAction_entities_610);
   }

   /// <summary>
   /// Delay node 611 feeds only Relay_Activate_610, which makes the 609 → 611 → 610 chain a
   /// single-stage delay before the volume is armed.
   /// </summary>
   void Relay_In_611()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_611.In(logic_uDelayReuseAction2_delayInSecs_611);
      logic_uDelayReuseAction2_Run_611 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_611.AfterDelay;
      if (test_0 == true)
      {
         Relay_Activate_610();
      }
   }

   void Relay_Resume_611()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_611.Resume(logic_uDelayReuseAction2_delayInSecs_611);
      logic_uDelayReuseAction2_Run_611 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_611.AfterDelay;
      if (test_0 == true)
      {
         Relay_Activate_610();
      }
   }

   void Relay_Pause_611()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_611.Pause(logic_uDelayReuseAction2_delayInSecs_611);
      logic_uDelayReuseAction2_Run_611 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_611.AfterDelay;
      if (test_0 == true)
      {
         Relay_Activate_610();
      }
   }

   void Relay_Stop_611()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_611.Stop(logic_uDelayReuseAction2_delayInSecs_611);
      logic_uDelayReuseAction2_Run_611 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_611.AfterDelay;
      if (test_0 == true)
      {
         Relay_Activate_610();
      }
   }

   /// <summary>
   /// Run relay for 611. It has the same Run-then-AfterDelay gating as the other polled relays.
   /// </summary>
   void Relay_Run_611()
   {
      logic_uDelayReuseAction2_Run_611 = logic_uDelayReuseAction2_uDelayReuseAction2_611.Run();
      if (logic_uDelayReuseAction2_Run_611 == true)
      {
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_611.AfterDelay;
         if (test == true)
         {
            Relay_Activate_610();
         }
      }
   }

   /// <summary>
   /// Entering volume 612 calls Relay_In_247. The entities gathered when the volume was armed are
   /// kept in local_248 for other relays to read.
   /// </summary>
   void Relay_OnTriggerEnter_612()
   {
      Relay_In_247();
   }

   void Relay_OnTriggerExit_612()
   {
   }

   /// <summary>
   /// Arms trigger volume 612 on local_245_UnityEngine_GameObject.
   /// </summary>
   void Relay_Activate_612()
   {
      if ((local_245_UnityEngine_GameObject_previous != local_245_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         local_245_UnityEngine_GameObject_previous = local_245_UnityEngine_GameObject;
      }
      logic_uTriggerVolumeAction_triggerVolume_612 = local_245_UnityEngine_GameObject;
      logic_uTriggerVolumeAction_uTriggerVolumeAction_612.Activate(logic_uTriggerVolumeAction_timesToTriggerEnter_612, logic_uTriggerVolumeAction_timesToTriggerExit_612, logic_uTriggerVolumeAction_triggerVolume_612, out logic_uTriggerVolumeAction_entities_612);
      // Copying the out list into local_248 after the call makes the entities visible to the rest
      // of the graph. Deactivate writes the same local, so it holds the list from whichever of the
      // two ran last.
      local_248_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uTriggerVolumeAction_entities_612;
   }

   void Relay_Deactivate_612()
   {
      if ((local_245_UnityEngine_GameObject_previous != local_245_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         local_245_UnityEngine_GameObject_previous = local_245_UnityEngine_GameObject;
      }
      logic_uTriggerVolumeAction_triggerVolume_612 = local_245_UnityEngine_GameObject;
      logic_uTriggerVolumeAction_uTriggerVolumeAction_612.Deactivate(logic_uTriggerVolumeAction_timesToTriggerEnter_612, logic_uTriggerVolumeAction_timesToTriggerExit_612, logic_uTriggerVolumeAction_triggerVolume_612, out logic_uTriggerVolumeAction_entities_612);
      // The copy also happens on deactivation, so local_248 is replaced by the list the node
      // returns from Deactivate.
      local_248_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uTriggerVolumeAction_entities_612;
   }

   /// <summary>
   /// Delay node 613 has two outputs: Immediate fires Relay_In_719 and AfterDelay arms volume 612.
   /// Both can fire in one call.
   /// </summary>
   void Relay_In_613()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_613.In(logic_uDelayReuseAction2_delayInSecs_613);
      logic_uDelayReuseAction2_Run_613 = true;
      // Both flags are read into locals before any downstream relay runs. Whatever Relay_In_719
      // does to this node therefore cannot change whether the AfterDelay branch fires in the same
      // call.
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_613.Immediate;
      bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_613.AfterDelay;
      // When both flags are true, Relay_In_719 runs before Relay_Activate_612, because the
      // Immediate branch is tested first.
      if (test_0 == true)
      {
         Relay_In_719();
      }
      if (test_1 == true)
      {
         Relay_Activate_612();
      }
   }

   void Relay_Resume_613()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_613.Resume(logic_uDelayReuseAction2_delayInSecs_613);
      logic_uDelayReuseAction2_Run_613 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_613.Immediate;
      bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_613.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_719();
      }
      if (test_1 == true)
      {
         Relay_Activate_612();
      }
   }

   void Relay_Pause_613()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_613.Pause(logic_uDelayReuseAction2_delayInSecs_613);
      logic_uDelayReuseAction2_Run_613 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_613.Immediate;
      bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_613.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_719();
      }
      if (test_1 == true)
      {
         Relay_Activate_612();
      }
   }

   void Relay_Stop_613()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_613.Stop(logic_uDelayReuseAction2_delayInSecs_613);
      logic_uDelayReuseAction2_Run_613 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_613.Immediate;
      bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_613.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_719();
      }
      if (test_1 == true)
      {
         Relay_Activate_612();
      }
   }

   /// <summary>
   /// Run relay for 613. Both flags are read only inside the Run-true branch, so a false Run()
   /// suppresses both Relay_In_719 and the volume activation.
   /// </summary>
   void Relay_Run_613()
   {
      logic_uDelayReuseAction2_Run_613 = logic_uDelayReuseAction2_uDelayReuseAction2_613.Run();
      if (logic_uDelayReuseAction2_Run_613 == true)
      {
         bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_613.Immediate;
         bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_613.AfterDelay;
         if (test_0 == true)
         {
            Relay_In_719();
         }
         if (test_1 == true)
         {
            Relay_Activate_612();
         }
      }
   }

   /// <summary>
   /// OnAny_614 starts a cascade. Delay 618's Immediate output calls Relay_In_616, 616's Immediate
   /// calls Relay_In_613, and 613's Immediate calls Relay_In_719. Each AfterDelay arms its own
   /// volume: 618 → 617, 616 → 615, 613 → 612. If each node reports Immediate, one OnAny call runs
   /// 618, 616, 613 and 719 nested in the same call stack before returning.
   /// </summary>
   void Relay_OnAny_614()
   {
      Relay_In_618();
   }

   void Relay_OnGameStart_614()
   {
   }

   void Relay_OnTransition_614()
   {
   }

   void Relay_OnSaveLoaded_614()
   {
   }

   /// <summary>
   /// Entering volume 615 calls Relay_In_260. Exit has no effect.
   /// </summary>
   void Relay_OnTriggerEnter_615()
   {
      Relay_In_260();
   }

   void Relay_OnTriggerExit_615()
   {
   }

   /// <summary>
   /// Arms trigger volume 615 on local_268_UnityEngine_GameObject and publishes the returned
   /// entities in local_261.
   /// </summary>
   void Relay_Activate_615()
   {
      if ((local_268_UnityEngine_GameObject_previous != local_268_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         local_268_UnityEngine_GameObject_previous = local_268_UnityEngine_GameObject;
      }
      logic_uTriggerVolumeAction_triggerVolume_615 = local_268_UnityEngine_GameObject;
      logic_uTriggerVolumeAction_uTriggerVolumeAction_615.Activate(logic_uTriggerVolumeAction_timesToTriggerEnter_615, logic_uTriggerVolumeAction_timesToTriggerExit_615, logic_uTriggerVolumeAction_triggerVolume_615, out logic_uTriggerVolumeAction_entities_615);
      local_261_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uTriggerVolumeAction_entities_615;
   }

   void Relay_Deactivate_615()
   {
      if ((local_268_UnityEngine_GameObject_previous != local_268_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         local_268_UnityEngine_GameObject_previous = local_268_UnityEngine_GameObject;
      }
      logic_uTriggerVolumeAction_triggerVolume_615 = local_268_UnityEngine_GameObject;
      logic_uTriggerVolumeAction_uTriggerVolumeAction_615.Deactivate(logic_uTriggerVolumeAction_timesToTriggerEnter_615, logic_uTriggerVolumeAction_timesToTriggerExit_615, logic_uTriggerVolumeAction_triggerVolume_615, out logic_uTriggerVolumeAction_entities_615);
      local_261_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uTriggerVolumeAction_entities_615;
   }

   /// <summary>
   /// Delay node 616 is the middle stage of the 614 cascade. Immediate passes control on to delay
   /// 613, and AfterDelay arms volume 615.
   /// </summary>
   void Relay_In_616()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_616.In(logic_uDelayReuseAction2_delayInSecs_616);
      logic_uDelayReuseAction2_Run_616 = true;
      // As in 613, both flags are captured first, so the nested Relay_In_613 call and whatever it
      // triggers cannot affect this node's AfterDelay branch.
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_616.Immediate;
      bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_616.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_613();
      }
      if (test_1 == true)
      {
         Relay_Activate_615();
      }
   }

   void Relay_Resume_616()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_616.Resume(logic_uDelayReuseAction2_delayInSecs_616);
      logic_uDelayReuseAction2_Run_616 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_616.Immediate;
      bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_616.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_613();
      }
      if (test_1 == true)
      {
         Relay_Activate_615();
      }
   }

   void Relay_Pause_616()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_616.Pause(logic_uDelayReuseAction2_delayInSecs_616);
      logic_uDelayReuseAction2_Run_616 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_616.Immediate;
      bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_616.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_613();
      }
      if (test_1 == true)
      {
         Relay_Activate_615();
      }
   }

   /// <summary>
   /// Stop relay for 616. Like the others, it reads both outputs after the call, so a stop that
   /// reports Immediate still starts delay 613.
   /// </summary>
   void Relay_Stop_616()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_616.Stop(logic_uDelayReuseAction2_delayInSecs_616);
      logic_uDelayReuseAction2_Run_616 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_616.Immediate;
      bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_616.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_613();
      }
      if (test_1 == true)
      {
         Relay_Activate_615();
      }
   }

   /// <summary>
   /// Run relay for 616. It gates both outputs on Run(), so polling a node that is not running
   /// neither chains to 613 nor arms volume 615.
   /// </summary>
   void Relay_Run_616()
   {
      logic_uDelayReuseAction2_Run_616 = logic_uDelayReuseAction2_uDelayReuseAction2_616.Run();
      if (logic_uDelayReuseAction2_Run_616 == true)
      {
         bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_616.Immediate;
         bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_616.AfterDelay;
         if (test_0 == true)
         {
            Relay_In_613();
         }
         if (test_1 == true)
         {
            Relay_Activate_615();
         }
      }
   }

   /// <summary>
   /// Entering volume 617 calls Relay_In_270.
   /// </summary>
   void Relay_OnTriggerEnter_617()
   {
      Relay_In_270();
   }

   void Relay_OnTriggerExit_617()
   {
   }

   /// <summary>
   /// Arms trigger volume 617 on local_278_UnityEngine_GameObject and stores its entities in
   /// local_271 for use elsewhere in the graph.
   /// </summary>
   void Relay_Activate_617()
   {
      if ((local_278_UnityEngine_GameObject_previous != local_278_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         local_278_UnityEngine_GameObject_previous = local_278_UnityEngine_GameObject;
      }
      logic_uTriggerVolumeAction_triggerVolume_617 = local_278_UnityEngine_GameObject;
      logic_uTriggerVolumeAction_uTriggerVolumeAction_617.Activate(logic_uTriggerVolumeAction_timesToTriggerEnter_617, logic_uTriggerVolumeAction_timesToTriggerExit_617, logic_uTriggerVolumeAction_triggerVolume_617, out logic_uTriggerVolumeAction_entities_617);
      local_271_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uTriggerVolumeAction_entities_617;
   }

   void Relay_Deactivate_617()
   {
      if ((local_278_UnityEngine_GameObject_previous != local_278_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         local_278_UnityEngine_GameObject_previous = local_278_UnityEngine_GameObject;
      }
      logic_uTriggerVolumeAction_triggerVolume_617 = local_278_UnityEngine_GameObject;
      logic_uTriggerVolumeAction_uTriggerVolumeAction_617.Deactivate(logic_uTriggerVolumeAction_timesToTriggerEnter_617, logic_uTriggerVolumeAction_timesToTriggerExit_617, logic_uTriggerVolumeAction_triggerVolume_617, out logic_uTriggerVolumeAction_entities_617);
      local_271_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uTriggerVolumeAction_entities_617;
   }

   /// <summary>
   /// Delay node 618 is the first stage of the cascade started by OnAny_614. Its Immediate output
   /// starts delay 616, and its AfterDelay output arms volume 617.
   /// </summary>
   void Relay_In_618()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_618.In(logic_uDelayReuseAction2_delayInSecs_618);
      logic_uDelayReuseAction2_Run_618 = true;
      // If Immediate and AfterDelay are both set, the whole nested chain under Relay_In_616
      // completes before volume 617 is activated.
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_618.Immediate;
      bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_618.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_616();
      }
      if (test_1 == true)
      {
         Relay_Activate_617();
      }
   }

   void Relay_Resume_618()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_618.Resume(logic_uDelayReuseAction2_delayInSecs_618);
      logic_uDelayReuseAction2_Run_618 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_618.Immediate;
      bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_618.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_616();
      }
      if (test_1 == true)
      {
         Relay_Activate_617();
      }
   }

   void Relay_Pause_618()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_618.Pause(logic_uDelayReuseAction2_delayInSecs_618);
      logic_uDelayReuseAction2_Run_618 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_618.Immediate;
      bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_618.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_616();
      }
      if (test_1 == true)
      {
         Relay_Activate_617();
      }
   }

   void Relay_Stop_618()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_618.Stop(logic_uDelayReuseAction2_delayInSecs_618);
      logic_uDelayReuseAction2_Run_618 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_618.Immediate;
      bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_618.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_616();
      }
      if (test_1 == true)
      {
         Relay_Activate_617();
      }
   }

   /// <summary>
   /// Run relay for 618. It has the same gating as the other two-output nodes: nothing downstream
   /// runs unless Run() returns true.
   /// </summary>
   void Relay_Run_618()
   {
      logic_uDelayReuseAction2_Run_618 = logic_uDelayReuseAction2_uDelayReuseAction2_618.Run();
      if (logic_uDelayReuseAction2_Run_618 == true)
      {
         bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_618.Immediate;
         bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_618.AfterDelay;
         if (test_0 == true)
         {
            Relay_In_616();
         }
         if (test_1 == true)
         {
            Relay_Activate_617();
         }
      }
   }

   /// <summary>
   /// Event 619 wires only OnAny. It starts delay 621, whose AfterDelay output arms volume 620.
   /// </summary>
   void Relay_OnAny_619()
   {
      Relay_In_621();
   }

   void Relay_OnGameStart_619()
   {
   }

   void Relay_OnTransition_619()
   {
   }

   void Relay_OnSaveLoaded_619()
   {
   }

   /// <summary>
   /// Volume 620 is the only volume among these relays with both edges wired: entering calls
   /// Relay_In_210 and exiting calls Relay_In_213.
   /// </summary>
   void Relay_OnTriggerEnter_620()
   {
      Relay_In_210();
   }

   void Relay_OnTriggerExit_620()
   {
      Relay_In_213();
   }

   /// <summary>
   /// Arms trigger volume 620 on local_209_UnityEngine_GameObject. The entities list is left in the
   /// node field and not copied to a local.
   /// </summary>
   void Relay_Activate_620()
   {
      if ((local_209_UnityEngine_GameObject_previous != local_209_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         local_209_UnityEngine_GameObject_previous = local_209_UnityEngine_GameObject;
      }
      logic_uTriggerVolumeAction_triggerVolume_620 = local_209_UnityEngine_GameObject;
      logic_uTriggerVolumeAction_uTriggerVolumeAction_620.Activate(logic_uTriggerVolumeAction_timesToTriggerEnter_620, logic_uTriggerVolumeAction_timesToTriggerExit_620, logic_uTriggerVolumeAction_triggerVolume_620, out logic_uTriggerVolumeAction_entities_620);
   }

   void Relay_Deactivate_620()
   {
      if ((local_209_UnityEngine_GameObject_previous != local_209_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         local_209_UnityEngine_GameObject_previous = local_209_UnityEngine_GameObject;
      }
      logic_uTriggerVolumeAction_triggerVolume_620 = local_209_UnityEngine_GameObject;
      logic_uTriggerVolumeAction_uTriggerVolumeAction_620.Deactivate(logic_uTriggerVolumeAction_timesToTriggerEnter_620, logic_uTriggerVolumeAction_timesToTriggerExit_620, logic_uTriggerVolumeAction_triggerVolume_620, out logic_uTriggerVolumeAction_entities_620);
   }

   /// <summary>
   /// In, Resume and Pause of delay 621 each call Relay_Activate_620 when the node reports
   /// AfterDelay right after the call.
   /// </summary>
   void Relay_In_621()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_621.In(logic_uDelayReuseAction2_delayInSecs_621);
      logic_uDelayReuseAction2_Run_621 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_621.AfterDelay;
      if (test_0 == true)
      {
         Relay_Activate_620();
      }
   }

   void Relay_Resume_621()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_621.Resume(logic_uDelayReuseAction2_delayInSecs_621);
      logic_uDelayReuseAction2_Run_621 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_621.AfterDelay;
      if (test_0 == true)
      {
         Relay_Activate_620();
      }
   }

   /// <summary>
   /// Pause relay for 621. It forces the Run flag true and arms volume 620 only if AfterDelay is
   /// set once Pause returns.
   /// </summary>
   void Relay_Pause_621()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_621.Pause(logic_uDelayReuseAction2_delayInSecs_621);
      logic_uDelayReuseAction2_Run_621 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_621.AfterDelay;
      if (test_0 == true)
      {
         Relay_Activate_620();
      }
   }

}
