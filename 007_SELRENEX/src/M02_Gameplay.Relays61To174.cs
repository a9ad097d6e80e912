/*
 * Drives the mission's event and unit logic as chains of relay methods. Each relay copies inputs
 * from shared fields into its logic object, calls that object, writes results back, and calls the
 * next relay when the object's Out or condition flag is set. Paired remote events are registered
 * by name to switch numbered targets on and off. The main chain cycles through mothball units. It
 * picks one from a shrinking pool, checks its health, transfers it or moves on, and counts what is
 * left. It loops while ContinueMothballTest is true, and a stop event clears that flag.
 */
using SELRENEX.Unity.Game;
using SELRENEX.Core;
using System.Collections.Generic;
using UnityEngine;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game.Data;

public partial class M02_Gameplay : uScriptLogic
{

    /// <summary>
    /// Registers the remote event named by local_ClearCUGroup1Marker. The name goes into the _61
    /// field first and is then passed to Prime, so the field always holds the name last registered.
    /// </summary>
    private void Relay_Prime_61()
    {
        this.logic_RemoteEventNested_Name_61 = this.local_ClearCUGroup1Marker_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_61.Prime( this.logic_RemoteEventNested_Name_61 );
    }


    /// <summary>
    /// Primes the start and clear events for CU group 1 marker together, so both names are
    /// registered whenever this event node fires.
    /// </summary>
    private void Relay_OnAny_62()
    {
        this.Relay_Prime_63 ();
        this.Relay_Prime_61 ();
    }

    /// <summary>
    /// Left empty. Only the OnAny output of this event node leads to other relays.
    /// </summary>
    private void Relay_OnGameStart_62()
    {
    }

    private void Relay_OnTransition_62()
    {
    }

    private void Relay_OnSaveLoaded_62()
    {
    }

    /// <summary>
    /// Fires when the start CU group 1 marker event arrives and enables target 176.
    /// </summary>
    private void Relay_RemoteEvent_63()
    {
        this.Relay_Enable_176 ();
    }



    /// <summary>
    /// Registers local_StartCUGroup1Marker as the event name that Relay_RemoteEvent_63 answers to.
    /// </summary>
    private void Relay_Prime_63()
    {
        this.logic_RemoteEventNested_Name_63 = this.local_StartCUGroup1Marker_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_63.Prime( this.logic_RemoteEventNested_Name_63 );
    }


    /// <summary>
    /// Fires on the start CU group 2 marker event and enables target 177, the same target that
    /// Relay_RemoteEvent_71 disables.
    /// </summary>
    private void Relay_RemoteEvent_68()
    {
        this.Relay_Enable_177 ();
    }



    /// <summary>
    /// Registers local_StartCUGroup2Marker for Relay_RemoteEvent_68.
    /// </summary>
    private void Relay_Prime_68()
    {
        this.logic_RemoteEventNested_Name_68 = this.local_StartCUGroup2Marker_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_68.Prime( this.logic_RemoteEventNested_Name_68 );
    }


    /// <summary>
    /// Registers the start and clear names for CU group 2, which switch target 177 on and off.
    /// </summary>
    private void Relay_OnAny_70()
    {
        this.Relay_Prime_68 ();
        this.Relay_Prime_71 ();
    }

    private void Relay_OnGameStart_70()
    {
    }

    private void Relay_OnTransition_70()
    {
    }

    private void Relay_OnSaveLoaded_70()
    {
    }

    /// <summary>
    /// Fires on the clear CU group 2 marker event and disables target 177. It reverses
    /// Relay_RemoteEvent_68.
    /// </summary>
    private void Relay_RemoteEvent_71()
    {
        this.Relay_Disable_177 ();
    }



    /// <summary>
    /// Registers local_ClearCUGroup2Marker for Relay_RemoteEvent_71.
    /// </summary>
    private void Relay_Prime_71()
    {
        this.logic_RemoteEventNested_Name_71 = this.local_ClearCUGroup2Marker_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_71.Prime( this.logic_RemoteEventNested_Name_71 );
    }


    /// <summary>
    /// Runs two independent chains in order: priming event 372, then entering relay 562.
    /// </summary>
    private void Relay_OnAny_73()
    {
        this.Relay_Prime_372 ();
        this.Relay_In_562 ();
    }

    private void Relay_OnGameStart_73()
    {
    }

    private void Relay_OnTransition_73()
    {
    }

    private void Relay_OnSaveLoaded_73()
    {
    }


    /// <summary>
    /// Only registers the event that enables CU group 2. The enabling itself waits for that event
    /// to arrive.
    /// </summary>
    private void Relay_OnAny_75()
    {
        this.Relay_Prime_77 ();
    }

    private void Relay_OnGameStart_75()
    {
    }

    private void Relay_OnTransition_75()
    {
    }

    private void Relay_OnSaveLoaded_75()
    {
    }

    /// <summary>
    /// Fires on the event named by local_EnableCUGroup2 and enables target 525.
    /// </summary>
    private void Relay_RemoteEvent_77()
    {
        this.Relay_Enable_525 ();
    }



    /// <summary>
    /// Registers local_EnableCUGroup2 for Relay_RemoteEvent_77.
    /// </summary>
    private void Relay_Prime_77()
    {
        this.logic_RemoteEventNested_Name_77 = this.local_EnableCUGroup2_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_77.Prime( this.logic_RemoteEventNested_Name_77 );
    }


    /// <summary>
    /// Refreshes the CU group 1 entity list when this event node fires.
    /// </summary>
    private void Relay_OnAny_81()
    {
        this.Relay_In_82 ();
    }

    private void Relay_OnGameStart_81()
    {
    }

    private void Relay_OnTransition_81()
    {
    }

    private void Relay_OnSaveLoaded_81()
    {
    }

    /// <summary>
    /// Runs CUGroup1Query and stores the matching entities in local_CUGroup1Entities. Its Out flag
    /// is never read, so no relay follows this one.
    /// </summary>
    private void Relay_In_82()
    {
        this.logic_uQueryAction_query_82 = CUGroup1Query;
        this.logic_uQueryAction_uQueryAction_82.In( this.logic_uQueryAction_query_82, out this.logic_uQueryAction_entities_82 );

        this.local_CUGroup1Entities_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uQueryAction_entities_82;

    }


    private void Relay_Out_88()
    {
    }

    /// <summary>
    /// Runs once the spawn started by Relay_In_88 reports all of its units ready, then continues to
    /// Relay_In_255.
    /// </summary>
    private void Relay_OnAllUnitsReady_88()
    {
        this.Relay_In_255 ();
    }

    private void Relay_OnAllUnitsKilled_88()
    {
    }

    /// <summary>
    /// Spawns HACWave at a single game object, local_373, and stores the spawned entities in
    /// local_MothballHAC1. The other spawn inputs stay in their _88 fields.
    /// </summary>
    private void Relay_In_88()
    {
        this.logic_uSpawnUnitInWorld2_waveToSpawn_88 = HACWave;
        System.Collections.Generic.List<UnityEngine.GameObject> logic_uSpawnUnitInWorld2_gameObjects_88_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // Records the object as its own previous value when it changed or when events are not
        // registered yet. The object is added to the list either way.
        if ( this.local_373_UnityEngine_GameObject_previous != this.local_373_UnityEngine_GameObject || this.m_RegisteredForEvents == false )
        {
            this.local_373_UnityEngine_GameObject_previous = this.local_373_UnityEngine_GameObject;
        }
        logic_uSpawnUnitInWorld2_gameObjects_88_list.Add( this.local_373_UnityEngine_GameObject );
        // Turns the one-element list into the array the spawn action takes.
        this.logic_uSpawnUnitInWorld2_gameObjects_88 = logic_uSpawnUnitInWorld2_gameObjects_88_list.ToArray();

        this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_88.In( this.logic_uSpawnUnitInWorld2_waveToSpawn_88, this.logic_uSpawnUnitInWorld2_multiplier_88, this.logic_uSpawnUnitInWorld2_cid_88, this.logic_uSpawnUnitInWorld2_Tags_88, this.logic_uSpawnUnitInWorld2_gameObjects_88, this.logic_uSpawnUnitInWorld2_targetEntities_88, this.logic_uSpawnUnitInWorld2_position_88, this.logic_uSpawnUnitInWorld2_rotation_88, this.logic_uSpawnUnitInWorld2_trackDead_88, out this.logic_uSpawnUnitInWorld2_spawnedEntities_88 );

        this.local_MothballHAC1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_88;

    }


    /// <summary>
    /// Starts the HAC spawn whenever this event node fires.
    /// </summary>
    private void Relay_OnAny_89()
    {
        this.Relay_In_88 ();
    }

    private void Relay_OnGameStart_89()
    {
    }

    private void Relay_OnTransition_89()
    {
    }

    private void Relay_OnSaveLoaded_89()
    {
    }

    /// <summary>
    /// Runs MothballUnitQuery1 and replaces local_AllMothballUnits1 with the result. This resets
    /// the full mothball list that later relays buff, damage, mask and count.
    /// </summary>
    private void Relay_In_91()
    {
        this.logic_uQueryAction_query_91 = MothballUnitQuery1;
        this.logic_uQueryAction_uQueryAction_91.In( this.logic_uQueryAction_query_91, out this.logic_uQueryAction_entities_91 );

        this.local_AllMothballUnits1_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uQueryAction_entities_91;
        bool logic_uQueryAction_Out_91 = this.logic_uQueryAction_uQueryAction_91.Out;

        if ( logic_uQueryAction_Out_91 == true )
        {
            this.Relay_In_511 ();
        }

    }


    /// <summary>
    /// Deals local_513 damage to every entity currently in local_AllMothballUnits1. That list may
    /// already be reduced by Relay_In_119.
    /// </summary>
    private void Relay_In_94()
    {
        this.logic_uDamageEntityAction_amount_94 = this.local_513_System_Int32;
        this.logic_uDamageEntityAction_entities_94 = this.local_AllMothballUnits1_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uDamageEntityAction_uDamageEntityAction_94.In( this.logic_uDamageEntityAction_amount_94, this.logic_uDamageEntityAction_entities_94, this.logic_uDamageEntityAction_container_94 );
        bool logic_uDamageEntityAction_Out_94 = this.logic_uDamageEntityAction_uDamageEntityAction_94.Out;

        if ( logic_uDamageEntityAction_Out_94 == true )
        {
            this.Relay_In_493 ();
        }

    }


    /// <summary>
    /// Reads the health of the mothball currently chosen. Only the percentage is kept, in
    /// local_101, and Relay_In_102 tests it. The total health output is not used here.
    /// </summary>
    private void Relay_In_96()
    {
        this.logic_uGetEntityHealthAction_entities_96 = this.local_CurrentMothball1_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uGetEntityHealthAction_uGetEntityHealthAction_96.In( out this.logic_uGetEntityHealthAction_totalHealth_96, out this.logic_uGetEntityHealthAction_percentHealth_96, this.logic_uGetEntityHealthAction_entities_96 );

        this.local_101_System_Single = this.logic_uGetEntityHealthAction_percentHealth_96;
        bool logic_uGetEntityHealthAction_Out_96 = this.logic_uGetEntityHealthAction_uGetEntityHealthAction_96.Out;

        if ( logic_uGetEntityHealthAction_Out_96 == true )
        {
            this.Relay_In_102 ();
        }

    }


    /// <summary>
    /// Picks from the remaining mothball pool. The chosen entities become local_CurrentMothball1,
    /// and the excluded ones replace local_RemainingMothballs1. Each call therefore draws only from
    /// what earlier picks left behind.
    /// </summary>
    private void Relay_In_97()
    {
        this.logic_uEntityPicker_sourceEntities_97 = this.local_RemainingMothballs1_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uEntityPicker_uEntityPicker_97.In( this.logic_uEntityPicker_sourceEntities_97, this.logic_uEntityPicker_isRandom_97, this.logic_uEntityPicker_specificIndex_97, this.logic_uEntityPicker_numEntities_97, out this.logic_uEntityPicker_chosen_97, out this.logic_uEntityPicker_excluded_97 );

        this.local_CurrentMothball1_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uEntityPicker_chosen_97;
        this.local_RemainingMothballs1_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uEntityPicker_excluded_97;
        bool logic_uEntityPicker_Out_97 = this.logic_uEntityPicker_uEntityPicker_97.Out;

        if ( logic_uEntityPicker_Out_97 == true )
        {
            // Continues with the chosen mothball through relay 508.
            this.Relay_In_508 ();
        }

    }


    /// <summary>
    /// Counts the mothballs still in the pool into local_107. Relay_In_108 later compares that
    /// count to decide whether to pick again.
    /// </summary>
    private void Relay_In_98()
    {
        this.logic_uCountEntities_query_98 = this.local_RemainingMothballs1_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uCountEntities_uCountEntities_98.In( this.logic_uCountEntities_query_98, out this.logic_uCountEntities_result_98 );

        this.local_107_System_Int32 = this.logic_uCountEntities_result_98;
        bool logic_uCountEntities_Out_98 = this.logic_uCountEntities_uCountEntities_98.Out;

        if ( logic_uCountEntities_Out_98 == true )
        {
            this.Relay_In_280 ();
        }

    }


    /// <summary>
    /// Splits on the chosen mothball's health percentage against B_102.
    /// </summary>
    private void Relay_In_102()
    {
        this.logic_uScriptCon_CompareFloat_A_102 = this.local_101_System_Single;
        this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_102.In( this.logic_uScriptCon_CompareFloat_A_102, this.logic_uScriptCon_CompareFloat_B_102 );
        bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_102 = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_102.GreaterThanOrEqualTo;
        bool logic_uScriptCon_CompareFloat_LessThan_102 = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_102.LessThan;

        // When the percentage is at or above B_102, the mothball is transferred in Relay_In_103.
        if ( logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_102 == true )
        {
            this.Relay_In_103 ();
        }

        // Below B_102, the mothball is skipped and the remaining pool is counted instead. Both
        // flags are tested separately, but only one of them is expected to be set on a given call.
        if ( logic_uScriptCon_CompareFloat_LessThan_102 == true )
        {
            this.Relay_In_98 ();
        }

    }


    /// <summary>
    /// Transfers the chosen mothball using the id in _103.
    /// </summary>
    private void Relay_In_103()
    {
        this.logic_uTransferUnitAction_entities_103 = this.local_CurrentMothball1_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uTransferUnitAction_uTransferUnitAction_103.In( this.logic_uTransferUnitAction_id_103, this.logic_uTransferUnitAction_entities_103 );
        bool logic_uTransferUnitAction_Out_103 = this.logic_uTransferUnitAction_uTransferUnitAction_103.Out;

        if ( logic_uTransferUnitAction_Out_103 == true )
        {
            // Increases the reactivation counter first, then continues through relay 487.
            this.Relay_In_169 ();
            this.Relay_In_487 ();
        }

    }


    /// <summary>
    /// Decides whether the current pass continues, using the remaining count in local_107. For
    /// example, with B_108 at 0, a count of 2 picks again in Relay_In_97, while a count of 0 goes
    /// back to Relay_In_114.
    /// </summary>
    private void Relay_In_108()
    {
        this.logic_uScriptCon_CompareInt_A_108 = this.local_107_System_Int32;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_108.In( this.logic_uScriptCon_CompareInt_A_108, this.logic_uScriptCon_CompareInt_B_108 );
        bool logic_uScriptCon_CompareInt_GreaterThan_108 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_108.GreaterThan;
        bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_108 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_108.LessThanOrEqualTo;

        if ( logic_uScriptCon_CompareInt_GreaterThan_108 == true )
        {
            this.Relay_In_97 ();
        }

        if ( logic_uScriptCon_CompareInt_LessThanOrEqualTo_108 == true )
        {
            // Going back to Relay_In_114 starts the next delayed pass. The pool is rebuilt from
            // the full list, but only while ContinueMothballTest is still true.
            this.Relay_In_114 ();
        }

    }


    /// <summary>
    /// Registers the start mothball test event name.
    /// </summary>
    private void Relay_OnAny_110()
    {
        this.Relay_Prime_111 ();
    }

    private void Relay_OnGameStart_110()
    {
    }

    private void Relay_OnTransition_110()
    {
    }

    private void Relay_OnSaveLoaded_110()
    {
    }

    /// <summary>
    /// The start mothball test event enters the loop through the continue-flag check. If the flag
    /// is false when the event arrives, nothing happens.
    /// </summary>
    private void Relay_RemoteEvent_111()
    {
        this.Relay_In_114 ();
    }



    /// <summary>
    /// Registers local_StartMothballTest1, the same name that Relay_SendCustomEvent_129 sends.
    /// </summary>
    private void Relay_Prime_111()
    {
        this.logic_RemoteEventNested_Name_111 = this.local_StartMothballTest1_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_111.Prime( this.logic_RemoteEventNested_Name_111 );
    }


    /// <summary>
    /// Starts the reusable delay for delayInSecs_112. The Run field is set so that Relay_Run_112
    /// keeps polling the delay. The AfterDelay flag is also checked right away, in case the delay
    /// has already finished.
    /// </summary>
    private void Relay_In_112()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_112.In( this.logic_uDelayReuseAction2_delayInSecs_112 );
        this.logic_uDelayReuseAction2_Run_112 = true;
        bool logic_uDelayReuseAction2_AfterDelay_112 = this.logic_uDelayReuseAction2_uDelayReuseAction2_112.AfterDelay;

        if ( logic_uDelayReuseAction2_AfterDelay_112 == true )
        {
            this.Relay_In_146 ();
        }

    }

    /// <summary>
    /// Resumes the paused delay with the same duration. Like Relay_In_112, it sets the Run field
    /// and checks AfterDelay at once.
    /// </summary>
    private void Relay_Resume_112()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_112.Resume( this.logic_uDelayReuseAction2_delayInSecs_112 );
        this.logic_uDelayReuseAction2_Run_112 = true;
        bool logic_uDelayReuseAction2_AfterDelay_112 = this.logic_uDelayReuseAction2_uDelayReuseAction2_112.AfterDelay;

        if ( logic_uDelayReuseAction2_AfterDelay_112 == true )
        {
            this.Relay_In_146 ();
        }

    }

    /// <summary>
    /// Pauses the delay. It still sets the Run field and calls Relay_In_146 if AfterDelay is
    /// already set.
    /// </summary>
    private void Relay_Pause_112()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_112.Pause( this.logic_uDelayReuseAction2_delayInSecs_112 );
        this.logic_uDelayReuseAction2_Run_112 = true;
        bool logic_uDelayReuseAction2_AfterDelay_112 = this.logic_uDelayReuseAction2_uDelayReuseAction2_112.AfterDelay;

        if ( logic_uDelayReuseAction2_AfterDelay_112 == true )
        {
            this.Relay_In_146 ();
        }

    }

    /// <summary>
    /// Stops the delay. It follows the same pattern: sets the Run field, checks AfterDelay and may
    /// call Relay_In_146.
    /// </summary>
    private void Relay_Stop_112()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_112.Stop( this.logic_uDelayReuseAction2_delayInSecs_112 );
        this.logic_uDelayReuseAction2_Run_112 = true;
        bool logic_uDelayReuseAction2_AfterDelay_112 = this.logic_uDelayReuseAction2_uDelayReuseAction2_112.AfterDelay;

        if ( logic_uDelayReuseAction2_AfterDelay_112 == true )
        {
            this.Relay_In_146 ();
        }

    }


    /// <summary>
    /// Polls the delay. The Run field is overwritten with the result of Run(), and Relay_In_146 is
    /// called only when that result and AfterDelay are both true.
    /// </summary>
    private void Relay_Run_112()
    {
        this.logic_uDelayReuseAction2_Run_112 = this.logic_uDelayReuseAction2_uDelayReuseAction2_112.Run();
        if ( this.logic_uDelayReuseAction2_Run_112 == true && this.logic_uDelayReuseAction2_uDelayReuseAction2_112.AfterDelay == true )
        {
            this.Relay_In_146 ();
        }

    }

    /// <summary>
    /// Acts as the loop gate. A new delayed pass starts only when local_ContinueMothballTest is
    /// true. Relay_False_118 clears the flag, which ends the cycle at its next return here.
    /// </summary>
    private void Relay_In_114()
    {
        this.logic_uScriptCon_CompareBool_Bool_114 = this.local_ContinueMothballTest_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_114.In( this.logic_uScriptCon_CompareBool_Bool_114 );
        bool logic_uScriptCon_CompareBool_True_114 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_114.True;

        if ( logic_uScriptCon_CompareBool_True_114 == true )
        {
            this.Relay_In_112 ();
        }

    }


    /// <summary>
    /// Registers the stop mothball test event name.
    /// </summary>
    private void Relay_OnAny_115()
    {
        this.Relay_Prime_117 ();
    }

    private void Relay_OnGameStart_115()
    {
    }

    private void Relay_OnTransition_115()
    {
    }

    private void Relay_OnSaveLoaded_115()
    {
    }

    /// <summary>
    /// The stop event only clears the continue flag. A pass already running finishes its current
    /// steps and halts at Relay_In_114.
    /// </summary>
    private void Relay_RemoteEvent_117()
    {
        this.Relay_False_118 ();
    }



    /// <summary>
    /// Registers local_StoptMothballTest1, the same name that Relay_SendCustomEvent_127 sends when
    /// no mothballs are left.
    /// </summary>
    private void Relay_Prime_117()
    {
        this.logic_RemoteEventNested_Name_117 = this.local_StoptMothballTest1_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_117.Prime( this.logic_RemoteEventNested_Name_117 );
    }


    /// <summary>
    /// Sets local_ContinueMothballTest to true through the SetBool action's output field.
    /// </summary>
    private void Relay_True_118()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_118.True( out this.logic_uScriptAct_SetBool_Target_118 );
        this.local_ContinueMothballTest_System_Boolean = this.logic_uScriptAct_SetBool_Target_118;
    }


    /// <summary>
    /// Sets local_ContinueMothballTest to false, which closes the gate in Relay_In_114.
    /// </summary>
    private void Relay_False_118()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_118.False( out this.logic_uScriptAct_SetBool_Target_118 );
        this.local_ContinueMothballTest_System_Boolean = this.logic_uScriptAct_SetBool_Target_118;
    }


    /// <summary>
    /// Removes the current mothball from local_AllMothballUnits1 by masking with
    /// local_CurrentMothball1. The result overwrites the full list, so later passes, counts, buffs
    /// and damage no longer include it.
    /// </summary>
    private void Relay_In_119()
    {
        this.logic_uMaskEntityList_entities_119 = this.local_AllMothballUnits1_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uMaskEntityList_entityMask_119 = this.local_CurrentMothball1_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uMaskEntityList_uMaskEntityList_119.In( this.logic_uMaskEntityList_entities_119, this.logic_uMaskEntityList_entityMask_119, out this.logic_uMaskEntityList_result_119 );

        this.local_AllMothballUnits1_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uMaskEntityList_result_119;
        bool logic_uMaskEntityList_Out_119 = this.logic_uMaskEntityList_uMaskEntityList_119.Out;

        if ( logic_uMaskEntityList_Out_119 == true )
        {
            this.Relay_In_507 ();
        }

    }


    /// <summary>
    /// Counts local_AllMothballUnits1 after masking into local_125, which Relay_In_124 compares.
    /// </summary>
    private void Relay_In_123()
    {
        this.logic_uCountEntities_query_123 = this.local_AllMothballUnits1_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uCountEntities_uCountEntities_123.In( this.logic_uCountEntities_query_123, out this.logic_uCountEntities_result_123 );

        this.local_125_System_Int32 = this.logic_uCountEntities_result_123;
        bool logic_uCountEntities_Out_123 = this.logic_uCountEntities_uCountEntities_123.Out;

        if ( logic_uCountEntities_Out_123 == true )
        {
            this.Relay_In_124 ();
        }

    }


    /// <summary>
    /// Uses the count of mothballs still in the full list. For example, with B_124 at 0, a count of
    /// 3 goes to the remaining-pool count in Relay_In_98, while a count of 0 sends the stop event.
    /// </summary>
    private void Relay_In_124()
    {
        this.logic_uScriptCon_CompareInt_A_124 = this.local_125_System_Int32;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_124.In( this.logic_uScriptCon_CompareInt_A_124, this.logic_uScriptCon_CompareInt_B_124 );
        bool logic_uScriptCon_CompareInt_GreaterThan_124 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_124.GreaterThan;
        bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_124 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_124.LessThanOrEqualTo;

        if ( logic_uScriptCon_CompareInt_GreaterThan_124 == true )
        {
            this.Relay_In_98 ();
        }

        if ( logic_uScriptCon_CompareInt_LessThanOrEqualTo_124 == true )
        {
            this.Relay_SendCustomEvent_127 ();
        }

    }


    /// <summary>
    /// Sends the stop mothball test event, which clears the continue flag through
    /// Relay_RemoteEvent_117. It then goes on to Relay_SendCustomEvent_501.
    /// </summary>
    private void Relay_SendCustomEvent_127()
    {
        this.logic_uSendRemoteEventAction_EventName_127 = this.local_StoptMothballTest1_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_127.SendCustomEvent( this.logic_uSendRemoteEventAction_EventName_127, this.logic_uSendRemoteEventAction_sendGroup_127, this.logic_uSendRemoteEventAction_EventSender_127 );
        bool logic_uSendRemoteEventAction_Out_127 = this.logic_uSendRemoteEventAction_uSendRemoteEventAction_127.Out;

        if ( logic_uSendRemoteEventAction_Out_127 == true )
        {
            this.Relay_SendCustomEvent_501 ();
        }

    }


    /// <summary>
    /// Sends the start mothball test event so that Relay_RemoteEvent_111 enters the loop, then
    /// continues to Relay_In_621.
    /// </summary>
    private void Relay_SendCustomEvent_129()
    {
        this.logic_uSendRemoteEventAction_EventName_129 = this.local_StartMothballTest1_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_129.SendCustomEvent( this.logic_uSendRemoteEventAction_EventName_129, this.logic_uSendRemoteEventAction_sendGroup_129, this.logic_uSendRemoteEventAction_EventSender_129 );
        bool logic_uSendRemoteEventAction_Out_129 = this.logic_uSendRemoteEventAction_uSendRemoteEventAction_129.Out;

        if ( logic_uSendRemoteEventAction_Out_129 == true )
        {
            this.Relay_In_621 ();
        }

    }


    /// <summary>
    /// Applies DisableAttacksBuff to the whole mothball list, using the add flag in _131. The chain
    /// then sets the same list immobile.
    /// </summary>
    private void Relay_In_131()
    {
        this.logic_uBuffEntityAction_entities_131 = this.local_AllMothballUnits1_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uBuffEntityAction_buff_131 = DisableAttacksBuff;
        this.logic_uBuffEntityAction_uBuffEntityAction_131.In( this.logic_uBuffEntityAction_entities_131, this.logic_uBuffEntityAction_buff_131, this.logic_uBuffEntityAction_add_131 );
        bool logic_uBuffEntityAction_Out_131 = this.logic_uBuffEntityAction_uBuffEntityAction_131.Out;

        if ( logic_uBuffEntityAction_Out_131 == true )
        {
            this.Relay_Set_135 ();
        }

    }


    /// <summary>
    /// Applies DisableAttacksBuff to only the current mothball. The chain then sets it immobile and
    /// masks it out of the full list.
    /// </summary>
    private void Relay_In_134()
    {
        this.logic_uBuffEntityAction_entities_134 = this.local_CurrentMothball1_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uBuffEntityAction_buff_134 = DisableAttacksBuff;
        this.logic_uBuffEntityAction_uBuffEntityAction_134.In( this.logic_uBuffEntityAction_entities_134, this.logic_uBuffEntityAction_buff_134, this.logic_uBuffEntityAction_add_134 );
        bool logic_uBuffEntityAction_Out_134 = this.logic_uBuffEntityAction_uBuffEntityAction_134.Out;

        if ( logic_uBuffEntityAction_Out_134 == true )
        {
            this.Relay_Set_137 ();
        }

    }


    /// <summary>
    /// Sets the immobile state of the whole mothball list from setImmobile_135, then continues to
    /// Relay_In_564.
    /// </summary>
    private void Relay_Set_135()
    {
        this.logic_uSetEntityImmobileAction_entities_135 = this.local_AllMothballUnits1_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uSetEntityImmobileAction_uSetEntityImmobileAction_135.Set( this.logic_uSetEntityImmobileAction_entities_135, this.logic_uSetEntityImmobileAction_setImmobile_135 );
        bool logic_uSetEntityImmobileAction_Out_135 = this.logic_uSetEntityImmobileAction_uSetEntityImmobileAction_135.Out;

        if ( logic_uSetEntityImmobileAction_Out_135 == true )
        {
            this.Relay_In_564 ();
        }

    }


    /// <summary>
    /// Sets the current mothball's immobile state from setImmobile_137. Relay_In_119 then removes
    /// it from the full list.
    /// </summary>
    private void Relay_Set_137()
    {
        this.logic_uSetEntityImmobileAction_entities_137 = this.local_CurrentMothball1_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uSetEntityImmobileAction_uSetEntityImmobileAction_137.Set( this.logic_uSetEntityImmobileAction_entities_137, this.logic_uSetEntityImmobileAction_setImmobile_137 );
        bool logic_uSetEntityImmobileAction_Out_137 = this.logic_uSetEntityImmobileAction_uSetEntityImmobileAction_137.Out;

        if ( logic_uSetEntityImmobileAction_Out_137 == true )
        {
            this.Relay_In_119 ();
        }

    }


    /// <summary>
    /// Registers the start and clear names for mothball marker 1.
    /// </summary>
    private void Relay_OnAny_140()
    {
        this.Relay_Prime_142 ();
        this.Relay_Prime_141 ();
    }

    private void Relay_OnGameStart_140()
    {
    }

    private void Relay_OnTransition_140()
    {
    }

    private void Relay_OnSaveLoaded_140()
    {
    }

    /// <summary>
    /// The clear mothball marker event continues to Relay_In_536.
    /// </summary>
    private void Relay_RemoteEvent_141()
    {
        this.Relay_In_536 ();
    }



    private void Relay_Prime_141()
    {
        this.logic_RemoteEventNested_Name_141 = this.local_ClearMothballMarker1_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_141.Prime( this.logic_RemoteEventNested_Name_141 );
    }


    /// <summary>
    /// The start mothball marker event continues to Relay_In_535.
    /// </summary>
    private void Relay_RemoteEvent_142()
    {
        this.Relay_In_535 ();
    }



    private void Relay_Prime_142()
    {
        this.logic_RemoteEventNested_Name_142 = this.local_StartMothballMarker1_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_142.Prime( this.logic_RemoteEventNested_Name_142 );
    }


    /// <summary>
    /// Builds the pool for a pass from local_AllMothballUnits1 using the filter settings in the
    /// _146 fields. The filtered output is dropped, and only the unfiltered entities become
    /// local_RemainingMothballs1.
    /// </summary>
    private void Relay_In_146()
    {
        this.logic_uEntitiesFilter_sourceEntities_146 = this.local_AllMothballUnits1_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uEntitiesFilter_uEntitiesFilter_146.In( this.logic_uEntitiesFilter_sourceEntities_146, this.logic_uEntitiesFilter_explicitTag_146, this.logic_uEntitiesFilter_containsTag_146, this.logic_uEntitiesFilter_unitPrefix_146, this.logic_uEntitiesFilter_unitClass_146, this.logic_uEntitiesFilter_commander_146, this.logic_uEntitiesFilter_comparedList_146, out this.logic_uEntitiesFilter_filtered_146, out this.logic_uEntitiesFilter_unfiltered_146 );

        this.local_RemainingMothballs1_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uEntitiesFilter_unfiltered_146;
        bool logic_uEntitiesFilter_Out_146 = this.logic_uEntitiesFilter_uEntitiesFilter_146.Out;

        if ( logic_uEntitiesFilter_Out_146 == true )
        {
            // Makes the first pick of the pass from the new pool.
            this.Relay_In_97 ();
        }

    }


    /// <summary>
    /// The stop event for coalition survivor marker 1 disables target 179, undoing
    /// Relay_RemoteEvent_155.
    /// </summary>
    private void Relay_RemoteEvent_151()
    {
        this.Relay_Disable_179 ();
    }



    private void Relay_Prime_151()
    {
        this.logic_RemoteEventNested_Name_151 = this.local_StopCoalitionSurvivorMarker1_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_151.Prime( this.logic_RemoteEventNested_Name_151 );
    }


    /// <summary>
    /// Registers the start and stop names for coalition survivor marker 1, which toggle target 179.
    /// </summary>
    private void Relay_OnAny_152()
    {
        this.Relay_Prime_155 ();
        this.Relay_Prime_151 ();
    }

    private void Relay_OnGameStart_152()
    {
    }

    private void Relay_OnTransition_152()
    {
    }

    private void Relay_OnSaveLoaded_152()
    {
    }

    /// <summary>
    /// The start event for coalition survivor marker 1 enables target 179.
    /// </summary>
    private void Relay_RemoteEvent_155()
    {
        this.Relay_Enable_179 ();
    }



    private void Relay_Prime_155()
    {
        this.logic_RemoteEventNested_Name_155 = this.local_StartCoalitionSurvivorMarker1_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_155.Prime( this.logic_RemoteEventNested_Name_155 );
    }


    /// <summary>
    /// The start event for coalition survivor marker 2 enables target 180.
    /// </summary>
    private void Relay_RemoteEvent_157()
    {
        this.Relay_Enable_180 ();
    }



    private void Relay_Prime_157()
    {
        this.logic_RemoteEventNested_Name_157 = this.local_StartCoalitionSurvivorMarker2_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_157.Prime( this.logic_RemoteEventNested_Name_157 );
    }


    /// <summary>
    /// The stop event for coalition survivor marker 2 disables target 180.
    /// </summary>
    private void Relay_RemoteEvent_161()
    {
        this.Relay_Disable_180 ();
    }



    private void Relay_Prime_161()
    {
        this.logic_RemoteEventNested_Name_161 = this.local_StopCoalitionSurvivorMarker2_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_161.Prime( this.logic_RemoteEventNested_Name_161 );
    }


    /// <summary>
    /// Registers the start and stop names for coalition survivor marker 2.
    /// </summary>
    private void Relay_OnAny_162()
    {
        this.Relay_Prime_157 ();
        this.Relay_Prime_161 ();
    }

    private void Relay_OnGameStart_162()
    {
    }

    private void Relay_OnTransition_162()
    {
    }

    private void Relay_OnSaveLoaded_162()
    {
    }


    /// <summary>
    /// Registers the start and stop names for coalition survivor marker 3, which toggle target 181.
    /// </summary>
    private void Relay_OnAny_163()
    {
        this.Relay_Prime_164 ();
        this.Relay_Prime_167 ();
    }

    private void Relay_OnGameStart_163()
    {
    }

    private void Relay_OnTransition_163()
    {
    }

    private void Relay_OnSaveLoaded_163()
    {
    }

    /// <summary>
    /// The start event for coalition survivor marker 3 enables target 181.
    /// </summary>
    private void Relay_RemoteEvent_164()
    {
        this.Relay_Enable_181 ();
    }



    private void Relay_Prime_164()
    {
        this.logic_RemoteEventNested_Name_164 = this.local_StartCoalitionSurvivorMarker3_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_164.Prime( this.logic_RemoteEventNested_Name_164 );
    }


    /// <summary>
    /// The stop event for coalition survivor marker 3 disables target 181.
    /// </summary>
    private void Relay_RemoteEvent_167()
    {
        this.Relay_Disable_181 ();
    }



    private void Relay_Prime_167()
    {
        this.logic_RemoteEventNested_Name_167 = this.local_StopCoalitionSurvivorMarker3_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_167.Prime( this.logic_RemoteEventNested_Name_167 );
    }


    /// <summary>
    /// Adds to NumMothballsReactivated each time a mothball is transferred. The counter's current
    /// value is the only item in the B list, and the integer result is written back, so the counter
    /// is both input and output.
    /// </summary>
    private void Relay_In_169()
    {
        System.Collections.Generic.List<int> logic_uScriptAct_AddInt_B_169_list = new System.Collections.Generic.List<int>();
        logic_uScriptAct_AddInt_B_169_list.Add( this.NumMothballsReactivated );
        this.logic_uScriptAct_AddInt_B_169 = logic_uScriptAct_AddInt_B_169_list.ToArray();

        this.logic_uScriptAct_AddInt_uScriptAct_AddInt_169.In( this.logic_uScriptAct_AddInt_A_169, this.logic_uScriptAct_AddInt_B_169, out this.logic_uScriptAct_AddInt_IntResult_169, out this.logic_uScriptAct_AddInt_FloatResult_169 );
        this.NumMothballsReactivated = this.logic_uScriptAct_AddInt_IntResult_169;
        bool logic_uScriptAct_AddInt_Out_169 = this.logic_uScriptAct_AddInt_uScriptAct_AddInt_169.Out;

        if ( logic_uScriptAct_AddInt_Out_169 == true )
        {
            this.Relay_In_369 ();
        }

    }


    /// <summary>
    /// Starts a delay of Duration_171, with the SingleFrame option from _171. When AfterDelay is
    /// already set, it re-queries all mothballs through Relay_In_91.
    /// </summary>
    private void Relay_In_171()
    {
        this.logic_uScriptAct_Delay_uScriptAct_Delay_171.In( this.logic_uScriptAct_Delay_Duration_171, this.logic_uScriptAct_Delay_SingleFrame_171 );
        this.logic_uScriptAct_Delay_DrivenDelay_171 = true;
        bool logic_uScriptAct_Delay_AfterDelay_171 = this.logic_uScriptAct_Delay_uScriptAct_Delay_171.AfterDelay;

        if ( logic_uScriptAct_Delay_AfterDelay_171 == true )
        {
            this.Relay_In_91 ();
        }

    }

    /// <summary>
    /// Stops the delay. It sets DrivenDelay and may still call Relay_In_91 if AfterDelay is set.
    /// </summary>
    private void Relay_Stop_171()
    {
        this.logic_uScriptAct_Delay_uScriptAct_Delay_171.Stop( this.logic_uScriptAct_Delay_Duration_171, this.logic_uScriptAct_Delay_SingleFrame_171 );
        this.logic_uScriptAct_Delay_DrivenDelay_171 = true;
        bool logic_uScriptAct_Delay_AfterDelay_171 = this.logic_uScriptAct_Delay_uScriptAct_Delay_171.AfterDelay;

        if ( logic_uScriptAct_Delay_AfterDelay_171 == true )
        {
            this.Relay_In_91 ();
        }

    }


    /// <summary>
    /// Advances the delay. Relay_In_91 is called only when DrivenDelay() returns true and
    /// AfterDelay is set.
    /// </summary>
    private void Relay_DrivenDelay_171()
    {
        this.logic_uScriptAct_Delay_DrivenDelay_171 = this.logic_uScriptAct_Delay_uScriptAct_Delay_171.DrivenDelay();
        if ( this.logic_uScriptAct_Delay_DrivenDelay_171 == true && this.logic_uScriptAct_Delay_uScriptAct_Delay_171.AfterDelay == true )
        {
            this.Relay_In_91 ();
        }

    }

    private void Relay_Out_172()
    {
    }

    /// <summary>
    /// Activates the ability named by local_173 on the CommandCarrier entities. Target position,
    /// targeting type, data and targets come from the _172 fields.
    /// </summary>
    private void Relay_Activate_172()
    {
        this.logic_uUseAbilityAction2_abilityTypeName_172 = this.local_173_System_String;
        this.logic_uUseAbilityAction2_entities_172 = this.CommandCarrier;

        this.logic_uUseAbilityAction2_uUseAbilityAction2_172.Activate( this.logic_uUseAbilityAction2_targetPos_172, this.logic_uUseAbilityAction2_abilityTypeName_172, this.logic_uUseAbilityAction2_targetingType_172, this.logic_uUseAbilityAction2_data_172, this.logic_uUseAbilityAction2_entities_172, this.logic_uUseAbilityAction2_targets_172 );
    }

    /// <summary>
    /// Deactivates the same ability on CommandCarrier, with the same _172 inputs as
    /// Relay_Activate_172.
    /// </summary>
    private void Relay_Deactivate_172()
    {
        this.logic_uUseAbilityAction2_abilityTypeName_172 = this.local_173_System_String;
        this.logic_uUseAbilityAction2_entities_172 = this.CommandCarrier;

        this.logic_uUseAbilityAction2_uUseAbilityAction2_172.Deactivate( this.logic_uUseAbilityAction2_targetPos_172, this.logic_uUseAbilityAction2_abilityTypeName_172, this.logic_uUseAbilityAction2_targetingType_172, this.logic_uUseAbilityAction2_data_172, this.logic_uUseAbilityAction2_entities_172, this.logic_uUseAbilityAction2_targets_172 );
    }


    /// <summary>
    /// Collects seven trigger volume objects, in a fixed order, into one array and enables them in
    /// a single call.
    /// </summary>
    private void Relay_Enable_174()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> logic_uToggleTriggerVolumeAction_volumeObjects_174_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // Each previous field is updated when its object changed or events are not registered yet.
        // The object is added whether or not the update happens.
        if ( this.local_139_UnityEngine_GameObject_previous != this.local_139_UnityEngine_GameObject || this.m_RegisteredForEvents == false )
        {
            this.local_139_UnityEngine_GameObject_previous = this.local_139_UnityEngine_GameObject;
        }
        logic_uToggleTriggerVolumeAction_volumeObjects_174_list.Add( this.local_139_UnityEngine_GameObject );
        if ( this.local_148_UnityEngine_GameObject_previous != this.local_148_UnityEngine_GameObject || this.m_RegisteredForEvents == false )
        {
            this.local_148_UnityEngine_GameObject_previous = this.local_148_UnityEngine_GameObject;
        }
        logic_uToggleTriggerVolumeAction_volumeObjects_174_list.Add( this.local_148_UnityEngine_GameObject );
        if ( this.local_150_UnityEngine_GameObject_previous != this.local_150_UnityEngine_GameObject || this.m_RegisteredForEvents == false )
        {
            this.local_150_UnityEngine_GameObject_previous = this.local_150_UnityEngine_GameObject;
        }
        logic_uToggleTriggerVolumeAction_volumeObjects_174_list.Add( this.local_150_UnityEngine_GameObject );
        if ( this.local_149_UnityEngine_GameObject_previous != this.local_149_UnityEngine_GameObject || this.m_RegisteredForEvents == false )
        {
            this.local_149_UnityEngine_GameObject_previous = this.local_149_UnityEngine_GameObject;
        }
        logic_uToggleTriggerVolumeAction_volumeObjects_174_list.Add( this.local_149_UnityEngine_GameObject );
        if ( this.local_50_UnityEngine_GameObject_previous != this.local_50_UnityEngine_GameObject || this.m_RegisteredForEvents == false )
        {
            this.local_50_UnityEngine_GameObject_previous = this.local_50_UnityEngine_GameObject;
        }
        logic_uToggleTriggerVolumeAction_volumeObjects_174_list.Add( this.local_50_UnityEngine_GameObject );
        if ( this.local_66_UnityEngine_GameObject_previous != this.local_66_UnityEngine_GameObject || this.m_RegisteredForEvents == false )
        {
            this.local_66_UnityEngine_GameObject_previous = this.local_66_UnityEngine_GameObject;
        }
        logic_uToggleTriggerVolumeAction_volumeObjects_174_list.Add( this.local_66_UnityEngine_GameObject );
        if ( this.local_353_UnityEngine_GameObject_previous != this.local_353_UnityEngine_GameObject || this.m_RegisteredForEvents == false )
        {
            this.local_353_UnityEngine_GameObject_previous = this.local_353_UnityEngine_GameObject;
        }
        logic_uToggleTriggerVolumeAction_volumeObjects_174_list.Add( this.local_353_UnityEngine_GameObject );
        this.logic_uToggleTriggerVolumeAction_volumeObjects_174 = logic_uToggleTriggerVolumeAction_volumeObjects_174_list.ToArray();

        this.logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_174.Enable( this.logic_uToggleTriggerVolumeAction_volumeObjects_174 );
    }

}
