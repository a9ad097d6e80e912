/*
 * Runs part of a mission's spawn logic as a graph of small relay methods. Each relay copies shared
 * fields into a logic node's inputs, calls the node, writes its outputs back to fields, and then
 * calls the next relay according to the flags the node raised. Listeners for remote events are
 * registered by Prime relays from OnAny signals, and when those events fire they start chains that
 * query or filter entities, count them, compare the counts with limits, and then send a repeat
 * fleet-group spawn event, order a move toward the Kapisi entities, or spawn production cruiser
 * waves at hangars. The integer local_iAshokaSpawnAttackOrDefence drives three manual switches, so
 * one value picks the branch in all three. Boolean flags such as local_bAshokaFleetRespawning are
 * re-read after delays, so a stop event can end a chain that is still waiting.
 */
using System.Security.Cryptography;
using System.Xml.Serialization;
using CinemaDirector;
using Fabric;
using UnityEngine;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using Vector3=UnityEngine.Vector3;
using Component=UnityEngine.Component;

public partial class M07_Core : uScriptLogic
{

    /// <summary>
    /// Compares the count in local_111 with local_iMaxOffSSs and is reached from the second output
    /// of the switch in Relay_In_104. A count at or above the limit sends the repeat fleet-group
    /// event through Relay_SendCustomEvent_213, and a lower count goes to Relay_SendCustomEvent_97.
    /// For example, 4 against a limit of 4 takes the first path, and 3 takes the second.
    /// </summary>
    private void Relay_In_98()
    {
        logic_uScriptCon_CompareInt_A_98 = local_111_System_Int32;
        logic_uScriptCon_CompareInt_B_98 = local_iMaxOffSSs_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_98.In(logic_uScriptCon_CompareInt_A_98, logic_uScriptCon_CompareInt_B_98);
        bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_98.GreaterThanOrEqualTo;
        bool test1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_98.LessThan;
        // The two flags are tested in separate ifs, not an if/else, so the path taken depends only
        // on which flag the comparer raised.
        if ( test == true )
        {
            Relay_SendCustomEvent_213();
        }
        if ( test1 == true )
        {
            Relay_SendCustomEvent_97();
        }
    }
    
    /// <summary>
    /// Counts the set in local_106, which Relay_In_108 fills from the filter's unfiltered output.
    /// The number is kept in local_111, where Relay_In_98 and Relay_In_102 read it after the
    /// switch.
    /// </summary>
    private void Relay_In_101()
    {
        logic_uCountEntities_query_101 = local_106_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uCountEntities_uCountEntities_101.In(logic_uCountEntities_query_101, out logic_uCountEntities_result_101);
        // The count is stored before the Out check, so the comparisons reached through
        // Relay_In_104 read this run's value and not an earlier one.
        local_111_System_Int32 = logic_uCountEntities_result_101;
        bool test = logic_uCountEntities_uCountEntities_101.Out;
        if ( test == true )
        {
            Relay_In_104();
        }
    }
    
    /// <summary>
    /// Runs the same comparison as Relay_In_98, but against iMaxDefSSs, for the switch's first
    /// output. The two limits are held in separate fields, so each switch output can cap at a
    /// different count while sharing local_111.
    /// </summary>
    private void Relay_In_102()
    {
        logic_uScriptCon_CompareInt_A_102 = local_111_System_Int32;
        logic_uScriptCon_CompareInt_B_102 = iMaxDefSSs;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_102.In(logic_uScriptCon_CompareInt_A_102, logic_uScriptCon_CompareInt_B_102);
        bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_102.GreaterThanOrEqualTo;
        bool test1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_102.LessThan;
        if ( test == true )
        {
            Relay_SendCustomEvent_213();
        }
        if ( test1 == true )
        {
            Relay_SendCustomEvent_97();
        }
    }
    
    /// <summary>
    /// Fires when the event registered under local_SSSpawnTest arrives, and starts the filter,
    /// count and compare chain at Relay_In_108.
    /// </summary>
    private void Relay_RemoteEvent_103()
    {
        Relay_In_108();
    }
    
    /// <summary>
    /// Registers the nested remote-event listener under the current value of local_SSSpawnTest. The
    /// field must already hold the event name when this runs.
    /// </summary>
    private void Relay_Prime_103()
    {
        logic_RemoteEventNested_Name_103 = local_SSSpawnTest_System_String;
        logic_RemoteEventNested_RemoteEventNested_103.Prime(logic_RemoteEventNested_Name_103);
    }
    
    /// <summary>
    /// First switch output goes to the iMaxDefSSs comparison.
    /// </summary>
    private void Relay_Output1_104()
    {
        Relay_In_102();
    }
    
    /// <summary>
    /// Second switch output goes to the local_iMaxOffSSs comparison.
    /// </summary>
    private void Relay_Output2_104()
    {
        Relay_In_98();
    }
    
    private void Relay_Output3_104()
    {
    }
    
    private void Relay_Output4_104()
    {
    }
    
    private void Relay_Output5_104()
    {
    }
    
    private void Relay_Output6_104()
    {
    }
    
    /// <summary>
    /// Only feeds local_iAshokaSpawnAttackOrDefence to the switch node. This method calls none of
    /// the Relay_Output*_104 methods itself.
    /// </summary>
    private void Relay_In_104()
    {
        logic_uScriptCon_ManualSwitch_CurrentOutput_104 = local_iAshokaSpawnAttackOrDefence_System_Int32;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_104.In(logic_uScriptCon_ManualSwitch_CurrentOutput_104);
    }
    
    /// <summary>
    /// Filters local_67 by the unit prefix in local_105; every other filter criterion comes from
    /// its field as it stands. The matching entities go to local_109 and the rest go to local_106.
    /// Satisfied continues to the count in Relay_In_101. UnSatisfied resets local_111 through
    /// Relay_In_217 and then reaches the switch, so the limit comparison runs either way.
    /// </summary>
    private void Relay_In_108()
    {
        logic_uEntitiesFilter_sourceEntities_108 = local_67_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uEntitiesFilter_unitPrefix_108 = local_105_System_String;
        logic_uEntitiesFilter_uEntitiesFilter_108.In(logic_uEntitiesFilter_sourceEntities_108, logic_uEntitiesFilter_explicitTag_108, logic_uEntitiesFilter_containsTag_108, logic_uEntitiesFilter_unitPrefix_108, logic_uEntitiesFilter_unitClass_108, logic_uEntitiesFilter_commander_108, logic_uEntitiesFilter_comparedList_108, out logic_uEntitiesFilter_filtered_108, out logic_uEntitiesFilter_unfiltered_108);
        local_109_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntitiesFilter_filtered_108;
        local_106_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntitiesFilter_unfiltered_108;
        bool test = logic_uEntitiesFilter_uEntitiesFilter_108.Satisfied;
        bool test1 = logic_uEntitiesFilter_uEntitiesFilter_108.UnSatisfied;
        if ( test == true )
        {
            Relay_In_101();
        }
        if ( test1 == true )
        {
            Relay_In_217();
        }
    }
    
    /// <summary>
    /// The OnAny output primes the listener for the event named in local_SSSpawnTest.
    /// </summary>
    private void Relay_OnAny_112()
    {
        Relay_Prime_103();
    }
    
    private void Relay_OnGameStart_112()
    {
    }
    
    private void Relay_OnTransition_112()
    {
    }
    
    private void Relay_OnSaveLoaded_112()
    {
    }
    
    /// <summary>
    /// Gates on local_bAshokaAttackWaveRespawning: true goes on to the wave-count check in
    /// Relay_In_127, and false goes to Relay_In_44.
    /// </summary>
    private void Relay_In_126()
    {
        logic_uScriptCon_CompareBool_Bool_126 = local_bAshokaAttackWaveRespawning_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.In(logic_uScriptCon_CompareBool_Bool_126);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.True;
        bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.False;
        if ( test == true )
        {
            Relay_In_127();
        }
        if ( test1 == true )
        {
            Relay_In_44();
        }
    }
    
    /// <summary>
    /// Compares local_59 with local_iAshokaAttackWaveMaxCount. Reaching the maximum clears the
    /// respawning flag through Relay_False_129, and a lower value continues at Relay_In_40. With a
    /// maximum of 5, values 0 to 4 continue, and 5 or more clear the flag.
    /// </summary>
    private void Relay_In_127()
    {
        logic_uScriptCon_CompareInt_A_127 = local_59_System_Int32;
        logic_uScriptCon_CompareInt_B_127 = local_iAshokaAttackWaveMaxCount_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_127.In(logic_uScriptCon_CompareInt_A_127, logic_uScriptCon_CompareInt_B_127);
        bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_127.GreaterThanOrEqualTo;
        bool test1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_127.LessThan;
        if ( test == true )
        {
            Relay_False_129();
        }
        if ( test1 == true )
        {
            Relay_In_40();
        }
    }
    
    /// <summary>
    /// Sets the attack-wave respawning flag through the SetBool node and copies the node's target
    /// back into the field. The SetTrue output continues at Relay_In_40, and the SetFalse output
    /// sends the repeat fleet-group event.
    /// </summary>
    private void Relay_True_129()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_129.True(out logic_uScriptAct_SetBool_Target_129);
        local_bAshokaAttackWaveRespawning_System_Boolean = logic_uScriptAct_SetBool_Target_129;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_129.SetTrue;
        bool test1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_129.SetFalse;
        if ( test == true )
        {
            Relay_In_40();
        }
        if ( test1 == true )
        {
            Relay_SendCustomEvent_204();
        }
    }
    
    /// <summary>
    /// Clears the flag the same way. When the node reports SetFalse, Relay_SendCustomEvent_204
    /// sends local_RepeatAshokaFleetGroupSpawn, so reaching the wave maximum in Relay_In_127 ends
    /// with a request for another fleet-group spawn.
    /// </summary>
    private void Relay_False_129()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_129.False(out logic_uScriptAct_SetBool_Target_129);
        local_bAshokaAttackWaveRespawning_System_Boolean = logic_uScriptAct_SetBool_Target_129;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_129.SetTrue;
        bool test1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_129.SetFalse;
        if ( test == true )
        {
            Relay_In_40();
        }
        if ( test1 == true )
        {
            Relay_SendCustomEvent_204();
        }
    }
    
    /// <summary>
    /// Copies local_AshokaDefenceWaveTag into local_AshokaSpawnTagToApply, applying the upper-case,
    /// lower-case and trim options from their fields. It then sends custom event 13 on Out, so the
    /// tag is in place before the send reads it.
    /// </summary>
    private void Relay_In_131()
    {
        logic_uScriptAct_SetString_Value_131 = local_AshokaDefenceWaveTag_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_131.In(logic_uScriptAct_SetString_Value_131, logic_uScriptAct_SetString_ToUpperCase_131, logic_uScriptAct_SetString_ToLowerCase_131, logic_uScriptAct_SetString_TrimWhitespace_131, out logic_uScriptAct_SetString_Target_131);
        local_AshokaSpawnTagToApply_System_String = logic_uScriptAct_SetString_Target_131;
        bool test = logic_uScriptAct_SetString_uScriptAct_SetString_131.Out;
        if ( test == true )
        {
            Relay_SendCustomEvent_13();
        }
    }
    
    /// <summary>
    /// Does the same as Relay_In_131 but with the attack-wave tag. Both relays write one shared
    /// field, so whichever of the two ran last decides the tag.
    /// </summary>
    private void Relay_In_132()
    {
        logic_uScriptAct_SetString_Value_132 = local_AshokaAttackWaveTag_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_132.In(logic_uScriptAct_SetString_Value_132, logic_uScriptAct_SetString_ToUpperCase_132, logic_uScriptAct_SetString_ToLowerCase_132, logic_uScriptAct_SetString_TrimWhitespace_132, out logic_uScriptAct_SetString_Target_132);
        local_AshokaSpawnTagToApply_System_String = logic_uScriptAct_SetString_Target_132;
        bool test = logic_uScriptAct_SetString_uScriptAct_SetString_132.Out;
        if ( test == true )
        {
            Relay_SendCustomEvent_13();
        }
    }
    
    /// <summary>
    /// First output of the switch in Relay_In_139 goes to Relay_In_35, and the second goes to
    /// Relay_In_54.
    /// </summary>
    private void Relay_Output1_139()
    {
        Relay_In_35();
    }
    
    private void Relay_Output2_139()
    {
        Relay_In_54();
    }
    
    private void Relay_Output3_139()
    {
    }
    
    private void Relay_Output4_139()
    {
    }
    
    private void Relay_Output5_139()
    {
    }
    
    private void Relay_Output6_139()
    {
    }
    
    /// <summary>
    /// Reads the same local_iAshokaSpawnAttackOrDefence value as the switches in Relay_In_104 and
    /// Relay_In_161, so changing that field redirects all three chains together.
    /// </summary>
    private void Relay_In_139()
    {
        logic_uScriptCon_ManualSwitch_CurrentOutput_139 = local_iAshokaSpawnAttackOrDefence_System_Int32;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_139.In(logic_uScriptCon_ManualSwitch_CurrentOutput_139);
    }
    
    /// <summary>
    /// The event named in local_SpawnCatU1 leads to Relay_In_11.
    /// </summary>
    private void Relay_RemoteEvent_141()
    {
        Relay_In_11();
    }
    
    /// <summary>
    /// Each of the four Prime relays, 141 to 144, registers a listener under a string field's
    /// current value. They are primed from Relay_OnAny_152 to Relay_OnAny_155.
    /// </summary>
    private void Relay_Prime_141()
    {
        logic_RemoteEventNested_Name_141 = local_SpawnCatU1_System_String;
        logic_RemoteEventNested_RemoteEventNested_141.Prime(logic_RemoteEventNested_Name_141);
    }
    
    /// <summary>
    /// The event named in local_SpawnCat leads to Relay_In_15.
    /// </summary>
    private void Relay_RemoteEvent_142()
    {
        Relay_In_15();
    }
    
    private void Relay_Prime_142()
    {
        logic_RemoteEventNested_Name_142 = local_SpawnCat_System_String;
        logic_RemoteEventNested_RemoteEventNested_142.Prime(logic_RemoteEventNested_Name_142);
    }
    
    /// <summary>
    /// The event named in local_SpawnSH leads to the switch in Relay_In_139.
    /// </summary>
    private void Relay_RemoteEvent_143()
    {
        Relay_In_139();
    }
    
    private void Relay_Prime_143()
    {
        logic_RemoteEventNested_Name_143 = local_SpawnSH_System_String;
        logic_RemoteEventNested_RemoteEventNested_143.Prime(logic_RemoteEventNested_Name_143);
    }
    
    /// <summary>
    /// The event named in local_SpawnSS leads to Relay_In_33.
    /// </summary>
    private void Relay_RemoteEvent_144()
    {
        Relay_In_33();
    }
    
    private void Relay_Prime_144()
    {
        logic_RemoteEventNested_Name_144 = local_SpawnSS_System_String;
        logic_RemoteEventNested_RemoteEventNested_144.Prime(logic_RemoteEventNested_Name_144);
    }
    
    /// <summary>
    /// Runs AshokaQuery and keeps the result in local_AshokaHangarEntity. On Out it fetches the
    /// Kapisi entities in Relay_In_194, so both sets are stored before the respawn delay in
    /// Relay_In_164 starts.
    /// </summary>
    private void Relay_In_146()
    {
        logic_uQueryAction_query_146 = AshokaQuery;
        logic_uQueryAction_uQueryAction_146.In(logic_uQueryAction_query_146, out logic_uQueryAction_entities_146);
        local_AshokaHangarEntity_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uQueryAction_entities_146;
        bool test = logic_uQueryAction_uQueryAction_146.Out;
        if ( test == true )
        {
            Relay_In_194();
        }
    }
    
    private void Relay_OnAny_152()
    {
        Relay_Prime_141();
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
    
    private void Relay_OnAny_153()
    {
        Relay_Prime_142();
    }
    
    private void Relay_OnGameStart_153()
    {
    }
    
    private void Relay_OnTransition_153()
    {
    }
    
    private void Relay_OnSaveLoaded_153()
    {
    }
    
    private void Relay_OnAny_154()
    {
        Relay_Prime_143();
    }
    
    private void Relay_OnGameStart_154()
    {
    }
    
    private void Relay_OnTransition_154()
    {
    }
    
    private void Relay_OnSaveLoaded_154()
    {
    }
    
    private void Relay_OnAny_155()
    {
        Relay_Prime_144();
    }
    
    private void Relay_OnGameStart_155()
    {
    }
    
    private void Relay_OnTransition_155()
    {
    }
    
    private void Relay_OnSaveLoaded_155()
    {
    }
    
    /// <summary>
    /// First output of the switch in Relay_In_161 queries the defenders wave.
    /// </summary>
    private void Relay_Output1_161()
    {
        Relay_In_181();
    }
    
    /// <summary>
    /// Second output queries the attack wave and goes on to count it.
    /// </summary>
    private void Relay_Output2_161()
    {
        Relay_In_184();
    }
    
    private void Relay_Output3_161()
    {
    }
    
    private void Relay_Output4_161()
    {
    }
    
    private void Relay_Output5_161()
    {
    }
    
    private void Relay_Output6_161()
    {
    }
    
    /// <summary>
    /// Uses the same switch value as Relay_In_104 and Relay_In_139.
    /// </summary>
    private void Relay_In_161()
    {
        logic_uScriptCon_ManualSwitch_CurrentOutput_161 = local_iAshokaSpawnAttackOrDefence_System_Int32;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_161.In(logic_uScriptCon_ManualSwitch_CurrentOutput_161);
    }
    
    /// <summary>
    /// Starts the reusable delay with local_fAshokaRespawnDelayTime seconds and sets the Run flag
    /// to true. Relay_In_166 is called from here only if the node already reports AfterDelay when
    /// this call returns.
    /// </summary>
    private void Relay_In_164()
    {
        logic_uDelayReuseAction2_delayInSecs_164 = local_fAshokaRespawnDelayTime_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_164.In(logic_uDelayReuseAction2_delayInSecs_164);
        logic_uDelayReuseAction2_Run_164 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_164.AfterDelay;
        if ( test == true )
        {
            Relay_In_166();
        }
    }
    
    /// <summary>
    /// Resume, Pause and Stop pass the same delay value, set the Run flag, and also continue to
    /// Relay_In_166 if AfterDelay is set on return.
    /// </summary>
    private void Relay_Resume_164()
    {
        logic_uDelayReuseAction2_delayInSecs_164 = local_fAshokaRespawnDelayTime_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_164.Resume(logic_uDelayReuseAction2_delayInSecs_164);
        logic_uDelayReuseAction2_Run_164 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_164.AfterDelay;
        if ( test == true )
        {
            Relay_In_166();
        }
    }
    
    private void Relay_Pause_164()
    {
        logic_uDelayReuseAction2_delayInSecs_164 = local_fAshokaRespawnDelayTime_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_164.Pause(logic_uDelayReuseAction2_delayInSecs_164);
        logic_uDelayReuseAction2_Run_164 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_164.AfterDelay;
        if ( test == true )
        {
            Relay_In_166();
        }
    }
    
    private void Relay_Stop_164()
    {
        logic_uDelayReuseAction2_delayInSecs_164 = local_fAshokaRespawnDelayTime_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_164.Stop(logic_uDelayReuseAction2_delayInSecs_164);
        logic_uDelayReuseAction2_Run_164 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_164.AfterDelay;
        if ( test == true )
        {
            Relay_In_166();
        }
    }
    
    /// <summary>
    /// Polling entry: replaces the Run flag with the node's Run() result. The chain continues only
    /// when that result and AfterDelay are both true.
    /// </summary>
    private void Relay_Run_164()
    {
        logic_uDelayReuseAction2_delayInSecs_164 = local_fAshokaRespawnDelayTime_System_Single;
        logic_uDelayReuseAction2_Run_164 = logic_uDelayReuseAction2_uDelayReuseAction2_164.Run();
        if (logic_uDelayReuseAction2_Run_164 == true && logic_uDelayReuseAction2_uDelayReuseAction2_164.AfterDelay == true)
        {
            Relay_In_166();
        }
    }
    
    /// <summary>
    /// Re-checks local_bAshokaFleetRespawning after the delay. If the stop event cleared the flag
    /// through Relay_False_170 while the delay was running, the chain ends here, because only the
    /// True output is wired to Relay_In_60.
    /// </summary>
    private void Relay_In_166()
    {
        logic_uScriptCon_CompareBool_Bool_166 = local_bAshokaFleetRespawning_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_166.In(logic_uScriptCon_CompareBool_Bool_166);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_166.True;
        if ( test == true )
        {
            Relay_In_60();
        }
    }
    
    /// <summary>
    /// The start event sets the fleet flag and begins the query and delay chain.
    /// </summary>
    private void Relay_RemoteEvent_169()
    {
        Relay_True_170();
    }
    
    private void Relay_Prime_169()
    {
        logic_RemoteEventNested_Name_169 = local_StartAshokaFleetGroupSpawn_System_String;
        logic_RemoteEventNested_RemoteEventNested_169.Prime(logic_RemoteEventNested_Name_169);
    }
    
    /// <summary>
    /// Sets local_bAshokaFleetRespawning to true, and on SetTrue runs the hangar query in
    /// Relay_In_146.
    /// </summary>
    private void Relay_True_170()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_170.True(out logic_uScriptAct_SetBool_Target_170);
        local_bAshokaFleetRespawning_System_Boolean = logic_uScriptAct_SetBool_Target_170;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_170.SetTrue;
        if ( test == true )
        {
            Relay_In_146();
        }
    }
    
    /// <summary>
    /// Clears local_bAshokaFleetRespawning, which Relay_In_166 reads when the respawn delay ends.
    /// </summary>
    private void Relay_False_170()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_170.False(out logic_uScriptAct_SetBool_Target_170);
        local_bAshokaFleetRespawning_System_Boolean = logic_uScriptAct_SetBool_Target_170;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_170.SetTrue;
        if ( test == true )
        {
            Relay_In_146();
        }
    }
    
    /// <summary>
    /// The event named in local_StopAshokaFleetGroupSpawn leads to Relay_False_170.
    /// </summary>
    private void Relay_RemoteEvent_172()
    {
        Relay_False_170();
    }
    
    private void Relay_Prime_172()
    {
        logic_RemoteEventNested_Name_172 = local_StopAshokaFleetGroupSpawn_System_String;
        logic_RemoteEventNested_RemoteEventNested_172.Prime(logic_RemoteEventNested_Name_172);
    }
    
    /// <summary>
    /// Queries the defenders wave into local_AshokaDefendersEntities and, on Out, activates relay
    /// 269.
    /// </summary>
    private void Relay_In_181()
    {
        logic_uQueryAction_query_181 = AshokaDefendersWaveQuery;
        logic_uQueryAction_uQueryAction_181.In(logic_uQueryAction_query_181, out logic_uQueryAction_entities_181);
        local_AshokaDefendersEntities_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uQueryAction_entities_181;
        bool test = logic_uQueryAction_uQueryAction_181.Out;
        if ( test == true )
        {
            Relay_Activate_269();
        }
    }
    
    /// <summary>
    /// Queries the attack wave into local_AshokaAttackWaveEntites, then counts it in Relay_In_187.
    /// </summary>
    private void Relay_In_184()
    {
        logic_uQueryAction_query_184 = AshokaAttackWaveQuery;
        logic_uQueryAction_uQueryAction_184.In(logic_uQueryAction_query_184, out logic_uQueryAction_entities_184);
        local_AshokaAttackWaveEntites_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uQueryAction_entities_184;
        bool test = logic_uQueryAction_uQueryAction_184.Out;
        if ( test == true )
        {
            Relay_In_187();
        }
    }
    
    /// <summary>
    /// After the move order is issued, the chain continues at Relay_In_449.
    /// </summary>
    private void Relay_Out_185()
    {
        Relay_In_449();
    }
    
    private void Relay_FinishedMove_185()
    {
    }
    
    private void Relay_FailedMove_185()
    {
    }
    
    /// <summary>
    /// Orders the entities matched by AshokaAttackWaveQuery to move toward local_KapisiEntity.
    /// Relay_In_194 writes that field in the fleet chain, so the targets are whatever that query
    /// last returned, or the field's earlier value if it has not run. Waypoints, formation, offset
    /// and orientation settings are taken from their fields unchanged.
    /// </summary>
    private void Relay_In_185()
    {
        logic_uMoveToAction6_entities_185 = AshokaAttackWaveQuery;
        logic_uMoveToAction6_targets_185 = local_KapisiEntity_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uMoveToAction6_uMoveToAction6_185.In(logic_uMoveToAction6_entities_185, logic_uMoveToAction6_waypoints_185, logic_uMoveToAction6_path_185, logic_uMoveToAction6_targets_185, logic_uMoveToAction6_type_185, logic_uMoveToAction6_grouping_185, logic_uMoveToAction6_formationType_185, logic_uMoveToAction6_randomOffset_185, logic_uMoveToAction6_gameObjects_185, logic_uMoveToAction6_orientationBehaviour_185, logic_uMoveToAction6_degrees_185);
    }
    
    /// <summary>
    /// Stores the attack-wave count in local_189 for the maximum check in Relay_In_188.
    /// </summary>
    private void Relay_In_187()
    {
        logic_uCountEntities_query_187 = local_AshokaAttackWaveEntites_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uCountEntities_uCountEntities_187.In(logic_uCountEntities_query_187, out logic_uCountEntities_result_187);
        local_189_System_Int32 = logic_uCountEntities_result_187;
        bool test = logic_uCountEntities_uCountEntities_187.Out;
        if ( test == true )
        {
            Relay_In_188();
        }
    }
    
    /// <summary>
    /// A wave at or above local_iAshokaAttackWaveMaxCount is sent toward the Kapisi targets; a
    /// smaller one goes to Activate_270. With a maximum of 6, six entities trigger the move and
    /// four go to relay 270.
    /// </summary>
    private void Relay_In_188()
    {
        logic_uScriptCon_CompareInt_A_188 = local_189_System_Int32;
        logic_uScriptCon_CompareInt_B_188 = local_iAshokaAttackWaveMaxCount_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_188.In(logic_uScriptCon_CompareInt_A_188, logic_uScriptCon_CompareInt_B_188);
        bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_188.GreaterThanOrEqualTo;
        bool test1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_188.LessThan;
        if ( test == true )
        {
            Relay_In_185();
        }
        if ( test1 == true )
        {
            Relay_Activate_270();
        }
    }
    
    /// <summary>
    /// Runs KapisiQuery into local_KapisiEntity before starting the delay, so the move in
    /// Relay_In_185 reads targets from this pass.
    /// </summary>
    private void Relay_In_194()
    {
        logic_uQueryAction_query_194 = KapisiQuery;
        logic_uQueryAction_uQueryAction_194.In(logic_uQueryAction_query_194, out logic_uQueryAction_entities_194);
        local_KapisiEntity_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uQueryAction_entities_194;
        bool test = logic_uQueryAction_uQueryAction_194.Out;
        if ( test == true )
        {
            Relay_In_164();
        }
    }
    
    /// <summary>
    /// Relays 202, 204 and 213 each send local_RepeatAshokaFleetGroupSpawn with their own group and
    /// sender fields. The repeat request can therefore come from event 219, the wave-flag reset or
    /// the count checks.
    /// </summary>
    private void Relay_SendCustomEvent_202()
    {
        logic_uSendRemoteEventAction_EventName_202 = local_RepeatAshokaFleetGroupSpawn_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_202.SendCustomEvent(logic_uSendRemoteEventAction_EventName_202, logic_uSendRemoteEventAction_sendGroup_202, logic_uSendRemoteEventAction_EventSender_202);
    }
    
    private void Relay_SendCustomEvent_204()
    {
        logic_uSendRemoteEventAction_EventName_204 = local_RepeatAshokaFleetGroupSpawn_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_204.SendCustomEvent(logic_uSendRemoteEventAction_EventName_204, logic_uSendRemoteEventAction_sendGroup_204, logic_uSendRemoteEventAction_EventSender_204);
    }
    
    private void Relay_SendCustomEvent_213()
    {
        logic_uSendRemoteEventAction_EventName_213 = local_RepeatAshokaFleetGroupSpawn_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_213.SendCustomEvent(logic_uSendRemoteEventAction_EventName_213, logic_uSendRemoteEventAction_sendGroup_213, logic_uSendRemoteEventAction_EventSender_213);
    }
    
    /// <summary>
    /// Sets local_6 to the node's preset value, then continues at Relay_In_48.
    /// </summary>
    private void Relay_In_214()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_214.In(logic_uScriptAct_SetInt_Value_214, out logic_uScriptAct_SetInt_Target_214);
        local_6_System_Int32 = logic_uScriptAct_SetInt_Target_214;
        bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_214.Out;
        if ( test == true )
        {
            Relay_In_48();
        }
    }
    
    /// <summary>
    /// Sets local_58 to the preset value, then continues at Relay_In_10.
    /// </summary>
    private void Relay_In_215()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_215.In(logic_uScriptAct_SetInt_Value_215, out logic_uScriptAct_SetInt_Target_215);
        local_58_System_Int32 = logic_uScriptAct_SetInt_Target_215;
        bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_215.Out;
        if ( test == true )
        {
            Relay_In_10();
        }
    }
    
    /// <summary>
    /// Sets local_78 to the preset value, then continues at Relay_In_70.
    /// </summary>
    private void Relay_In_216()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_216.In(logic_uScriptAct_SetInt_Value_216, out logic_uScriptAct_SetInt_Target_216);
        local_78_System_Int32 = logic_uScriptAct_SetInt_Target_216;
        bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_216.Out;
        if ( test == true )
        {
            Relay_In_70();
        }
    }
    
    /// <summary>
    /// Resets local_111 when the filter in Relay_In_108 is unsatisfied, so the switch comparisons
    /// use the preset value and not a stale count. If an earlier run left 7 there, the field
    /// becomes Value_217 before Relay_In_104 runs.
    /// </summary>
    private void Relay_In_217()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_217.In(logic_uScriptAct_SetInt_Value_217, out logic_uScriptAct_SetInt_Target_217);
        local_111_System_Int32 = logic_uScriptAct_SetInt_Target_217;
        bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_217.Out;
        if ( test == true )
        {
            Relay_In_104();
        }
    }
    
    /// <summary>
    /// Sends the event named in local_218 and, on Out, the repeat fleet-group event through
    /// Relay_SendCustomEvent_202, so the two events go out in that order.
    /// </summary>
    private void Relay_SendCustomEvent_219()
    {
        logic_uSendRemoteEventAction_EventName_219 = local_218_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_219.SendCustomEvent(logic_uSendRemoteEventAction_EventName_219, logic_uSendRemoteEventAction_sendGroup_219, logic_uSendRemoteEventAction_EventSender_219);
        bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_219.Out;
        if ( test == true )
        {
            Relay_SendCustomEvent_202();
        }
    }
    
    /// <summary>
    /// OnAny primes the listener for local_StartProductionCruiserSpawns.
    /// </summary>
    private void Relay_OnAny_223()
    {
        Relay_Prime_225();
    }
    
    private void Relay_OnGameStart_223()
    {
    }
    
    private void Relay_OnTransition_223()
    {
    }
    
    private void Relay_OnSaveLoaded_223()
    {
    }
    
    /// <summary>
    /// When that event fires, the chain continues at Relay_In_459.
    /// </summary>
    private void Relay_RemoteEvent_225()
    {
        Relay_In_459();
    }
    
    private void Relay_Prime_225()
    {
        logic_RemoteEventNested_Name_225 = local_StartProductionCruiserSpawns_System_String;
        logic_RemoteEventNested_RemoteEventNested_225.Prime(logic_RemoteEventNested_Name_225);
    }
    
    /// <summary>
    /// Reads bSupportCruiser1Killed through its refresh getter at call time. Only the False output
    /// is wired, so a cruiser that counts as killed spawns no wave here.
    /// </summary>
    private void Relay_In_226()
    {
        logic_uScriptCon_CompareBool_Bool_226 = property_bSupportCruiser1Killed_Detox_ScriptEditor_Parameter_bSupportCruiser1Killed_220_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_226.In(logic_uScriptCon_CompareBool_Bool_226);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_226.False;
        if ( test == true )
        {
            Relay_In_229();
        }
    }
    
    /// <summary>
    /// Same check for the second support cruiser, which leads to the spawn in Relay_In_232.
    /// </summary>
    private void Relay_In_227()
    {
        logic_uScriptCon_CompareBool_Bool_227 = property_bSupportCruiser2Killed_Detox_ScriptEditor_Parameter_bSupportCruiser2Killed_221_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_227.In(logic_uScriptCon_CompareBool_Bool_227);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_227.False;
        if ( test == true )
        {
            Relay_In_232();
        }
    }
    
    /// <summary>
    /// Same check for the third support cruiser, which leads to the spawn in Relay_In_233.
    /// </summary>
    private void Relay_In_228()
    {
        logic_uScriptCon_CompareBool_Bool_228 = property_bSupportCruiser3Killed_Detox_ScriptEditor_Parameter_bSupportCruiser3Killed_222_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_228.In(logic_uScriptCon_CompareBool_Bool_228);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_228.False;
        if ( test == true )
        {
            Relay_In_233();
        }
    }
    
    private void Relay_Out_229()
    {
    }
    
    /// <summary>
    /// When every unit of the first cruiser's wave is ready, the chain continues at Relay_In_247;
    /// when all of them are killed, it continues at Relay_In_239.
    /// </summary>
    private void Relay_OnAllUnitsReady_229()
    {
        Relay_In_247();
    }
    
    private void Relay_OnAllUnitsKilled_229()
    {
        Relay_In_239();
    }
    
    /// <summary>
    /// Spawns ProductionCruiser1Wave at the hangars returned by the GaalsiResourceGroup1SC getter,
    /// with the multiplier, cid, tags and trackDead settings taken from fields. The spawned
    /// entities are stored in SC1SpawnedAttackWave. The ready and killed results arrive through the
    /// Relay_OnAllUnits*_229 methods, not from this method.
    /// </summary>
    private void Relay_In_229()
    {
        logic_uSpawnUnitAtHangar2_waveToSpawn_229 = ProductionCruiser1Wave;
        logic_uSpawnUnitAtHangar2_hangarEntities_229 = property_GaalsiResourceGroup1SC_Detox_ScriptEditor_Parameter_GaalsiResourceGroup1SC_237_Get_Refresh();
        logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_229.In(logic_uSpawnUnitAtHangar2_waveToSpawn_229, logic_uSpawnUnitAtHangar2_multiplier_229, logic_uSpawnUnitAtHangar2_hangarEntities_229, logic_uSpawnUnitAtHangar2_cid_229, logic_uSpawnUnitAtHangar2_Tags_229, logic_uSpawnUnitAtHangar2_trackDead_229, out logic_uSpawnUnitAtHangar2_outEntities_229);
        SC1SpawnedAttackWave = logic_uSpawnUnitAtHangar2_outEntities_229;
    }
    
    private void Relay_Out_232()
    {
    }
    
    /// <summary>
    /// Second cruiser's wave: ready leads to Relay_In_462, and all killed leads to Relay_In_243.
    /// </summary>
    private void Relay_OnAllUnitsReady_232()
    {
        Relay_In_462();
    }
    
    private void Relay_OnAllUnitsKilled_232()
    {
        Relay_In_243();
    }
    
    /// <summary>
    /// Same spawn pattern for the second cruiser, using ProductionCruiser2Wave, the
    /// GaalsiResourceGroup2SC hangars and SC2SpawnedAttackWave.
    /// </summary>
    private void Relay_In_232()
    {
        logic_uSpawnUnitAtHangar2_waveToSpawn_232 = ProductionCruiser2Wave;
        logic_uSpawnUnitAtHangar2_hangarEntities_232 = property_GaalsiResourceGroup2SC_Detox_ScriptEditor_Parameter_GaalsiResourceGroup2SC_236_Get_Refresh();
        logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_232.In(logic_uSpawnUnitAtHangar2_waveToSpawn_232, logic_uSpawnUnitAtHangar2_multiplier_232, logic_uSpawnUnitAtHangar2_hangarEntities_232, logic_uSpawnUnitAtHangar2_cid_232, logic_uSpawnUnitAtHangar2_Tags_232, logic_uSpawnUnitAtHangar2_trackDead_232, out logic_uSpawnUnitAtHangar2_outEntities_232);
        SC2SpawnedAttackWave = logic_uSpawnUnitAtHangar2_outEntities_232;
    }
    
    private void Relay_Out_233()
    {
    }
    
    /// <summary>
    /// Third cruiser's wave: ready leads to Relay_In_253, and all killed leads to Relay_In_245.
    /// </summary>
    private void Relay_OnAllUnitsReady_233()
    {
        Relay_In_253();
    }
    
    private void Relay_OnAllUnitsKilled_233()
    {
        Relay_In_245();
    }
    
    /// <summary>
    /// Same spawn pattern for the third cruiser, using ProductionCruiser3Wave, the
    /// GaalsiResourceGroup3SC hangars and SC3SpawnedAttackWave.
    /// </summary>
    private void Relay_In_233()
    {
        logic_uSpawnUnitAtHangar2_waveToSpawn_233 = ProductionCruiser3Wave;
        logic_uSpawnUnitAtHangar2_hangarEntities_233 = property_GaalsiResourceGroup3SC_Detox_ScriptEditor_Parameter_GaalsiResourceGroup3SC_235_Get_Refresh();
        logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_233.In(logic_uSpawnUnitAtHangar2_waveToSpawn_233, logic_uSpawnUnitAtHangar2_multiplier_233, logic_uSpawnUnitAtHangar2_hangarEntities_233, logic_uSpawnUnitAtHangar2_cid_233, logic_uSpawnUnitAtHangar2_Tags_233, logic_uSpawnUnitAtHangar2_trackDead_233, out logic_uSpawnUnitAtHangar2_outEntities_233);
        SC3SpawnedAttackWave = logic_uSpawnUnitAtHangar2_outEntities_233;
    }
    
    /// <summary>
    /// Waits local_240 seconds before the first cruiser's killed check in Relay_In_226. Its Resume,
    /// Pause and Stop entries follow the same pattern as the delay in Relay_In_164.
    /// </summary>
    private void Relay_In_238()
    {
        logic_uDelayReuseAction2_delayInSecs_238 = local_240_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_238.In(logic_uDelayReuseAction2_delayInSecs_238);
        logic_uDelayReuseAction2_Run_238 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_238.AfterDelay;
        if ( test == true )
        {
            Relay_In_226();
        }
    }
    
    private void Relay_Resume_238()
    {
        logic_uDelayReuseAction2_delayInSecs_238 = local_240_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_238.Resume(logic_uDelayReuseAction2_delayInSecs_238);
        logic_uDelayReuseAction2_Run_238 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_238.AfterDelay;
        if ( test == true )
        {
            Relay_In_226();
        }
    }
    
    private void Relay_Pause_238()
    {
        logic_uDelayReuseAction2_delayInSecs_238 = local_240_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_238.Pause(logic_uDelayReuseAction2_delayInSecs_238);
        logic_uDelayReuseAction2_Run_238 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_238.AfterDelay;
        if ( test == true )
        {
            Relay_In_226();
        }
    }
    
    private void Relay_Stop_238()
    {
        logic_uDelayReuseAction2_delayInSecs_238 = local_240_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_238.Stop(logic_uDelayReuseAction2_delayInSecs_238);
        logic_uDelayReuseAction2_Run_238 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_238.AfterDelay;
        if ( test == true )
        {
            Relay_In_226();
        }
    }
}
