/*
 * Routes control between the mission's script nodes. Each Relay_ method loads a node's input
 * fields from the shared mission locals, calls that node, and then calls the next relay according
 * to which output the node reports. The methods here do several jobs: they spawn the carrier's
 * attack and escort waves by difficulty, send start and stop events for the fleet group spawn,
 * time steps through reusable delay nodes, count filtered entities, and toggle god mode and
 * abilities on GaalsiCarrier1. They also fan out through the multipass nodes to prime listeners,
 * disable one of them and despawn groups. State passes only through instance fields, so a relay
 * that reads a local sees whatever was last stored there, and every downstream relay runs before
 * the calling relay returns.
 */
using System.Linq;
using System.Collections.Generic;
using UnityEngine;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Unity;
using SELRENEX.Unity.Game;

public partial class M07_Gameplay2 : uScriptLogic
{


    /// <summary>
    /// Only calls In on difficulty filter 631. None of that filter's Easy, Medium or Hard branches
    /// is handled inside this method.
    /// </summary>
    private void Relay_In_631()
    {
        this.logic_uDifficultyFilterAction_uDifficultyFilterAction_631.In();
    }

    /// <summary>
    /// The spawn node's plain Out output leads nowhere. Completion is acted on only through the
    /// ready and killed outputs below.
    /// </summary>
    private void Relay_Out_632()
    {
    }

    /// <summary>
    /// When every unit of the hard wave is ready, control continues at relay 522. The easy-wave
    /// node 634 routes to the same targets, so both difficulties reach the same steps afterwards.
    /// </summary>
    private void Relay_OnAllUnitsReady_632()
    {
        Relay_In_522();
    }

    /// <summary>
    /// Losing the whole wave leads to relay 347, whichever difficulty spawned it.
    /// </summary>
    private void Relay_OnAllUnitsKilled_632()
    {
        Relay_In_347();
    }

    /// <summary>
    /// Spawns the hard carrier attack wave from the GaalsiCarrier1 hangar under the commander id
    /// held in local_GaalsiCommander_System_Int32. The inputs are written into the node fields
    /// before the call, which then reads them from there. The multiplier and trackDead inputs keep
    /// whatever values their fields already hold.
    /// </summary>
    private void Relay_In_632()
    {
        this.logic_uSpawnUnitAtHangar2_waveToSpawn_632 = GaalsiCarrierAttackWaveHard;
        this.logic_uSpawnUnitAtHangar2_hangarEntities_632 = GaalsiCarrier1;
        this.logic_uSpawnUnitAtHangar2_cid_632 = this.local_GaalsiCommander_System_Int32;
        {
            // A new one-element tag array is built on every call, so a change to the attack-wave
            // tag local is picked up by the next spawn.
            List<string> _dataList = new List<string>();
            _dataList.Add(this.local_AshokaAttackWaveTag_System_String);
            this.logic_uSpawnUnitAtHangar2_Tags_632 = _dataList.ToArray();
        }
        this.logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_632.In(this.logic_uSpawnUnitAtHangar2_waveToSpawn_632, this.logic_uSpawnUnitAtHangar2_multiplier_632, this.logic_uSpawnUnitAtHangar2_hangarEntities_632, this.logic_uSpawnUnitAtHangar2_cid_632, this.logic_uSpawnUnitAtHangar2_Tags_632, this.logic_uSpawnUnitAtHangar2_trackDead_632, out this.logic_uSpawnUnitAtHangar2_outEntities_632);
        // Overwrites the shared attack-group list with this spawn's output. Relay 634 writes the
        // same field, so after both have run the field holds the later spawn's entities.
        this.local_GaalsiCarrierAttackGroup_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_632;
    }

    private void Relay_Out_634()
    {
    }

    /// <summary>
    /// The easy wave uses the same ready target, 522, as the hard wave.
    /// </summary>
    private void Relay_OnAllUnitsReady_634()
    {
        Relay_In_522();
    }

    private void Relay_OnAllUnitsKilled_634()
    {
        Relay_In_347();
    }

    /// <summary>
    /// Matches relay 632 step for step, except that the easy attack wave is loaded as waveToSpawn.
    /// </summary>
    private void Relay_In_634()
    {
        this.logic_uSpawnUnitAtHangar2_waveToSpawn_634 = GaalsiCarrierAttackWaveEasy;
        this.logic_uSpawnUnitAtHangar2_hangarEntities_634 = GaalsiCarrier1;
        this.logic_uSpawnUnitAtHangar2_cid_634 = this.local_GaalsiCommander_System_Int32;
        {
            List<string> _dataList = new List<string>();
            _dataList.Add(this.local_AshokaAttackWaveTag_System_String);
            this.logic_uSpawnUnitAtHangar2_Tags_634 = _dataList.ToArray();
        }
        this.logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_634.In(this.logic_uSpawnUnitAtHangar2_waveToSpawn_634, this.logic_uSpawnUnitAtHangar2_multiplier_634, this.logic_uSpawnUnitAtHangar2_hangarEntities_634, this.logic_uSpawnUnitAtHangar2_cid_634, this.logic_uSpawnUnitAtHangar2_Tags_634, this.logic_uSpawnUnitAtHangar2_trackDead_634, out this.logic_uSpawnUnitAtHangar2_outEntities_634);
        // Writes the same attack-group field as relay 632, so whichever of the two ran last
        // decides its contents.
        this.local_GaalsiCarrierAttackGroup_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_634;
    }

    /// <summary>
    /// Sends the stop event for the fleet group spawn. Control moves on to relay False_159 only
    /// when the send node reports Out.
    /// </summary>
    private void Relay_SendCustomEvent_638()
    {
        this.logic_uSendRemoteEventAction_EventName_638 = this.local_StopAshokaFleetGroupSpawn_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_638.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_638, this.logic_uSendRemoteEventAction_sendGroup_638, this.logic_uSendRemoteEventAction_EventSender_638);
        if (this.logic_uSendRemoteEventAction_uSendRemoteEventAction_638.Out)
        {
            Relay_False_159();
        }
    }

    /// <summary>
    /// Starts delay node 639 and raises Run_639. AfterDelay is read straight after the call, so the
    /// start event fires inside this call only if the node already reports it.
    /// </summary>
    private void Relay_In_639()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_639.In(this.logic_uDelayReuseAction2_delayInSecs_639);
        this.logic_uDelayReuseAction2_Run_639 = true;
        {
            if (this.logic_uDelayReuseAction2_uDelayReuseAction2_639.AfterDelay)
            {
                Relay_SendCustomEvent_640();
            }
            }
        }

    /// <summary>
    /// Resume follows the same pattern as In: call the node, raise Run_639, then test AfterDelay at
    /// once.
    /// </summary>
    private void Relay_Resume_639()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_639.Resume(this.logic_uDelayReuseAction2_delayInSecs_639);
        this.logic_uDelayReuseAction2_Run_639 = true;
        {
            if (this.logic_uDelayReuseAction2_uDelayReuseAction2_639.AfterDelay)
            {
                Relay_SendCustomEvent_640();
            }
            }
        }

    /// <summary>
    /// Pause and Stop also raise Run_639 and test AfterDelay. Any of the five entry relays can
    /// therefore reach relay 640 whenever the node reports AfterDelay.
    /// </summary>
    private void Relay_Pause_639()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_639.Pause(this.logic_uDelayReuseAction2_delayInSecs_639);
        this.logic_uDelayReuseAction2_Run_639 = true;
        {
            if (this.logic_uDelayReuseAction2_uDelayReuseAction2_639.AfterDelay)
            {
                Relay_SendCustomEvent_640();
            }
            }
        }

    private void Relay_Stop_639()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_639.Stop(this.logic_uDelayReuseAction2_delayInSecs_639);
        this.logic_uDelayReuseAction2_Run_639 = true;
        {
            if (this.logic_uDelayReuseAction2_uDelayReuseAction2_639.AfterDelay)
            {
                Relay_SendCustomEvent_640();
            }
            }
        }

    /// <summary>
    /// This is the polling entry. The value returned by Run() is stored in Run_639, and AfterDelay
    /// is examined only when that value is true. A false result skips firing and leaves the flag
    /// false until another entry relay raises it again.
    /// </summary>
    private void Relay_Run_639()
    {
        this.logic_uDelayReuseAction2_Run_639 = this.logic_uDelayReuseAction2_uDelayReuseAction2_639.Run();
        if (this.logic_uDelayReuseAction2_Run_639)
        {
            if (this.logic_uDelayReuseAction2_uDelayReuseAction2_639.AfterDelay)
            {
                Relay_SendCustomEvent_640();
            }
        }
    }

    /// <summary>
    /// Sends the start event for the fleet group spawn. No output of this send node is checked, so
    /// nothing follows it.
    /// </summary>
    private void Relay_SendCustomEvent_640()
    {
        this.logic_uSendRemoteEventAction_EventName_640 = this.local_StartAshokaFleetGroupSpawn_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_640.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_640, this.logic_uSendRemoteEventAction_sendGroup_640, this.logic_uSendRemoteEventAction_EventSender_640);
    }

    /// <summary>
    /// A second stop send for the same event name. When it reports Out, it continues to False_197
    /// rather than False_159.
    /// </summary>
    private void Relay_SendCustomEvent_641()
    {
        this.logic_uSendRemoteEventAction_EventName_641 = this.local_StopAshokaFleetGroupSpawn_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_641.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_641, this.logic_uSendRemoteEventAction_sendGroup_641, this.logic_uSendRemoteEventAction_EventSender_641);
        if (this.logic_uSendRemoteEventAction_uSendRemoteEventAction_641.Out)
        {
            Relay_False_197();
        }
    }

    /// <summary>
    /// Unlike relay 640, this start send continues to relay 206 when the send node reports Out.
    /// </summary>
    private void Relay_SendCustomEvent_643()
    {
        this.logic_uSendRemoteEventAction_EventName_643 = this.local_StartAshokaFleetGroupSpawn_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_643.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_643, this.logic_uSendRemoteEventAction_sendGroup_643, this.logic_uSendRemoteEventAction_EventSender_643);
        if (this.logic_uSendRemoteEventAction_uSendRemoteEventAction_643.Out)
        {
            Relay_SendCustomEvent_206();
        }
    }

    /// <summary>
    /// Delay node 644 mirrors node 639, but its AfterDelay output leads to start event 643, which
    /// in turn chains on to 206.
    /// </summary>
    private void Relay_In_644()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_644.In(this.logic_uDelayReuseAction2_delayInSecs_644);
        this.logic_uDelayReuseAction2_Run_644 = true;
        {
            if (this.logic_uDelayReuseAction2_uDelayReuseAction2_644.AfterDelay)
            {
                Relay_SendCustomEvent_643();
            }
            }
        }

    private void Relay_Resume_644()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_644.Resume(this.logic_uDelayReuseAction2_delayInSecs_644);
        this.logic_uDelayReuseAction2_Run_644 = true;
        {
            if (this.logic_uDelayReuseAction2_uDelayReuseAction2_644.AfterDelay)
            {
                Relay_SendCustomEvent_643();
            }
            }
        }

    /// <summary>
    /// As with node 639, Pause and Stop still raise Run_644 and can fire relay 643 in the same
    /// call.
    /// </summary>
    private void Relay_Pause_644()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_644.Pause(this.logic_uDelayReuseAction2_delayInSecs_644);
        this.logic_uDelayReuseAction2_Run_644 = true;
        {
            if (this.logic_uDelayReuseAction2_uDelayReuseAction2_644.AfterDelay)
            {
                Relay_SendCustomEvent_643();
            }
            }
        }

    private void Relay_Stop_644()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_644.Stop(this.logic_uDelayReuseAction2_delayInSecs_644);
        this.logic_uDelayReuseAction2_Run_644 = true;
        {
            if (this.logic_uDelayReuseAction2_uDelayReuseAction2_644.AfterDelay)
            {
                Relay_SendCustomEvent_643();
            }
            }
        }

    /// <summary>
    /// The polling entry for node 644. It fires relay 643 only when Run() returns true and
    /// AfterDelay is set.
    /// </summary>
    private void Relay_Run_644()
    {
        this.logic_uDelayReuseAction2_Run_644 = this.logic_uDelayReuseAction2_uDelayReuseAction2_644.Run();
        if (this.logic_uDelayReuseAction2_Run_644)
        {
            if (this.logic_uDelayReuseAction2_uDelayReuseAction2_644.AfterDelay)
            {
                Relay_SendCustomEvent_643();
            }
        }
    }

    /// <summary>
    /// When the air-unit filter finishes, control moves on to the counting step at relay 648.
    /// </summary>
    private void Relay_Out_647()
    {
        Relay_In_648();
    }

    /// <summary>
    /// Feeds local_646 into the air-unit filter. Its result reaches the count only through
    /// Relay_Out_647.
    /// </summary>
    private void Relay_In_647()
    {
        this.logic_FilterAirUnitsFromEntityList_Source_Entity_List_647 = this.local_646_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_FilterAirUnitsFromEntityList_FilterAirUnitsFromEntityList_647.In(this.logic_FilterAirUnitsFromEntityList_Source_Entity_List_647);
    }

    private void Relay_In_648()
    {
        // Counts local_649, which is a different local from the filter's source local_646.
        this.logic_uCountEntities_query_648 = this.local_649_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uCountEntities_uCountEntities_648.In(this.logic_uCountEntities_query_648, out this.logic_uCountEntities_result_648);
        // The count is copied into local_650 before Out is tested, so local_650 is updated even
        // when Out is false.
        this.local_650_System_Int32 = this.logic_uCountEntities_result_648;
        if (this.logic_uCountEntities_uCountEntities_648.Out)
        {
            Relay_In_651();
        }
    }

    private void Relay_In_651()
    {
        // Compares the stored count, as A, against the node's own B field, which is not set here.
        this.logic_uScriptCon_CompareInt_A_651 = this.local_650_System_Int32;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_651.In(this.logic_uScriptCon_CompareInt_A_651, this.logic_uScriptCon_CompareInt_B_651);
        // Only a strict GreaterThan result continues. With A = 3 and B = 2, relays 124 and 218
        // run, in that order. With A = 2 and B = 2, neither runs, because equal and lesser results
        // are not routed here.
        if (this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_651.GreaterThan)
        {
            Relay_In_124();
            Relay_In_218();
        }
    }

    /// <summary>
    /// Sends the starhull posts event and continues to relay 109 only when the send node reports
    /// Out.
    /// </summary>
    private void Relay_SendCustomEvent_653()
    {
        this.logic_uSendRemoteEventAction_EventName_653 = this.local_SpawnStarhullPosts_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_653.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_653, this.logic_uSendRemoteEventAction_sendGroup_653, this.logic_uSendRemoteEventAction_EventSender_653);
        if (this.logic_uSendRemoteEventAction_uSendRemoteEventAction_653.Out)
        {
            Relay_In_109();
        }
    }

    private void Relay_Out_654()
    {
    }

    /// <summary>
    /// Neither finishing nor failing the move triggers anything.
    /// </summary>
    private void Relay_FinishedMove_654()
    {
    }

    private void Relay_FailedMove_654()
    {
    }

    /// <summary>
    /// Orders the carrier entities to move, passing exactly one GameObject, local_656, as the
    /// gameObjects input. Waypoints, path, targets, type, grouping, formation, offset, orientation
    /// and degrees are passed from their fields unchanged.
    /// </summary>
    private void Relay_In_654()
    {
        this.logic_uMoveToAction6_entities_654 = GaalsiCarrier1;
        {
            List<GameObject> _dataList = new List<GameObject>();
            {
                // The previous-value field is brought in line with the current object when the two
                // differ or events are not registered. The object is added in every case, so the
                // array always has one element, and that element is null if local_656 is null.
                if (this.local_656_UnityEngine_GameObject_previous != this.local_656_UnityEngine_GameObject || !m_RegisteredForEvents)
                {
                    this.local_656_UnityEngine_GameObject_previous = this.local_656_UnityEngine_GameObject;
                }
                _dataList.Add(this.local_656_UnityEngine_GameObject);
            }
            this.logic_uMoveToAction6_gameObjects_654 = _dataList.ToArray();
        }
        this.logic_uMoveToAction6_uMoveToAction6_654.In(this.logic_uMoveToAction6_entities_654, this.logic_uMoveToAction6_waypoints_654, this.logic_uMoveToAction6_path_654, this.logic_uMoveToAction6_targets_654, this.logic_uMoveToAction6_type_654, this.logic_uMoveToAction6_grouping_654, this.logic_uMoveToAction6_formationType_654, this.logic_uMoveToAction6_randomOffset_654, this.logic_uMoveToAction6_gameObjects_654, this.logic_uMoveToAction6_orientationBehaviour_654, this.logic_uMoveToAction6_degrees_654);
    }

    private void Relay_Out_657()
    {
    }

    /// <summary>
    /// On Easy, control goes to relay 108 rather than to one of the escort spawns below.
    /// </summary>
    private void Relay_Easy_657()
    {
        Relay_In_108();
    }

    /// <summary>
    /// On Medium, control goes to the escort AA wave at relay 659.
    /// </summary>
    private void Relay_Medium_657()
    {
        Relay_In_659();
    }

    /// <summary>
    /// On Hard, control goes to the hard escort AA wave at relay 661.
    /// </summary>
    private void Relay_Hard_657()
    {
        Relay_In_661();
    }

    private void Relay_In_657()
    {
        this.logic_uDifficultyFilterAction_uDifficultyFilterAction_657.In();
    }

    private void Relay_Out_659()
    {
    }

    /// <summary>
    /// A ready escort wave continues to Set_600. Relay 661 does the same.
    /// </summary>
    private void Relay_OnAllUnitsReady_659()
    {
        Relay_Set_600();
    }

    /// <summary>
    /// Losing the whole escort wave triggers nothing.
    /// </summary>
    private void Relay_OnAllUnitsKilled_659()
    {
    }

    /// <summary>
    /// Spawns the escort AA wave in the world under the Gaalsi commander id and tags it with the
    /// defence-wave tag rather than the attack-wave tag. The only GameObject passed is local_35.
    /// Target entities, position and rotation come from their fields unchanged.
    /// </summary>
    private void Relay_In_659()
    {
        this.logic_uSpawnUnitInWorld2_waveToSpawn_659 = GaalsiCarrierEscortAAWave;
        this.logic_uSpawnUnitInWorld2_cid_659 = this.local_GaalsiCommander_System_Int32;
        {
            List<string> _dataList = new List<string>();
            _dataList.Add(this.local_AshokaDefenceWaveTag_System_String);
            this.logic_uSpawnUnitInWorld2_Tags_659 = _dataList.ToArray();
        }
        {
            List<GameObject> _dataList = new List<GameObject>();
            {
                // Same previous-value handling as in relay 654: local_35 is always added, whether
                // or not the previous field changed.
                if (this.local_35_UnityEngine_GameObject_previous != this.local_35_UnityEngine_GameObject || !m_RegisteredForEvents)
                {
                    this.local_35_UnityEngine_GameObject_previous = this.local_35_UnityEngine_GameObject;
                }
                _dataList.Add(this.local_35_UnityEngine_GameObject);
            }
            this.logic_uSpawnUnitInWorld2_gameObjects_659 = _dataList.ToArray();
        }
        this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_659.In(this.logic_uSpawnUnitInWorld2_waveToSpawn_659, this.logic_uSpawnUnitInWorld2_multiplier_659, this.logic_uSpawnUnitInWorld2_cid_659, this.logic_uSpawnUnitInWorld2_Tags_659, this.logic_uSpawnUnitInWorld2_gameObjects_659, this.logic_uSpawnUnitInWorld2_targetEntities_659, this.logic_uSpawnUnitInWorld2_position_659, this.logic_uSpawnUnitInWorld2_rotation_659, this.logic_uSpawnUnitInWorld2_trackDead_659, out this.logic_uSpawnUnitInWorld2_spawnedEntities_659);
        // Relay 661 writes the same escort list field, so the last spawn made by either relay
        // wins.
        this.local_GaalsiCarrierEscortAA_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_659;
    }

    private void Relay_Out_661()
    {
    }

    private void Relay_OnAllUnitsReady_661()
    {
        Relay_Set_600();
    }

    private void Relay_OnAllUnitsKilled_661()
    {
    }

    /// <summary>
    /// The hard variant of relay 659. It differs only in the wave loaded into waveToSpawn.
    /// </summary>
    private void Relay_In_661()
    {
        this.logic_uSpawnUnitInWorld2_waveToSpawn_661 = GaalsiCarrierEscortAAWaveHard;
        this.logic_uSpawnUnitInWorld2_cid_661 = this.local_GaalsiCommander_System_Int32;
        {
            List<string> _dataList = new List<string>();
            _dataList.Add(this.local_AshokaDefenceWaveTag_System_String);
            this.logic_uSpawnUnitInWorld2_Tags_661 = _dataList.ToArray();
        }
        {
            List<GameObject> _dataList = new List<GameObject>();
            {
                if (this.local_35_UnityEngine_GameObject_previous != this.local_35_UnityEngine_GameObject || !m_RegisteredForEvents)
                {
                    this.local_35_UnityEngine_GameObject_previous = this.local_35_UnityEngine_GameObject;
                }
                _dataList.Add(this.local_35_UnityEngine_GameObject);
            }
            this.logic_uSpawnUnitInWorld2_gameObjects_661 = _dataList.ToArray();
        }
        this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_661.In(this.logic_uSpawnUnitInWorld2_waveToSpawn_661, this.logic_uSpawnUnitInWorld2_multiplier_661, this.logic_uSpawnUnitInWorld2_cid_661, this.logic_uSpawnUnitInWorld2_Tags_661, this.logic_uSpawnUnitInWorld2_gameObjects_661, this.logic_uSpawnUnitInWorld2_targetEntities_661, this.logic_uSpawnUnitInWorld2_position_661, this.logic_uSpawnUnitInWorld2_rotation_661, this.logic_uSpawnUnitInWorld2_trackDead_661, out this.logic_uSpawnUnitInWorld2_spawnedEntities_661);
        // Overwrites the escort list that relay 659 also fills.
        this.local_GaalsiCarrierEscortAA_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_661;
    }

    /// <summary>
    /// Sends the call-defenders-home event. No output of the send is checked.
    /// </summary>
    private void Relay_SendCustomEvent_663()
    {
        this.logic_uSendRemoteEventAction_EventName_663 = this.local_CallAshokaDefendersHome_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_663.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_663, this.logic_uSendRemoteEventAction_sendGroup_663, this.logic_uSendRemoteEventAction_EventSender_663);
    }

    /// <summary>
    /// When the primed remote event arrives, the carrier activates ability 671.
    /// </summary>
    private void Relay_RemoteEvent_664()
    {
        Relay_Activate_671();
    }

    /// <summary>
    /// Sets the name to listen for from local_AshokaDefendersCalledHome, then primes the node. The
    /// second output of multipass 675 is what calls this relay.
    /// </summary>
    private void Relay_Prime_664()
    {
        this.logic_RemoteEventNested_Name_664 = this.local_AshokaDefendersCalledHome_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_664.Prime(this.logic_RemoteEventNested_Name_664);
    }

    private void Relay_In_666()
    {
        // Relays 666 and 669 target the same carrier and differ only in their node instance and
        // that node's godMode field.
        this.logic_uToggleGodModeAction2_entities_666 = GaalsiCarrier1;
        this.logic_uToggleGodModeAction2_uToggleGodModeAction2_666.In(this.logic_uToggleGodModeAction2_godMode_666, this.logic_uToggleGodModeAction2_entities_666);
    }

    private void Relay_In_669()
    {
        this.logic_uToggleGodModeAction2_entities_669 = GaalsiCarrier1;
        this.logic_uToggleGodModeAction2_uToggleGodModeAction2_669.In(this.logic_uToggleGodModeAction2_godMode_669, this.logic_uToggleGodModeAction2_entities_669);
    }

    private void Relay_Out_670()
    {
        // Once ability 670 reports Out, control continues to event send 229.
        Relay_SendCustomEvent_229();
    }

    /// <summary>
    /// Activates the ability named by local_200 on GaalsiCarrier1. Deactivate reloads the same two
    /// inputs before its call, so either entry uses current values.
    /// </summary>
    private void Relay_Activate_670()
    {
        this.logic_uUseAbilityAction2_abilityTypeName_670 = this.local_200_System_String;
        this.logic_uUseAbilityAction2_entities_670 = GaalsiCarrier1;
        this.logic_uUseAbilityAction2_uUseAbilityAction2_670.Activate(this.logic_uUseAbilityAction2_targetPos_670, this.logic_uUseAbilityAction2_abilityTypeName_670, this.logic_uUseAbilityAction2_targetingType_670, this.logic_uUseAbilityAction2_data_670, this.logic_uUseAbilityAction2_entities_670, this.logic_uUseAbilityAction2_targets_670);
    }

    private void Relay_Deactivate_670()
    {
        this.logic_uUseAbilityAction2_abilityTypeName_670 = this.local_200_System_String;
        this.logic_uUseAbilityAction2_entities_670 = GaalsiCarrier1;
        this.logic_uUseAbilityAction2_uUseAbilityAction2_670.Deactivate(this.logic_uUseAbilityAction2_targetPos_670, this.logic_uUseAbilityAction2_abilityTypeName_670, this.logic_uUseAbilityAction2_targetingType_670, this.logic_uUseAbilityAction2_data_670, this.logic_uUseAbilityAction2_entities_670, this.logic_uUseAbilityAction2_targets_670);
    }

    /// <summary>
    /// Once ability 671 reports Out, control continues to event send 228.
    /// </summary>
    private void Relay_Out_671()
    {
        Relay_SendCustomEvent_228();
    }

    /// <summary>
    /// Uses the ability name in local_152. This is the ability triggered by remote event 664.
    /// </summary>
    private void Relay_Activate_671()
    {
        this.logic_uUseAbilityAction2_abilityTypeName_671 = this.local_152_System_String;
        this.logic_uUseAbilityAction2_entities_671 = GaalsiCarrier1;
        this.logic_uUseAbilityAction2_uUseAbilityAction2_671.Activate(this.logic_uUseAbilityAction2_targetPos_671, this.logic_uUseAbilityAction2_abilityTypeName_671, this.logic_uUseAbilityAction2_targetingType_671, this.logic_uUseAbilityAction2_data_671, this.logic_uUseAbilityAction2_entities_671, this.logic_uUseAbilityAction2_targets_671);
    }

    private void Relay_Deactivate_671()
    {
        this.logic_uUseAbilityAction2_abilityTypeName_671 = this.local_152_System_String;
        this.logic_uUseAbilityAction2_entities_671 = GaalsiCarrier1;
        this.logic_uUseAbilityAction2_uUseAbilityAction2_671.Deactivate(this.logic_uUseAbilityAction2_targetPos_671, this.logic_uUseAbilityAction2_abilityTypeName_671, this.logic_uUseAbilityAction2_targetingType_671, this.logic_uUseAbilityAction2_data_671, this.logic_uUseAbilityAction2_entities_671, this.logic_uUseAbilityAction2_targets_671);
    }

    /// <summary>
    /// The first two outputs of multipass 672 despawn groups. The third chains into multipass 673,
    /// so one call to In_672 can reach five despawn relays.
    /// </summary>
    private void Relay_Out_1_672()
    {
        Relay_Despawn_574();
    }

    private void Relay_Out_2_672()
    {
        Relay_Despawn_579();
    }

    private void Relay_Out_3_672()
    {
        Relay_In_673();
    }

    private void Relay_In_672()
    {
        this.logic_Mulitpass3_Mulitpass3_672.In();
    }

    /// <summary>
    /// Multipass 673 is reached only through the third output of 672, and each of its outputs
    /// despawns one group.
    /// </summary>
    private void Relay_Out_1_673()
    {
        Relay_Despawn_578();
    }

    private void Relay_Out_2_673()
    {
        Relay_Despawn_575();
    }

    private void Relay_Out_3_673()
    {
        Relay_Despawn_570();
    }

    private void Relay_In_673()
    {
        this.logic_Mulitpass3_Mulitpass3_673.In();
    }

    /// <summary>
    /// Each of the four outputs of multipass 674 primes a different listener.
    /// </summary>
    private void Relay_Out_1_674()
    {
        Relay_Prime_533();
    }

    private void Relay_Out_2_674()
    {
        Relay_Prime_544();
    }

    private void Relay_Out_3_674()
    {
        Relay_Prime_569();
    }

    private void Relay_Out_4_674()
    {
        Relay_Prime_540();
    }

    private void Relay_In_674()
    {
        this.logic_Mulitpass4_Mulitpass4_674.In();
    }

    private void Relay_Out_1_675()
    {
        Relay_Prime_149();
    }

    /// <summary>
    /// This output is what primes remote event 664, which in turn leads to ability 671.
    /// </summary>
    private void Relay_Out_2_675()
    {
        Relay_Prime_664();
    }

    private void Relay_Out_3_675()
    {
        Relay_Prime_198();
    }

    private void Relay_In_675()
    {
        this.logic_Mulitpass3_Mulitpass3_675.In();
    }

    private void Relay_Out_1_676()
    {
        Relay_Prime_257();
    }

    private void Relay_Out_2_676()
    {
        Relay_Prime_292();
    }

    /// <summary>
    /// The third output of multipass 676 chains into multipass 677.
    /// </summary>
    private void Relay_Out_3_676()
    {
        Relay_In_677();
    }

    private void Relay_In_676()
    {
        this.logic_Mulitpass3_Mulitpass3_676.In();
    }

    private void Relay_Out_1_677()
    {
        Relay_Prime_342();
    }

    private void Relay_Out_2_677()
    {
        Relay_Prime_264();
    }

    private void Relay_Out_3_677()
    {
        // Among the primes reached from 677, this output disables node 271 instead.
        Relay_Disable_271();
    }

    private void Relay_Out_4_677()
    {
        Relay_Prime_269();
    }

    private void Relay_In_677()
    {
        this.logic_Mulitpass4_Mulitpass4_677.In();
    }

    /// <summary>
    /// Delay node 678 has two routed outputs. Immediate is tested before AfterDelay, so if both are
    /// set in the same call, relay 212 runs before the god-mode step 679.
    /// </summary>
    private void Relay_In_678()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_678.In(this.logic_uDelayReuseAction2_delayInSecs_678);
        this.logic_uDelayReuseAction2_Run_678 = true;
        {
            if (this.logic_uDelayReuseAction2_uDelayReuseAction2_678.Immediate)
            {
                Relay_In_212();
            }
            if (this.logic_uDelayReuseAction2_uDelayReuseAction2_678.AfterDelay)
            {
                Relay_In_679();
            }
            }
        }

    private void Relay_Resume_678()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_678.Resume(this.logic_uDelayReuseAction2_delayInSecs_678);
        this.logic_uDelayReuseAction2_Run_678 = true;
        {
            if (this.logic_uDelayReuseAction2_uDelayReuseAction2_678.Immediate)
            {
                Relay_In_212();
            }
            if (this.logic_uDelayReuseAction2_uDelayReuseAction2_678.AfterDelay)
            {
                Relay_In_679();
            }
            }
        }

    private void Relay_Pause_678()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_678.Pause(this.logic_uDelayReuseAction2_delayInSecs_678);
        this.logic_uDelayReuseAction2_Run_678 = true;
        {
            if (this.logic_uDelayReuseAction2_uDelayReuseAction2_678.Immediate)
            {
                Relay_In_212();
            }
            if (this.logic_uDelayReuseAction2_uDelayReuseAction2_678.AfterDelay)
            {
                Relay_In_679();
            }
            }
        }

    private void Relay_Stop_678()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_678.Stop(this.logic_uDelayReuseAction2_delayInSecs_678);
        this.logic_uDelayReuseAction2_Run_678 = true;
        {
            if (this.logic_uDelayReuseAction2_uDelayReuseAction2_678.Immediate)
            {
                Relay_In_212();
            }
            if (this.logic_uDelayReuseAction2_uDelayReuseAction2_678.AfterDelay)
            {
                Relay_In_679();
            }
            }
        }

    /// <summary>
    /// The polling entry. Immediate and AfterDelay are both tested only when Run() returned true.
    /// </summary>
    private void Relay_Run_678()
    {
        this.logic_uDelayReuseAction2_Run_678 = this.logic_uDelayReuseAction2_uDelayReuseAction2_678.Run();
        if (this.logic_uDelayReuseAction2_Run_678)
        {
            if (this.logic_uDelayReuseAction2_uDelayReuseAction2_678.Immediate)
            {
                Relay_In_212();
            }
            if (this.logic_uDelayReuseAction2_uDelayReuseAction2_678.AfterDelay)
            {
                Relay_In_679();
            }
        }
    }

    private void Relay_Out_679()
    {
        // After god-mode toggle 679 completes, control continues to toggle 681, which has its own
        // godMode and enable inputs.
        Relay_In_681();
    }

    private void Relay_In_679()
    {
        // Applies toggle 679's godMode and enable fields to GaalsiCarrier1. These values are not
        // set in this relay.
        this.logic_uToggleGodModeAction3_entities_679 = GaalsiCarrier1;
        this.logic_uToggleGodModeAction3_uToggleGodModeAction3_679.In(this.logic_uToggleGodModeAction3_godMode_679, this.logic_uToggleGodModeAction3_enable_679, this.logic_uToggleGodModeAction3_entities_679);
    }

    /// <summary>
    /// Delay node 680 has a single routed output, which sends custom event 31 after the delay.
    /// </summary>
    private void Relay_In_680()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_680.In(this.logic_uDelayReuseAction2_delayInSecs_680);
        this.logic_uDelayReuseAction2_Run_680 = true;
        {
            if (this.logic_uDelayReuseAction2_uDelayReuseAction2_680.AfterDelay)
            {
                Relay_SendCustomEvent_31();
            }
            }
        }

    private void Relay_Resume_680()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_680.Resume(this.logic_uDelayReuseAction2_delayInSecs_680);
        this.logic_uDelayReuseAction2_Run_680 = true;
        {
            if (this.logic_uDelayReuseAction2_uDelayReuseAction2_680.AfterDelay)
            {
                Relay_SendCustomEvent_31();
            }
            }
        }

    private void Relay_Pause_680()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_680.Pause(this.logic_uDelayReuseAction2_delayInSecs_680);
        this.logic_uDelayReuseAction2_Run_680 = true;
        {
            if (this.logic_uDelayReuseAction2_uDelayReuseAction2_680.AfterDelay)
            {
                Relay_SendCustomEvent_31();
            }
            }
        }

    private void Relay_Stop_680()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_680.Stop(this.logic_uDelayReuseAction2_delayInSecs_680);
        this.logic_uDelayReuseAction2_Run_680 = true;
        {
            if (this.logic_uDelayReuseAction2_uDelayReuseAction2_680.AfterDelay)
            {
                Relay_SendCustomEvent_31();
            }
            }
        }

    /// <summary>
    /// The polling entry. Event 31 is sent only when Run() returns true and AfterDelay is set.
    /// </summary>
    private void Relay_Run_680()
    {
        this.logic_uDelayReuseAction2_Run_680 = this.logic_uDelayReuseAction2_uDelayReuseAction2_680.Run();
        if (this.logic_uDelayReuseAction2_Run_680)
        {
            if (this.logic_uDelayReuseAction2_uDelayReuseAction2_680.AfterDelay)
            {
                Relay_SendCustomEvent_31();
            }
        }
    }

    /// <summary>
    /// The second toggle in the 679 → 681 chain ends here, with no follow-on.
    /// </summary>
    private void Relay_Out_681()
    {
    }

    private void Relay_In_681()
    {
        this.logic_uToggleGodModeAction3_entities_681 = GaalsiCarrier1;
        this.logic_uToggleGodModeAction3_uToggleGodModeAction3_681.In(this.logic_uToggleGodModeAction3_godMode_681, this.logic_uToggleGodModeAction3_enable_681, this.logic_uToggleGodModeAction3_entities_681);
    }

    private void Relay_Out_682()
    {
        // After toggle 682 completes, control continues to Set_530.
        Relay_Set_530();
    }

    private void Relay_In_682()
    {
        this.logic_uToggleGodModeAction3_entities_682 = GaalsiCarrier1;
        this.logic_uToggleGodModeAction3_uToggleGodModeAction3_682.In(this.logic_uToggleGodModeAction3_godMode_682, this.logic_uToggleGodModeAction3_enable_682, this.logic_uToggleGodModeAction3_entities_682);
    }
}
