/*
 * Wires mission events to action nodes held in fields. Each Relay_ method copies inputs from
 * shared local_ fields into a node's input fields, calls the node, and then calls further Relay_
 * methods according to the node's outputs. In one chain, any game event starts a delay, then a
 * three-output node arms two trigger volumes whose enter events send custom events. In another,
 * any game event primes a named remote event; its firing passes a difficulty filter into a
 * repeater that steps a four-way switch across four squads, moving each live squad to its own
 * target object. Further delays prime named remote events that stop monitors, and turret lists are
 * checked for survivors and passed to a transfer action.
 */
using SELRENEX.Unity.Game;
using UnityEngine;

using System.Runtime.InteropServices;
using System.Collections.Generic;



    public partial class M10_Defenders2 : uScriptLogic {

        /// <summary>
        /// Points alive check 421 at the TurretB4 list and runs it. No follow-up relay is called
        /// here, so any reaction to the result has to come through the node's own outputs rather
        /// than this method.
        /// </summary>
        private void Relay_In_421()
        {
            this.logic_uAnyEntitiesAlive_entities_421 = this.local_TurretB4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
            this.logic_uAnyEntitiesAlive_uAnyEntitiesAlive_421.In(this.logic_uAnyEntitiesAlive_entities_421);
            
        }

        /// <summary>
        /// Passes the TurretB4 list to the transfer action under the id in
        /// logic_uTransferUnitAction_id_422. The list field is read again on every call, so a list
        /// swapped into local_TurretB4 since the last call is the one transferred.
        /// </summary>
        private void Relay_In_422()
        {
            this.logic_uTransferUnitAction_entities_422 = this.local_TurretB4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
            this.logic_uTransferUnitAction_uTransferUnitAction_422.In(this.logic_uTransferUnitAction_id_422, this.logic_uTransferUnitAction_entities_422);
            
        }

        /// <summary>
        /// Starts delay node 423 with its stored delay and then reads AfterDelay at once. If the
        /// node already reports the delay as over on this same call, the six downstream relays fire
        /// immediately, in the order 301, 374, 378, 382, 386, 389. Otherwise they are reached later
        /// through Relay_Run_423.
        /// </summary>
        private void Relay_In_423()
        {
            this.logic_uDelayReuseAction2_uDelayReuseAction2_423.In(this.logic_uDelayReuseAction2_delayInSecs_423);
            // Marks the node as running. Relay_Run_423 later replaces this flag with the node's
            // own Run() result.
            this.logic_uDelayReuseAction2_Run_423 = true;
            
            bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_423.AfterDelay;
            if ( test == true )
            {
                Relay_In_301();
                
                Relay_In_374();
                
                Relay_In_378();
                
                Relay_In_382();
                
                Relay_In_386();
                
                Relay_In_389();
                
            }
            
        }

        /// <summary>
        /// Same shape as Relay_In_423 but resumes the node. The six relays still fire in this call
        /// if AfterDelay reads true right after the resume.
        /// </summary>
        private void Relay_Resume_423()
        {
            this.logic_uDelayReuseAction2_uDelayReuseAction2_423.Resume(this.logic_uDelayReuseAction2_delayInSecs_423);
            this.logic_uDelayReuseAction2_Run_423 = true;
            
            bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_423.AfterDelay;
            if ( test == true )
            {
                Relay_In_301();
                
                Relay_In_374();
                
                Relay_In_378();
                
                Relay_In_382();
                
                Relay_In_386();
                
                Relay_In_389();
                
            }
            
        }

        /// <summary>
        /// Pauses node 423, yet it sets the run flag and tests AfterDelay exactly as the other
        /// entry points do. The six relays therefore fire here whenever AfterDelay is true after
        /// the pause.
        /// </summary>
        private void Relay_Pause_423()
        {
            this.logic_uDelayReuseAction2_uDelayReuseAction2_423.Pause(this.logic_uDelayReuseAction2_delayInSecs_423);
            this.logic_uDelayReuseAction2_Run_423 = true;
            
            bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_423.AfterDelay;
            if ( test == true )
            {
                Relay_In_301();
                
                Relay_In_374();
                
                Relay_In_378();
                
                Relay_In_382();
                
                Relay_In_386();
                
                Relay_In_389();
                
            }
            
        }

        /// <summary>
        /// Stops node 423 with the same delay value. It then follows the same flag-and-test steps
        /// as the other entry points.
        /// </summary>
        private void Relay_Stop_423()
        {
            this.logic_uDelayReuseAction2_uDelayReuseAction2_423.Stop(this.logic_uDelayReuseAction2_delayInSecs_423);
            this.logic_uDelayReuseAction2_Run_423 = true;
            
            bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_423.AfterDelay;
            if ( test == true )
            {
                Relay_In_301();
                
                Relay_In_374();
                
                Relay_In_378();
                
                Relay_In_382();
                
                Relay_In_386();
                
                Relay_In_389();
                
            }
            
        }

        /// <summary>
        /// Polled form of the delay. The six relays fire only when Run() returns true and
        /// AfterDelay is true on the same call. A false from Run() leaves the flag false until one
        /// of the entry methods sets it again.
        /// </summary>
        private void Relay_Run_423()
        {
            this.logic_uDelayReuseAction2_Run_423 = this.logic_uDelayReuseAction2_uDelayReuseAction2_423.Run();
            if ( this.logic_uDelayReuseAction2_Run_423 == true && this.logic_uDelayReuseAction2_uDelayReuseAction2_423.AfterDelay == true )
            {
                Relay_In_301();
                
                Relay_In_374();
                
                Relay_In_378();
                
                Relay_In_382();
                
                Relay_In_386();
                
                Relay_In_389();
                
            }
            
        }

        /// <summary>
        /// Stores the victim from event 425 in local_424 and does nothing more. A death-or-hack
        /// reported through this output starts no further relay.
        /// </summary>
        private void Relay_OnUnitDeathOrHacked_425()
        {
            this.local_424_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.event_UnityEngine_GameObject_Victim_425;
            
        }

        /// <summary>
        /// Death alone only records the victim. Unlike the hacked case, it calls no follow-up
        /// relays.
        /// </summary>
        private void Relay_OnUnitDeath_425()
        {
            this.local_424_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.event_UnityEngine_GameObject_Victim_425;
            
        }

        /// <summary>
        /// Records the victim first, so it is already in local_424 when the six relays below run.
        /// They run in the order 395, 397, 399, 393, 400, 402.
        /// </summary>
        private void Relay_OnUnitHacked_425()
        {
            this.local_424_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.event_UnityEngine_GameObject_Victim_425;
            
            Relay_In_395();
            
            Relay_In_397();
            
            Relay_In_399();
            
            Relay_In_393();
            
            Relay_In_400();
            
            Relay_In_402();
            
        }

        /// <summary>
        /// Entering trigger volume 426 sends custom event 45. Leaving it, handled just below, does
        /// nothing.
        /// </summary>
        private void Relay_OnTriggerEnter_426()
        {
            Relay_SendCustomEvent_45();
        }

        private void Relay_OnTriggerExit_426()
        {
        }

        /// <summary>
        /// Arms trigger volume 426 on the object in local_43 with its configured enter and exit
        /// counts. The node writes its entity output into logic_uTriggerVolumeAction_entities_426.
        /// </summary>
        private void Relay_Activate_426()
        {
            // Brings the cached previous object in line with the current one whenever they differ
            // or the logic is not registered for events. In both cases the two fields hold the
            // same object afterwards.
            if ( ( this.local_43_UnityEngine_GameObject_previous != this.local_43_UnityEngine_GameObject || m_RegisteredForEvents == false ) )
            {
                this.local_43_UnityEngine_GameObject_previous = this.local_43_UnityEngine_GameObject;
            }
            this.logic_uTriggerVolumeAction_triggerVolume_426 = this.local_43_UnityEngine_GameObject;
            this.logic_uTriggerVolumeAction_uTriggerVolumeAction_426.Activate(this.logic_uTriggerVolumeAction_timesToTriggerEnter_426, this.logic_uTriggerVolumeAction_timesToTriggerExit_426, this.logic_uTriggerVolumeAction_triggerVolume_426, out this.logic_uTriggerVolumeAction_entities_426);
            
        }

        /// <summary>
        /// Mirror of Relay_Activate_426: it disarms the volume with the same counts. It reads
        /// local_43 again, so changing that field between the two calls points them at different
        /// objects.
        /// </summary>
        private void Relay_Deactivate_426()
        {
            if ( ( this.local_43_UnityEngine_GameObject_previous != this.local_43_UnityEngine_GameObject || m_RegisteredForEvents == false ) )
            {
                this.local_43_UnityEngine_GameObject_previous = this.local_43_UnityEngine_GameObject;
            }
            this.logic_uTriggerVolumeAction_triggerVolume_426 = this.local_43_UnityEngine_GameObject;
            this.logic_uTriggerVolumeAction_uTriggerVolumeAction_426.Deactivate(this.logic_uTriggerVolumeAction_timesToTriggerEnter_426, this.logic_uTriggerVolumeAction_timesToTriggerExit_426, this.logic_uTriggerVolumeAction_triggerVolume_426, out this.logic_uTriggerVolumeAction_entities_426);
            
        }

        /// <summary>
        /// Any game event on node 427 starts delay 428. The specific game-start, transition and
        /// save-loaded outputs below add nothing of their own.
        /// </summary>
        private void Relay_OnAny_427()
        {
            Relay_In_428();
        }

        private void Relay_OnGameStart_427()
        {
        }

        private void Relay_OnTransition_427()
        {
        }

        private void Relay_OnSaveLoaded_427()
        {
        }

        /// <summary>
        /// Starts delay 428 and runs the three-output node 429 in this call if AfterDelay is
        /// already true. Otherwise node 429 is reached through Relay_Run_428, once Run() and
        /// AfterDelay both read true.
        /// </summary>
        private void Relay_In_428()
        {
            this.logic_uDelayReuseAction2_uDelayReuseAction2_428.In(this.logic_uDelayReuseAction2_delayInSecs_428);
            this.logic_uDelayReuseAction2_Run_428 = true;
            
            bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_428.AfterDelay;
            if ( test == true )
            {
                Relay_In_429();
            }
            
        }

        private void Relay_Resume_428()
        {
            this.logic_uDelayReuseAction2_uDelayReuseAction2_428.Resume(this.logic_uDelayReuseAction2_delayInSecs_428);
            this.logic_uDelayReuseAction2_Run_428 = true;
            
            bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_428.AfterDelay;
            if ( test == true )
            {
                Relay_In_429();
            }
            
        }

        private void Relay_Pause_428()
        {
            this.logic_uDelayReuseAction2_uDelayReuseAction2_428.Pause(this.logic_uDelayReuseAction2_delayInSecs_428);
            this.logic_uDelayReuseAction2_Run_428 = true;
            
            bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_428.AfterDelay;
            if ( test == true )
            {
                Relay_In_429();
            }
            
        }

        private void Relay_Stop_428()
        {
            this.logic_uDelayReuseAction2_uDelayReuseAction2_428.Stop(this.logic_uDelayReuseAction2_delayInSecs_428);
            this.logic_uDelayReuseAction2_Run_428 = true;
            
            bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_428.AfterDelay;
            if ( test == true )
            {
                Relay_In_429();
            }
            
        }

        /// <summary>
        /// The flag is refreshed from Run() before it is tested. A node that has stopped running
        /// cannot fire node 429 from here even if AfterDelay still reads true.
        /// </summary>
        private void Relay_Run_428()
        {
            this.logic_uDelayReuseAction2_Run_428 = this.logic_uDelayReuseAction2_uDelayReuseAction2_428.Run();
            if ( this.logic_uDelayReuseAction2_Run_428 == true && this.logic_uDelayReuseAction2_uDelayReuseAction2_428.AfterDelay == true )
            {
                Relay_In_429();
            }
            
        }

        /// <summary>
        /// The first output of node 429 arms trigger volume 426 and the second arms volume 430. The
        /// third output leads nowhere.
        /// </summary>
        private void Relay_Out_1_429()
        {
            Relay_Activate_426();
        }

        private void Relay_Out_2_429()
        {
            Relay_Activate_430();
        }

        private void Relay_Out_3_429()
        {
        }

        /// <summary>
        /// Fires node 429 without reading any output. The Relay_Out_ methods above are where each
        /// of its three outputs leads.
        /// </summary>
        private void Relay_In_429()
        {
            this.logic_Mulitpass3_Mulitpass3_429.In();
        }

        /// <summary>
        /// Entering volume 430 sends custom event 48, the counterpart of event 45 for volume 426.
        /// </summary>
        private void Relay_OnTriggerEnter_430()
        {
            Relay_SendCustomEvent_48();
        }

        private void Relay_OnTriggerExit_430()
        {
        }

        /// <summary>
        /// Same steps as Relay_Activate_426, applied to the object in local_44 with node 430's own
        /// enter and exit counts.
        /// </summary>
        private void Relay_Activate_430()
        {
            if ( ( this.local_44_UnityEngine_GameObject_previous != this.local_44_UnityEngine_GameObject || m_RegisteredForEvents == false ) )
            {
                this.local_44_UnityEngine_GameObject_previous = this.local_44_UnityEngine_GameObject;
            }
            this.logic_uTriggerVolumeAction_triggerVolume_430 = this.local_44_UnityEngine_GameObject;
            this.logic_uTriggerVolumeAction_uTriggerVolumeAction_430.Activate(this.logic_uTriggerVolumeAction_timesToTriggerEnter_430, this.logic_uTriggerVolumeAction_timesToTriggerExit_430, this.logic_uTriggerVolumeAction_triggerVolume_430, out this.logic_uTriggerVolumeAction_entities_430);
            
        }

        /// <summary>
        /// Disarms volume 430, reading local_44 again in the same way Relay_Deactivate_426 reads
        /// local_43.
        /// </summary>
        private void Relay_Deactivate_430()
        {
            if ( ( this.local_44_UnityEngine_GameObject_previous != this.local_44_UnityEngine_GameObject || m_RegisteredForEvents == false ) )
            {
                this.local_44_UnityEngine_GameObject_previous = this.local_44_UnityEngine_GameObject;
            }
            this.logic_uTriggerVolumeAction_triggerVolume_430 = this.local_44_UnityEngine_GameObject;
            this.logic_uTriggerVolumeAction_uTriggerVolumeAction_430.Deactivate(this.logic_uTriggerVolumeAction_timesToTriggerEnter_430, this.logic_uTriggerVolumeAction_timesToTriggerExit_430, this.logic_uTriggerVolumeAction_triggerVolume_430, out this.logic_uTriggerVolumeAction_entities_430);
            
        }

        /// <summary>
        /// Applies highlight node 431 to the TurretB2 list with its stored activate flag and scale
        /// factor. Whether this call highlights or clears depends on
        /// logic_uHighlightEntityAction2_activate_431, not on this method.
        /// </summary>
        private void Relay_In_431()
        {
            this.logic_uHighlightEntityAction2_entities_431 = this.local_TurretB2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
            this.logic_uHighlightEntityAction2_uHighlightEntityAction2_431.In(this.logic_uHighlightEntityAction2_activate_431, this.logic_uHighlightEntityAction2_scaleFactor_431, this.logic_uHighlightEntityAction2_entities_431);
            
        }

        /// <summary>
        /// Passes the TurretB2 list to the transfer action under id 435.
        /// </summary>
        private void Relay_In_435()
        {
            this.logic_uTransferUnitAction_entities_435 = this.local_TurretB2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
            this.logic_uTransferUnitAction_uTransferUnitAction_435.In(this.logic_uTransferUnitAction_id_435, this.logic_uTransferUnitAction_entities_435);
            
        }

        /// <summary>
        /// TurretB2 is transferred only on the Yes outcome of alive check 438. The No outcome does
        /// nothing.
        /// </summary>
        private void Relay_Yes_438()
        {
            Relay_In_435();
        }

        private void Relay_No_438()
        {
        }

        /// <summary>
        /// Checks whether any entity in the TurretB2 list is alive. The same list field feeds the
        /// transfer in Relay_In_435.
        /// </summary>
        private void Relay_In_438()
        {
            this.logic_uAnyEntitiesAlive_entities_438 = this.local_TurretB2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
            this.logic_uAnyEntitiesAlive_uAnyEntitiesAlive_438.In(this.logic_uAnyEntitiesAlive_entities_438);
            
        }

        /// <summary>
        /// TurretGroup1 is transferred only on the Yes outcome of check 439.
        /// </summary>
        private void Relay_Yes_439()
        {
            Relay_In_440();
        }

        private void Relay_No_439()
        {
        }

        /// <summary>
        /// TurretGroup1 is held as an IEnumerable rather than a List. The same field feeds both
        /// this check and the transfer in Relay_In_440.
        /// </summary>
        private void Relay_In_439()
        {
            this.logic_uAnyEntitiesAlive_entities_439 = this.local_TurretGroup1_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
            this.logic_uAnyEntitiesAlive_uAnyEntitiesAlive_439.In(this.logic_uAnyEntitiesAlive_entities_439);
            
        }

        private void Relay_In_440()
        {
            this.logic_uTransferUnitAction_entities_440 = this.local_TurretGroup1_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
            this.logic_uTransferUnitAction_uTransferUnitAction_440.In(this.logic_uTransferUnitAction_id_440, this.logic_uTransferUnitAction_entities_440);
            
        }

        /// <summary>
        /// TurretB3 is transferred only on the Yes outcome of check 441. The No outcome is a no-op.
        /// </summary>
        private void Relay_Yes_441()
        {
            Relay_In_442();
        }

        private void Relay_No_441()
        {
        }

        private void Relay_In_441()
        {
            this.logic_uAnyEntitiesAlive_entities_441 = this.local_TurretB3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
            this.logic_uAnyEntitiesAlive_uAnyEntitiesAlive_441.In(this.logic_uAnyEntitiesAlive_entities_441);
            
        }

        private void Relay_In_442()
        {
            this.logic_uTransferUnitAction_entities_442 = this.local_TurretB3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
            this.logic_uTransferUnitAction_uTransferUnitAction_442.In(this.logic_uTransferUnitAction_id_442, this.logic_uTransferUnitAction_entities_442);
            
        }

        /// <summary>
        /// When squad 1 has a live member it is moved by node 458. When it has none, switch 455 is
        /// stepped straight away, so the next squad is checked without waiting for the repeater's
        /// next delay.
        /// </summary>
        private void Relay_Yes_445()
        {
            Relay_In_458();
        }

        private void Relay_No_445()
        {
            Relay_In_455();
        }

        /// <summary>
        /// Checks Hardpoint1Squad for any live member. Its Yes and No relays are just above.
        /// </summary>
        private void Relay_In_445()
        {
            this.logic_uAnyEntitiesAlive_entities_445 = this.local_Hardpoint1Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
            this.logic_uAnyEntitiesAlive_uAnyEntitiesAlive_445.In(this.logic_uAnyEntitiesAlive_entities_445);
            
        }

        /// <summary>
        /// Any game event on node 446 primes remote event 448. The event name is read from
        /// local_447 at the moment of priming.
        /// </summary>
        private void Relay_OnAny_446()
        {
            Relay_Prime_448();
        }

        private void Relay_OnGameStart_446()
        {
        }

        private void Relay_OnTransition_446()
        {
        }

        private void Relay_OnSaveLoaded_446()
        {
        }

        /// <summary>
        /// When remote event 448 fires, the flow passes through difficulty filter 449 before
        /// anything else happens.
        /// </summary>
        private void Relay_RemoteEvent_448()
        {
            Relay_In_449();
        }

        /// <summary>
        /// Copies the current local_447 string into the node's name field and primes with it.
        /// Changing local_447 later has no effect until the next prime.
        /// </summary>
        private void Relay_Prime_448()
        {
            this.logic_RemoteEventNested_Name_448 = this.local_447_System_String;
            this.logic_RemoteEventNested_RemoteEventNested_448.Prime(this.logic_RemoteEventNested_Name_448);
            
        }

        private void Relay_Out_449()
        {
        }

        /// <summary>
        /// On Easy the chain ends here. Medium and Hard both start repeater 450, so those two
        /// difficulties share one path.
        /// </summary>
        private void Relay_Easy_449()
        {
        }

        private void Relay_Medium_449()
        {
            Relay_In_450();
        }

        private void Relay_Hard_449()
        {
            Relay_In_450();
        }

        /// <summary>
        /// Runs the filter without reading outputs. The matching Easy, Medium or Hard relay above
        /// decides what follows.
        /// </summary>
        private void Relay_In_449()
        {
            this.logic_uDifficultyFilterAction_uDifficultyFilterAction_449.In();
        }

        private void Relay_Out_450()
        {
        }

        /// <summary>
        /// Each time the repeater's delay elapses, switch 455 is stepped once. Steps made through
        /// the No paths of the squad checks come on top of these.
        /// </summary>
        private void Relay_AfterDelay_450()
        {
            Relay_In_455();
        }

        private void Relay_Resumed_450()
        {
        }

        private void Relay_Paused_450()
        {
        }

        private void Relay_Stopped_450()
        {
        }

        /// <summary>
        /// Starts the repeater with its repeat count and delay and marks it running. Unlike the
        /// delay nodes, nothing is fired here; every repeat is reported through
        /// Relay_AfterDelay_450.
        /// </summary>
        private void Relay_In_450()
        {
            this.logic_uRepeaterAction3_uRepeaterAction3_450.In(this.logic_uRepeaterAction3_numberOfRepeats_450, this.logic_uRepeaterAction3_delayInSecs_450);
            this.logic_uRepeaterAction3_Run_450 = true;
            
        }

        /// <summary>
        /// Resumes with the same repeat count and delay that Relay_In_450 uses.
        /// </summary>
        private void Relay_Resume_450()
        {
            this.logic_uRepeaterAction3_uRepeaterAction3_450.Resume(this.logic_uRepeaterAction3_numberOfRepeats_450, this.logic_uRepeaterAction3_delayInSecs_450);
            this.logic_uRepeaterAction3_Run_450 = true;
            
        }

        private void Relay_Pause_450()
        {
            this.logic_uRepeaterAction3_uRepeaterAction3_450.Pause(this.logic_uRepeaterAction3_numberOfRepeats_450, this.logic_uRepeaterAction3_delayInSecs_450);
            this.logic_uRepeaterAction3_Run_450 = true;
            
        }

        /// <summary>
        /// Called from switch 455's fourth output. It passes the same repeat count and delay as the
        /// other entry points and, like them, leaves the run flag true.
        /// </summary>
        private void Relay_Stop_450()
        {
            this.logic_uRepeaterAction3_uRepeaterAction3_450.Stop(this.logic_uRepeaterAction3_numberOfRepeats_450, this.logic_uRepeaterAction3_delayInSecs_450);
            this.logic_uRepeaterAction3_Run_450 = true;
            
        }

        /// <summary>
        /// Refreshes the run flag from the repeater's Run(). No relay is chained on the result.
        /// </summary>
        private void Relay_Run_450()
        {
            this.logic_uRepeaterAction3_Run_450 = this.logic_uRepeaterAction3_uRepeaterAction3_450.Run();
            if ( this.logic_uRepeaterAction3_Run_450 == true )
            {
                
            }
            
        }

        /// <summary>
        /// Squad 2 alive: move it with node 463. Squad 2 empty: step switch 455 again at once.
        /// </summary>
        private void Relay_Yes_452()
        {
            Relay_In_463();
        }

        private void Relay_No_452()
        {
            Relay_In_455();
        }

        /// <summary>
        /// Checks Hardpoint2Squad for any live member.
        /// </summary>
        private void Relay_In_452()
        {
            this.logic_uAnyEntitiesAlive_entities_452 = this.local_Hardpoint2Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
            this.logic_uAnyEntitiesAlive_uAnyEntitiesAlive_452.In(this.logic_uAnyEntitiesAlive_entities_452);
            
        }

        /// <summary>
        /// Squad 3 alive: move it with node 464. Squad 3 empty: step switch 455 again at once.
        /// </summary>
        private void Relay_Yes_454()
        {
            Relay_In_464();
        }

        private void Relay_No_454()
        {
            Relay_In_455();
        }

        /// <summary>
        /// Checks Hardpoint3Squad for any live member.
        /// </summary>
        private void Relay_In_454()
        {
            this.logic_uAnyEntitiesAlive_entities_454 = this.local_Hardpoint3Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
            this.logic_uAnyEntitiesAlive_uAnyEntitiesAlive_454.In(this.logic_uAnyEntitiesAlive_entities_454);
            
        }

        /// <summary>
        /// Steps switch 455 with its loop flag and highest output in use, writing the chosen index
        /// to logic_uScriptCon_Switch_CurrentOutput_455. Outputs 1 to 4 lead to the alive checks
        /// for Hardpoint1Squad to Hardpoint4Squad respectively.
        /// </summary>
        private void Relay_In_455()
        {
            this.logic_uScriptCon_Switch_uScriptCon_Switch_455.In(this.logic_uScriptCon_Switch_Loop_455, this.logic_uScriptCon_Switch_MaxOutputUsed_455, out this.logic_uScriptCon_Switch_CurrentOutput_455);
            
            // All four outputs are read after the step and tested one by one. If the node ever
            // reported more than one as true, each matching branch would run, in order 1 to 4.
            bool test1 = this.logic_uScriptCon_Switch_uScriptCon_Switch_455.Output1;
            bool test2 = this.logic_uScriptCon_Switch_uScriptCon_Switch_455.Output2;
            bool test3 = this.logic_uScriptCon_Switch_uScriptCon_Switch_455.Output3;
            bool test4 = this.logic_uScriptCon_Switch_uScriptCon_Switch_455.Output4;
            if ( test1 == true )
            {
                Relay_In_445();
            }
            
            if ( test2 == true )
            {
                Relay_In_452();
            }
            
            if ( test3 == true )
            {
                Relay_In_454();
            }
            
            // Output 4 checks the last squad and then stops repeater 450, so the cycle ends once
            // the switch reaches the fourth squad. Example: with squads 1 and 2 empty and squad 3
            // alive, and assuming each call moves one output on, a repeat gives output 1. The No
            // path of 445 calls back here for output 2, the No path of 452 calls back for output
            // 3, and squad 3 is moved by node 464.
            if ( test4 == true )
            {
                Relay_In_457();
                
                Relay_Stop_450();
                
            }
            
        }

        /// <summary>
        /// Resets the switch and then acts on its outputs exactly as Relay_In_455 does. Whichever
        /// output the reset leaves active is followed at once, including the stop of repeater 450
        /// on output 4.
        /// </summary>
        private void Relay_Reset_455()
        {
            this.logic_uScriptCon_Switch_uScriptCon_Switch_455.Reset(this.logic_uScriptCon_Switch_Loop_455, this.logic_uScriptCon_Switch_MaxOutputUsed_455, out this.logic_uScriptCon_Switch_CurrentOutput_455);
            
            bool test1 = this.logic_uScriptCon_Switch_uScriptCon_Switch_455.Output1;
            bool test2 = this.logic_uScriptCon_Switch_uScriptCon_Switch_455.Output2;
            bool test3 = this.logic_uScriptCon_Switch_uScriptCon_Switch_455.Output3;
            bool test4 = this.logic_uScriptCon_Switch_uScriptCon_Switch_455.Output4;
            if ( test1 == true )
            {
                Relay_In_445();
            }
            
            if ( test2 == true )
            {
                Relay_In_452();
            }
            
            if ( test3 == true )
            {
                Relay_In_454();
            }
            
            if ( test4 == true )
            {
                Relay_In_457();
                
                Relay_Stop_450();
                
            }
            
        }

        private void Relay_Yes_457()
        {
            Relay_In_465();
        }

        /// <summary>
        /// Unlike squads 1 to 3, an empty fourth squad does not step switch 455 again. Output 4
        /// also stops the repeater, so the cycle ends here either way.
        /// </summary>
        private void Relay_No_457()
        {
        }

        /// <summary>
        /// Checks Hardpoint4Squad for any live member.
        /// </summary>
        private void Relay_In_457()
        {
            this.logic_uAnyEntitiesAlive_entities_457 = this.local_Hardpoint4Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
            this.logic_uAnyEntitiesAlive_uAnyEntitiesAlive_457.In(this.logic_uAnyEntitiesAlive_entities_457);
            
        }

        private void Relay_Out_458()
        {
        }

        /// <summary>
        /// Finished and failed moves both do nothing. A squad that cannot reach its target does not
        /// step the switch or retry the move.
        /// </summary>
        private void Relay_FinishedMove_458()
        {
        }

        private void Relay_FailedMove_458()
        {
        }

        /// <summary>
        /// Orders Hardpoint1Squad to move using node 458's stored waypoints, path, targets, type,
        /// grouping, formation, offset, orientation and degrees. It also passes a one-element
        /// object array rebuilt on every call from local_459.
        /// </summary>
        private void Relay_In_458()
        {
            this.logic_uMoveToAction6_entities_458 = this.local_Hardpoint1Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
            {
                // A fresh list is built on each call, so the array holds exactly the current
                // local_459 object even if that field changed since the last call. If local_459 is
                // null, the array still has length one and holds null.
                System.Collections.Generic.List<UnityEngine.GameObject> ListValue1 = new  System.Collections.Generic.List<UnityEngine.GameObject>();
                {
                    if ( ( this.local_459_UnityEngine_GameObject_previous != this.local_459_UnityEngine_GameObject || m_RegisteredForEvents == false ) )
                    {
                        this.local_459_UnityEngine_GameObject_previous = this.local_459_UnityEngine_GameObject;
                    }
                    ListValue1.Add(this.local_459_UnityEngine_GameObject);
                    
                }
                // ToArray gives the node its own array, separate from the temporary list.
                this.logic_uMoveToAction6_gameObjects_458 = ListValue1.ToArray();;
            }
            this.logic_uMoveToAction6_uMoveToAction6_458.In(this.logic_uMoveToAction6_entities_458, this.logic_uMoveToAction6_waypoints_458, this.logic_uMoveToAction6_path_458, this.logic_uMoveToAction6_targets_458, this.logic_uMoveToAction6_type_458, this.logic_uMoveToAction6_grouping_458, this.logic_uMoveToAction6_formationType_458, this.logic_uMoveToAction6_randomOffset_458, this.logic_uMoveToAction6_gameObjects_458, this.logic_uMoveToAction6_orientationBehaviour_458, this.logic_uMoveToAction6_degrees_458);
            
        }

        private void Relay_Out_463()
        {
        }

        private void Relay_FinishedMove_463()
        {
        }

        private void Relay_FailedMove_463()
        {
        }

        /// <summary>
        /// Same steps as Relay_In_458, for Hardpoint2Squad, with the target object taken from
        /// local_461.
        /// </summary>
        private void Relay_In_463()
        {
            this.logic_uMoveToAction6_entities_463 = this.local_Hardpoint2Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
            {
                System.Collections.Generic.List<UnityEngine.GameObject> ListValue1 = new  System.Collections.Generic.List<UnityEngine.GameObject>();
                {
                    if ( ( this.local_461_UnityEngine_GameObject_previous != this.local_461_UnityEngine_GameObject || m_RegisteredForEvents == false ) )
                    {
                        this.local_461_UnityEngine_GameObject_previous = this.local_461_UnityEngine_GameObject;
                    }
                    ListValue1.Add(this.local_461_UnityEngine_GameObject);
                    
                }
                this.logic_uMoveToAction6_gameObjects_463 = ListValue1.ToArray();;
            }
            this.logic_uMoveToAction6_uMoveToAction6_463.In(this.logic_uMoveToAction6_entities_463, this.logic_uMoveToAction6_waypoints_463, this.logic_uMoveToAction6_path_463, this.logic_uMoveToAction6_targets_463, this.logic_uMoveToAction6_type_463, this.logic_uMoveToAction6_grouping_463, this.logic_uMoveToAction6_formationType_463, this.logic_uMoveToAction6_randomOffset_463, this.logic_uMoveToAction6_gameObjects_463, this.logic_uMoveToAction6_orientationBehaviour_463, this.logic_uMoveToAction6_degrees_463);
            
        }

        private void Relay_Out_464()
        {
        }

        private void Relay_FinishedMove_464()
        {
        }

        private void Relay_FailedMove_464()
        {
        }

        /// <summary>
        /// Same steps as Relay_In_458, for Hardpoint3Squad, with the target object taken from
        /// local_462.
        /// </summary>
        private void Relay_In_464()
        {
            this.logic_uMoveToAction6_entities_464 = this.local_Hardpoint3Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
            {
                System.Collections.Generic.List<UnityEngine.GameObject> ListValue1 = new  System.Collections.Generic.List<UnityEngine.GameObject>();
                {
                    if ( ( this.local_462_UnityEngine_GameObject_previous != this.local_462_UnityEngine_GameObject || m_RegisteredForEvents == false ) )
                    {
                        this.local_462_UnityEngine_GameObject_previous = this.local_462_UnityEngine_GameObject;
                    }
                    ListValue1.Add(this.local_462_UnityEngine_GameObject);
                    
                }
                this.logic_uMoveToAction6_gameObjects_464 = ListValue1.ToArray();;
            }
            this.logic_uMoveToAction6_uMoveToAction6_464.In(this.logic_uMoveToAction6_entities_464, this.logic_uMoveToAction6_waypoints_464, this.logic_uMoveToAction6_path_464, this.logic_uMoveToAction6_targets_464, this.logic_uMoveToAction6_type_464, this.logic_uMoveToAction6_grouping_464, this.logic_uMoveToAction6_formationType_464, this.logic_uMoveToAction6_randomOffset_464, this.logic_uMoveToAction6_gameObjects_464, this.logic_uMoveToAction6_orientationBehaviour_464, this.logic_uMoveToAction6_degrees_464);
            
        }

        private void Relay_Out_465()
        {
        }

        private void Relay_FinishedMove_465()
        {
        }

        private void Relay_FailedMove_465()
        {
        }

        /// <summary>
        /// Same steps as Relay_In_458, for Hardpoint4Squad. Its target object comes from local_460,
        /// not from a field numbered after local_462.
        /// </summary>
        private void Relay_In_465()
        {
            this.logic_uMoveToAction6_entities_465 = this.local_Hardpoint4Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
            {
                System.Collections.Generic.List<UnityEngine.GameObject> ListValue1 = new  System.Collections.Generic.List<UnityEngine.GameObject>();
                {
                    if ( ( this.local_460_UnityEngine_GameObject_previous != this.local_460_UnityEngine_GameObject || m_RegisteredForEvents == false ) )
                    {
                        this.local_460_UnityEngine_GameObject_previous = this.local_460_UnityEngine_GameObject;
                    }
                    ListValue1.Add(this.local_460_UnityEngine_GameObject);
                    
                }
                this.logic_uMoveToAction6_gameObjects_465 = ListValue1.ToArray();;
            }
            this.logic_uMoveToAction6_uMoveToAction6_465.In(this.logic_uMoveToAction6_entities_465, this.logic_uMoveToAction6_waypoints_465, this.logic_uMoveToAction6_path_465, this.logic_uMoveToAction6_targets_465, this.logic_uMoveToAction6_type_465, this.logic_uMoveToAction6_grouping_465, this.logic_uMoveToAction6_formationType_465, this.logic_uMoveToAction6_randomOffset_465, this.logic_uMoveToAction6_gameObjects_465, this.logic_uMoveToAction6_orientationBehaviour_465, this.logic_uMoveToAction6_degrees_465);
            
        }

        /// <summary>
        /// When the remote event primed under local_467's name fires, monitor 101 is stopped.
        /// </summary>
        private void Relay_RemoteEvent_466()
        {
            Relay_StopMonitor_101();
        }

        /// <summary>
        /// Primes remote event 466 with the name currently in local_467.
        /// </summary>
        private void Relay_Prime_466()
        {
            this.logic_RemoteEventNested_Name_466 = this.local_467_System_String;
            this.logic_RemoteEventNested_RemoteEventNested_466.Prime(this.logic_RemoteEventNested_Name_466);
            
        }

        /// <summary>
        /// Delay 468 gates the priming of remote event 466. Relay_Prime_466 runs here when
        /// AfterDelay is already true, or later from Relay_Run_468.
        /// </summary>
        private void Relay_In_468()
        {
            this.logic_uDelayReuseAction2_uDelayReuseAction2_468.In(this.logic_uDelayReuseAction2_delayInSecs_468);
            this.logic_uDelayReuseAction2_Run_468 = true;
            
            bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_468.AfterDelay;
            if ( test == true )
            {
                Relay_Prime_466();
            }
            
        }

        private void Relay_Resume_468()
        {
            this.logic_uDelayReuseAction2_uDelayReuseAction2_468.Resume(this.logic_uDelayReuseAction2_delayInSecs_468);
            this.logic_uDelayReuseAction2_Run_468 = true;
            
            bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_468.AfterDelay;
            if ( test == true )
            {
                Relay_Prime_466();
            }
            
        }

        private void Relay_Pause_468()
        {
            this.logic_uDelayReuseAction2_uDelayReuseAction2_468.Pause(this.logic_uDelayReuseAction2_delayInSecs_468);
            this.logic_uDelayReuseAction2_Run_468 = true;
            
            bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_468.AfterDelay;
            if ( test == true )
            {
                Relay_Prime_466();
            }
            
        }

        private void Relay_Stop_468()
        {
            this.logic_uDelayReuseAction2_uDelayReuseAction2_468.Stop(this.logic_uDelayReuseAction2_delayInSecs_468);
            this.logic_uDelayReuseAction2_Run_468 = true;
            
            bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_468.AfterDelay;
            if ( test == true )
            {
                Relay_Prime_466();
            }
            
        }

        /// <summary>
        /// The prime happens only when Run() and AfterDelay are both true on the same poll.
        /// </summary>
        private void Relay_Run_468()
        {
            this.logic_uDelayReuseAction2_Run_468 = this.logic_uDelayReuseAction2_uDelayReuseAction2_468.Run();
            if ( this.logic_uDelayReuseAction2_Run_468 == true && this.logic_uDelayReuseAction2_uDelayReuseAction2_468.AfterDelay == true )
            {
                Relay_Prime_466();
            }
            
        }

        /// <summary>
        /// When the remote event primed under local_471's name fires, monitor 99 is stopped.
        /// </summary>
        private void Relay_RemoteEvent_469()
        {
            Relay_StopMonitor_99();
        }

        private void Relay_Prime_469()
        {
            this.logic_RemoteEventNested_Name_469 = this.local_471_System_String;
            this.logic_RemoteEventNested_RemoteEventNested_469.Prime(this.logic_RemoteEventNested_Name_469);
            
        }

        /// <summary>
        /// Delay 470 gates the priming of remote event 469 in the same way that delay 468 gates
        /// event 466.
        /// </summary>
        private void Relay_In_470()
        {
            this.logic_uDelayReuseAction2_uDelayReuseAction2_470.In(this.logic_uDelayReuseAction2_delayInSecs_470);
            this.logic_uDelayReuseAction2_Run_470 = true;
            
            bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_470.AfterDelay;
            if ( test == true )
            {
                Relay_Prime_469();
            }
            
        }

        private void Relay_Resume_470()
        {
            this.logic_uDelayReuseAction2_uDelayReuseAction2_470.Resume(this.logic_uDelayReuseAction2_delayInSecs_470);
            this.logic_uDelayReuseAction2_Run_470 = true;
            
            bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_470.AfterDelay;
            if ( test == true )
            {
                Relay_Prime_469();
            }
            
        }

        private void Relay_Pause_470()
        {
            this.logic_uDelayReuseAction2_uDelayReuseAction2_470.Pause(this.logic_uDelayReuseAction2_delayInSecs_470);
            this.logic_uDelayReuseAction2_Run_470 = true;
            
            bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_470.AfterDelay;
            if ( test == true )
            {
                Relay_Prime_469();
            }
            
        }

        private void Relay_Stop_470()
        {
            this.logic_uDelayReuseAction2_uDelayReuseAction2_470.Stop(this.logic_uDelayReuseAction2_delayInSecs_470);
            this.logic_uDelayReuseAction2_Run_470 = true;
            
            bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_470.AfterDelay;
            if ( test == true )
            {
                Relay_Prime_469();
            }
            
        }

        private void Relay_Run_470()
        {
            this.logic_uDelayReuseAction2_Run_470 = this.logic_uDelayReuseAction2_uDelayReuseAction2_470.Run();
            if ( this.logic_uDelayReuseAction2_Run_470 == true && this.logic_uDelayReuseAction2_uDelayReuseAction2_470.AfterDelay == true )
            {
                Relay_Prime_469();
            }
            
        }

        /// <summary>
        /// Delay 473 gates the priming of remote event 474, whose name comes from local_472.
        /// </summary>
        private void Relay_In_473()
        {
            this.logic_uDelayReuseAction2_uDelayReuseAction2_473.In(this.logic_uDelayReuseAction2_delayInSecs_473);
            this.logic_uDelayReuseAction2_Run_473 = true;
            
            bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_473.AfterDelay;
            if ( test == true )
            {
                Relay_Prime_474();
            }
            
        }

        private void Relay_Resume_473()
        {
            this.logic_uDelayReuseAction2_uDelayReuseAction2_473.Resume(this.logic_uDelayReuseAction2_delayInSecs_473);
            this.logic_uDelayReuseAction2_Run_473 = true;
            
            bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_473.AfterDelay;
            if ( test == true )
            {
                Relay_Prime_474();
            }
            
        }

        private void Relay_Pause_473()
        {
            this.logic_uDelayReuseAction2_uDelayReuseAction2_473.Pause(this.logic_uDelayReuseAction2_delayInSecs_473);
            this.logic_uDelayReuseAction2_Run_473 = true;
            
            bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_473.AfterDelay;
            if ( test == true )
            {
                Relay_Prime_474();
            }
            
        }

        private void Relay_Stop_473()
        {
            this.logic_uDelayReuseAction2_uDelayReuseAction2_473.Stop(this.logic_uDelayReuseAction2_delayInSecs_473);
            this.logic_uDelayReuseAction2_Run_473 = true;
            
            bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_473.AfterDelay;
            if ( test == true )
            {
                Relay_Prime_474();
            }
            
        }

        private void Relay_Run_473()
        {
            this.logic_uDelayReuseAction2_Run_473 = this.logic_uDelayReuseAction2_uDelayReuseAction2_473.Run();
            if ( this.logic_uDelayReuseAction2_Run_473 == true && this.logic_uDelayReuseAction2_uDelayReuseAction2_473.AfterDelay == true )
            {
                Relay_Prime_474();
            }
            
        }

        /// <summary>
        /// When remote event 474 fires, monitor 97 is stopped.
        /// </summary>
        private void Relay_RemoteEvent_474()
        {
            Relay_StopMonitor_97();
        }

        private void Relay_Prime_474()
        {
            this.logic_RemoteEventNested_Name_474 = this.local_472_System_String;
            this.logic_RemoteEventNested_RemoteEventNested_474.Prime(this.logic_RemoteEventNested_Name_474);
            
        }

        /// <summary>
        /// Delay 476 leads to Relay_Prime_477 in the same way delay 468 leads to Relay_Prime_466:
        /// at once if AfterDelay is already true.
        /// </summary>
        private void Relay_In_476()
        {
            this.logic_uDelayReuseAction2_uDelayReuseAction2_476.In(this.logic_uDelayReuseAction2_delayInSecs_476);
            this.logic_uDelayReuseAction2_Run_476 = true;
            
            bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_476.AfterDelay;
            if ( test == true )
            {
                Relay_Prime_477();
            }
            
        }

        /// <summary>
        /// Resumes delay 476 and primes event 477 in this same call if AfterDelay reads true after
        /// the resume.
        /// </summary>
        private void Relay_Resume_476()
        {
            this.logic_uDelayReuseAction2_uDelayReuseAction2_476.Resume(this.logic_uDelayReuseAction2_delayInSecs_476);
            this.logic_uDelayReuseAction2_Run_476 = true;
            
            bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_476.AfterDelay;
            if ( test == true )
            {
                Relay_Prime_477();
            }
            
        }
    }
