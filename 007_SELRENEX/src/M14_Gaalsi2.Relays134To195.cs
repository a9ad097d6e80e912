/*
 * Moves control through one part of a node graph: each Relay_ method loads current field values
 * into one node object, copies any out results back into the class's local_ fields, then tests the
 * node's output flags to pick the next Relay_ method to call. The shared state is the set of
 * counters and wave sizes, such as SHTSpawnAmount, SHTSpawnAmountA, SkimmerSpawnAmount and the
 * Dynamic wave-size fields, which several relays read and rewrite in turn. Delay, spawn, move,
 * patrol and alive-check nodes report back through separate entry points such as Relay_Run_,
 * Relay_OnAllUnitsReady_ or Relay_Yes_, so a chain can stop in one method and resume in another. A
 * return follows each forward call, so at most one branch runs per relay.
 */
using System.Collections.Generic;
using System;
using UnityEngine.UI;
using System.Linq;

#pragma warning disable 1692

public partial class M14_Gaalsi2 : uScriptLogic
{
    /// <summary>
    /// Writes the SetInt node's configured value into DynamicSkimmerWaveSize and then continues to
    /// Relay_In_56. Relay_In_153 does the same with its own value field, so the two differ only in
    /// which value they store.
    /// </summary>
    private void Relay_In_134()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_134.In(logic_uScriptAct_SetInt_Value_134, out logic_uScriptAct_SetInt_Target_134);
        // The out value is copied into the shared field before the Out test, so Relay_In_56 and
        // anything after it already see the new wave size.
        local_DynamicSkimmerWaveSize_System_Int32 = logic_uScriptAct_SetInt_Target_134;
        bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_134.Out;
        if ( test == true )
        {
            Relay_In_56();
            return;
        }
    }
    
    /// <summary>
    /// Starts the reusable delay with delayInSecs_135 and marks it running. Relay_In_51 is called
    /// here only if the node already reports AfterDelay; otherwise nothing follows until
    /// Relay_Run_135 sees both flags true.
    /// </summary>
    private void Relay_In_135()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_135.In(logic_uDelayReuseAction2_delayInSecs_135);
        // The Run flag is set true after every In, Resume, Pause or Stop call and is replaced only
        // in Relay_Run_135, by the value that Run() returns.
        this.logic_uDelayReuseAction2_Run_135 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_135.AfterDelay;
        if ( test == true )
        {
            Relay_In_51();
            return;
        }
    }
    
    /// <summary>
    /// Resume, Pause and Stop have the same shape as Relay_In_135: they pass the same delay length,
    /// set the Run flag, and forward to Relay_In_51 only when AfterDelay is already true.
    /// </summary>
    private void Relay_Resume_135()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_135.Resume(logic_uDelayReuseAction2_delayInSecs_135);
        this.logic_uDelayReuseAction2_Run_135 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_135.AfterDelay;
        if ( test == true )
        {
            Relay_In_51();
            return;
        }
    }
    
    /// <summary>
    /// Pausing still sets the Run flag true, so the flag alone does not tell a paused delay from a
    /// running one.
    /// </summary>
    private void Relay_Pause_135()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_135.Pause(logic_uDelayReuseAction2_delayInSecs_135);
        this.logic_uDelayReuseAction2_Run_135 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_135.AfterDelay;
        if ( test == true )
        {
            Relay_In_51();
            return;
        }
    }
    
    private void Relay_Stop_135()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_135.Stop(logic_uDelayReuseAction2_delayInSecs_135);
        this.logic_uDelayReuseAction2_Run_135 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_135.AfterDelay;
        if ( test == true )
        {
            Relay_In_51();
            return;
        }
    }
    
    /// <summary>
    /// Polls the delay. The chain moves to Relay_In_51 only when Run() returns true and AfterDelay
    /// is also set, so a delay that has not yet elapsed stops here.
    /// </summary>
    private void Relay_Run_135()
    {
        this.logic_uDelayReuseAction2_Run_135 = this.logic_uDelayReuseAction2_uDelayReuseAction2_135.Run();
        if ( logic_uDelayReuseAction2_Run_135 == true &&
             this.logic_uDelayReuseAction2_uDelayReuseAction2_135.AfterDelay == true )
        {
            Relay_In_51();
            return;
        }
    }
    
    /// <summary>
    /// Reduces SHTSpawnAmount by one wave: with SHTSpawnAmount 10 and DynamicSHTWaveSize 4, the
    /// IntResult 6 is written back and the chain goes on to Relay_In_113.
    /// </summary>
    private void Relay_In_138()
    {
        // A and B are reloaded from the shared fields on every call, so the node works on the
        // counts as they stand at this moment.
        logic_uScriptAct_SubtractInt_A_138 = local_SHTSpawnAmount_System_Int32;
        logic_uScriptAct_SubtractInt_B_138 = local_DynamicSHTWaveSize_System_Int32;
        this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_138.In(logic_uScriptAct_SubtractInt_A_138, logic_uScriptAct_SubtractInt_B_138, out logic_uScriptAct_SubtractInt_IntResult_138, out logic_uScriptAct_SubtractInt_FloatResult_138);
        local_SHTSpawnAmount_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_138;
        bool test = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_138.Out;
        if ( test == true )
        {
            Relay_In_113();
            return;
        }
    }
    
    /// <summary>
    /// Branches on SkimmerSpawnAmount against logic_uScriptCon_CompareInt_B_140, which this method
    /// does not set. With A 5 and B 3, GreaterThan leads to Relay_In_75. With A 3 and B 3,
    /// LessThanOrEqualTo leads to Relay_In_153, which sets the skimmer wave size.
    /// </summary>
    private void Relay_In_140()
    {
        logic_uScriptCon_CompareInt_A_140 = local_SkimmerSpawnAmount_System_Int32;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_140.In(logic_uScriptCon_CompareInt_A_140, logic_uScriptCon_CompareInt_B_140);
        bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_140.GreaterThan;
        if ( test == true )
        {
            Relay_In_75();
            return;
        }
        // GreaterThan is tested first and returns, so the second test is reached only when the
        // first flag is false.
        test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_140.LessThanOrEqualTo;
        if ( test == true )
        {
            Relay_In_153();
            return;
        }
    }
    
    /// <summary>
    /// Runs when the move node signals Out and hands control to Relay_In_20. The finished and
    /// failed outcomes below lead nowhere.
    /// </summary>
    private void Relay_Out_141()
    {
        Relay_In_20();
    }
    
    private void Relay_FinishedMove_141()
    {
    }
    
    private void Relay_FailedMove_141()
    {
    }
    
    /// <summary>
    /// Sends the entities found by G1SHTWave1TagGet toward the single object in local_212, which is
    /// wrapped into a one-element array for the gameObjects argument. The waypoints, path, targets,
    /// type, grouping and randomOffset come from fields that this method leaves as they are.
    /// </summary>
    private void Relay_In_141()
    {
        this.logic_uMoveToAction4_entities_141 = G1SHTWave1TagGet;
        List< UnityEngine.GameObject > TempList_141 = new List< UnityEngine.GameObject >();
        // The previous reference is refreshed when local_212 has changed or when
        // m_RegisteredForEvents is false. Nothing else in this method reads it.
        if (  this.local_212_UnityEngine_GameObject_previous != ( UnityEngine.GameObject )this.local_212_UnityEngine_GameObject ||
             this.m_RegisteredForEvents == false )
        {
            this.local_212_UnityEngine_GameObject_previous = ( UnityEngine.GameObject )this.local_212_UnityEngine_GameObject;
        }
        // A new list and array are built on every call. If local_212 is null, the array holds one
        // null entry.
        TempList_141.Add( ( UnityEngine.GameObject )this.local_212_UnityEngine_GameObject );
        logic_uMoveToAction4_gameObjects_141 = TempList_141.ToArray();
        this.logic_uMoveToAction4_uMoveToAction4_141.In(logic_uMoveToAction4_entities_141, logic_uMoveToAction4_waypoints_141, logic_uMoveToAction4_path_141, logic_uMoveToAction4_targets_141, logic_uMoveToAction4_type_141, logic_uMoveToAction4_grouping_141, logic_uMoveToAction4_randomOffset_141, logic_uMoveToAction4_gameObjects_141);
    }
    
    /// <summary>
    /// Compares local_154 with local_G1SHTWave1Count. When local_154 has reached the count (3
    /// against 3), control goes to Relay_In_71. When it is still below (2 against 3), control goes
    /// to Relay_In_44.
    /// </summary>
    private void Relay_In_145()
    {
        logic_uScriptCon_CompareInt_A_145 = local_154_System_Int32;
        logic_uScriptCon_CompareInt_B_145 = local_G1SHTWave1Count_System_Int32;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_145.In(logic_uScriptCon_CompareInt_A_145, logic_uScriptCon_CompareInt_B_145);
        bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_145.GreaterThanOrEqualTo;
        if ( test == true )
        {
            Relay_In_71();
            return;
        }
        test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_145.LessThan;
        if ( test == true )
        {
            Relay_In_44();
            return;
        }
    }
    
    /// <summary>
    /// Adds logic_uScriptAct_AddInt_B_148 to SHTSpawnAmountA and stores the sum back, keeping the
    /// field as a running total. With SHTSpawnAmountA at 2 and B at 1, the field becomes 3 before
    /// Relay_In_15 runs.
    /// </summary>
    private void Relay_In_148()
    {
        // The value is wrapped in an array because the node's A input takes an int array.
        List< int > TempList_148 = new List< int >();
        TempList_148.Add( local_SHTSpawnAmountA_System_Int32 );
        this.logic_uScriptAct_AddInt_A_148 = TempList_148.ToArray();
        this.logic_uScriptAct_AddInt_uScriptAct_AddInt_148.In(logic_uScriptAct_AddInt_A_148, logic_uScriptAct_AddInt_B_148, out logic_uScriptAct_AddInt_IntResult_148, out logic_uScriptAct_AddInt_FloatResult_148);
        local_SHTSpawnAmountA_System_Int32 = logic_uScriptAct_AddInt_IntResult_148;
        bool test = logic_uScriptAct_AddInt_uScriptAct_AddInt_148.Out;
        if ( test == true )
        {
            Relay_In_15();
            return;
        }
    }
    
    /// <summary>
    /// Reads the railgun count through its refresh getter on each call, so the comparison uses the
    /// current value. A count at or above local_91 goes to Relay_In_46, and a lower count goes to
    /// Relay_In_54.
    /// </summary>
    private void Relay_In_149()
    {
        logic_uScriptCon_CompareInt_A_149 = property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_PlayersRailgunCount_7_Get_Refresh();
        logic_uScriptCon_CompareInt_B_149 = local_91_System_Int32;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_149.In(logic_uScriptCon_CompareInt_A_149, logic_uScriptCon_CompareInt_B_149);
        bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_149.GreaterThanOrEqualTo;
        if ( test == true )
        {
            Relay_In_46();
            return;
        }
        test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_149.LessThan;
        if ( test == true )
        {
            Relay_In_54();
            return;
        }
    }
    
    /// <summary>
    /// Taken when the alive check in Relay_In_152 reports a match, and leads to Relay_In_47. The No
    /// outcome goes to Relay_In_93 instead.
    /// </summary>
    private void Relay_Yes_152()
    {
        Relay_In_47();
    }
    
    private void Relay_No_152()
    {
        Relay_In_93();
    }
    
    /// <summary>
    /// Only starts the query on G1SHTWave1AliveCheckTagGet. The method does not branch itself; the
    /// outcome is handled in Relay_Yes_152 or Relay_No_152.
    /// </summary>
    private void Relay_In_152()
    {
        logic_AnyAlive_Query_152 = G1SHTWave1AliveCheckTagGet;
        logic_AnyAlive_AnyAlive_152.In(logic_AnyAlive_Query_152);
    }
    
    /// <summary>
    /// Does the same step as Relay_In_134 with its own value field. It is reached from the
    /// LessThanOrEqualTo branch of Relay_In_140, so a SkimmerSpawnAmount at or below B_140 sets
    /// this wave size before Relay_In_56.
    /// </summary>
    private void Relay_In_153()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_153.In(logic_uScriptAct_SetInt_Value_153, out logic_uScriptAct_SetInt_Target_153);
        local_DynamicSkimmerWaveSize_System_Int32 = logic_uScriptAct_SetInt_Target_153;
        bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_153.Out;
        if ( test == true )
        {
            Relay_In_56();
            return;
        }
    }
    
    /// <summary>
    /// Compares the HAC count, read through its refresh getter, with local_29. A strictly greater
    /// count goes to Relay_In_43, and an equal or lower count goes to Relay_In_36, so 2 against 2
    /// takes Relay_In_36.
    /// </summary>
    private void Relay_In_155()
    {
        logic_uScriptCon_CompareInt_A_155 = property_PlayersHACCount_Detox_ScriptEditor_Parameter_PlayersHACCount_85_Get_Refresh();
        logic_uScriptCon_CompareInt_B_155 = local_29_System_Int32;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_155.In(logic_uScriptCon_CompareInt_A_155, logic_uScriptCon_CompareInt_B_155);
        bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_155.GreaterThan;
        if ( test == true )
        {
            Relay_In_43();
            return;
        }
        test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_155.LessThanOrEqualTo;
        if ( test == true )
        {
            Relay_In_36();
            return;
        }
    }
    
    /// <summary>
    /// A and B are both taken from SHTSpawnAmount, so subtracting one from the other leaves zero: a
    /// count of 7 becomes 0. Control then goes to Relay_In_113, the same next step that
    /// Relay_In_138 uses after a partial reduction.
    /// </summary>
    private void Relay_In_156()
    {
        logic_uScriptAct_SubtractInt_A_156 = local_SHTSpawnAmount_System_Int32;
        logic_uScriptAct_SubtractInt_B_156 = local_SHTSpawnAmount_System_Int32;
        this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_156.In(logic_uScriptAct_SubtractInt_A_156, logic_uScriptAct_SubtractInt_B_156, out logic_uScriptAct_SubtractInt_IntResult_156, out logic_uScriptAct_SubtractInt_FloatResult_156);
        local_SHTSpawnAmount_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_156;
        bool test = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_156.Out;
        if ( test == true )
        {
            Relay_In_113();
            return;
        }
    }
    
    /// <summary>
    /// Branches on SHTSpawnAmount against logic_uScriptCon_CompareInt_B_161, which is set outside
    /// this method. With B at 0, a count of 1 takes Relay_In_84 and a count of 0 takes Relay_In_17.
    /// </summary>
    private void Relay_In_161()
    {
        logic_uScriptCon_CompareInt_A_161 = local_SHTSpawnAmount_System_Int32;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_161.In(logic_uScriptCon_CompareInt_A_161, logic_uScriptCon_CompareInt_B_161);
        bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_161.GreaterThan;
        if ( test == true )
        {
            Relay_In_84();
            return;
        }
        test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_161.LessThanOrEqualTo;
        if ( test == true )
        {
            Relay_In_17();
            return;
        }
    }
    
    /// <summary>
    /// Does the same running-total step as Relay_In_148 on SHTSpawnAmountA, with its own B field,
    /// but continues to Relay_In_129 instead of Relay_In_15.
    /// </summary>
    private void Relay_In_166()
    {
        List< int > TempList_166 = new List< int >();
        TempList_166.Add( local_SHTSpawnAmountA_System_Int32 );
        this.logic_uScriptAct_AddInt_A_166 = TempList_166.ToArray();
        this.logic_uScriptAct_AddInt_uScriptAct_AddInt_166.In(logic_uScriptAct_AddInt_A_166, logic_uScriptAct_AddInt_B_166, out logic_uScriptAct_AddInt_IntResult_166, out logic_uScriptAct_AddInt_FloatResult_166);
        local_SHTSpawnAmountA_System_Int32 = logic_uScriptAct_AddInt_IntResult_166;
        bool test = logic_uScriptAct_AddInt_uScriptAct_AddInt_166.Out;
        if ( test == true )
        {
            Relay_In_129();
            return;
        }
    }
    
    /// <summary>
    /// A reusable delay with the same In, Resume, Pause, Stop and Run entry points as the one in
    /// Relay_In_135. It forwards to Relay_In_88 once AfterDelay holds.
    /// </summary>
    private void Relay_In_169()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_169.In(logic_uDelayReuseAction2_delayInSecs_169);
        this.logic_uDelayReuseAction2_Run_169 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_169.AfterDelay;
        if ( test == true )
        {
            Relay_In_88();
            return;
        }
    }
    
    private void Relay_Resume_169()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_169.Resume(logic_uDelayReuseAction2_delayInSecs_169);
        this.logic_uDelayReuseAction2_Run_169 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_169.AfterDelay;
        if ( test == true )
        {
            Relay_In_88();
            return;
        }
    }
    
    private void Relay_Pause_169()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_169.Pause(logic_uDelayReuseAction2_delayInSecs_169);
        this.logic_uDelayReuseAction2_Run_169 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_169.AfterDelay;
        if ( test == true )
        {
            Relay_In_88();
            return;
        }
    }
    
    private void Relay_Stop_169()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_169.Stop(logic_uDelayReuseAction2_delayInSecs_169);
        this.logic_uDelayReuseAction2_Run_169 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_169.AfterDelay;
        if ( test == true )
        {
            Relay_In_88();
            return;
        }
    }
    
    /// <summary>
    /// Relay_In_88 is reached here only when Run() returns true and AfterDelay is also set.
    /// </summary>
    private void Relay_Run_169()
    {
        this.logic_uDelayReuseAction2_Run_169 = this.logic_uDelayReuseAction2_uDelayReuseAction2_169.Run();
        if ( logic_uDelayReuseAction2_Run_169 == true &&
             this.logic_uDelayReuseAction2_uDelayReuseAction2_169.AfterDelay == true )
        {
            Relay_In_88();
            return;
        }
    }
    
    /// <summary>
    /// Starts a delay and passes its duration by reference, so the node can rewrite
    /// logic_uDelayAction_Duration_170. No relay follows any of this delay's entry points, so it
    /// does not move the chain on by itself.
    /// </summary>
    private void Relay_In_170()
    {
        logic_uDelayAction_uDelayAction_170.In(ref logic_uDelayAction_Duration_170, logic_uDelayAction_SingleFrame_170, logic_uDelayAction_StopOnReset_170);
        this.logic_uDelayAction_DrivenDelay_170 = true;
    }
    
    private void Relay_Stop_170()
    {
        logic_uDelayAction_uDelayAction_170.Stop(ref logic_uDelayAction_Duration_170, logic_uDelayAction_SingleFrame_170, logic_uDelayAction_StopOnReset_170);
        this.logic_uDelayAction_DrivenDelay_170 = true;
    }
    
    private void Relay_Reset_170()
    {
        logic_uDelayAction_uDelayAction_170.Reset(ref logic_uDelayAction_Duration_170, logic_uDelayAction_SingleFrame_170, logic_uDelayAction_StopOnReset_170);
        this.logic_uDelayAction_DrivenDelay_170 = true;
    }
    
    /// <summary>
    /// DrivenDelay writes the duration back through its out parameter, and its return value is
    /// stored in the flag. The if body is empty, so only those two fields change.
    /// </summary>
    private void Relay_DrivenDelay_170()
    {
        this.logic_uDelayAction_DrivenDelay_170 = logic_uDelayAction_uDelayAction_170.DrivenDelay(out logic_uDelayAction_Duration_170);
        if ( logic_uDelayAction_DrivenDelay_170 == true )
        {
        }
    }
    
    private void Relay_Out_171()
    {
    }
    
    /// <summary>
    /// When all units are ready, control goes to Relay_In_111; Relay_OnAllUnitsReady_176 does the
    /// same. The Out and OnAllUnitsKilled outcomes lead nowhere.
    /// </summary>
    private void Relay_OnAllUnitsReady_171()
    {
        Relay_In_111();
    }
    
    private void Relay_OnAllUnitsKilled_171()
    {
    }
    
    /// <summary>
    /// Requests a GaalsSHTType wave at the hangars found by G_Carrier1TAGGET and passes the three
    /// tags held in local_22, local_106 and local_86. The spawned entities come back through the
    /// out argument into logic_uSpawnUnitAtHangar_outEntities_171.
    /// </summary>
    private void Relay_In_171()
    {
        this.logic_uSpawnUnitAtHangar_waveToSpawn_171 = GaalsSHTType;
        this.logic_uSpawnUnitAtHangar_hangarEntities_171 = G_Carrier1TAGGET;
        // The tag array is rebuilt from the current string fields on each call, so a change to any
        // of the three fields is used on the next request.
        List< string > TempList_171 = new List< string >();
        TempList_171.Add( ( System.String )local_22_System_String );
        TempList_171.Add( ( System.String )local_106_System_String );
        TempList_171.Add( ( System.String )local_86_System_String );
        logic_uSpawnUnitAtHangar_Tags_171 = TempList_171.ToArray();
        this.logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_171.In(logic_uSpawnUnitAtHangar_waveToSpawn_171, logic_uSpawnUnitAtHangar_hangarEntities_171, logic_uSpawnUnitAtHangar_cid_171, logic_uSpawnUnitAtHangar_Tags_171, logic_uSpawnUnitAtHangar_trackDead_171, out logic_uSpawnUnitAtHangar_outEntities_171);
    }
    
    /// <summary>
    /// Forwards the remote event outcome to the delay in Relay_In_175.
    /// </summary>
    private void Relay_RemoteEvent_174()
    {
        Relay_In_175();
    }
    
    /// <summary>
    /// The name is read from local_173 at the moment of the call, so Prime passes whatever that
    /// field holds then.
    /// </summary>
    private void Relay_Prime_174()
    {
        logic_RemoteEventNested_Name_174 = local_173_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_174.Prime(logic_RemoteEventNested_Name_174);
    }
    /// <summary>
    /// Starts a delay and goes straight on to Relay_In_6 only if the node reports Immediate.
    /// Otherwise, later progress comes through Relay_DrivenDelay_175.
    /// </summary>
    private void Relay_In_175()
    {
        this.logic_uDelayAction_uDelayAction_175.In(ref logic_uDelayAction_Duration_175, logic_uDelayAction_SingleFrame_175, logic_uDelayAction_StopOnReset_175);
        this.logic_uDelayAction_DrivenDelay_175 = true;
        bool test = logic_uDelayAction_uDelayAction_175.Immediate;
        if ( test == true )
        {
            Relay_In_6();
            return;
        }
    }
    
    /// <summary>
    /// Stop and Reset follow the same pattern as Relay_In_175: they pass the duration by reference,
    /// set the DrivenDelay flag and forward to Relay_In_6 on Immediate.
    /// </summary>
    private void Relay_Stop_175()
    {
        logic_uDelayAction_uDelayAction_175.Stop(ref logic_uDelayAction_Duration_175, logic_uDelayAction_SingleFrame_175, logic_uDelayAction_StopOnReset_175);
        this.logic_uDelayAction_DrivenDelay_175 = true;
        bool test = logic_uDelayAction_uDelayAction_175.Immediate;
        if ( test == true )
        {
            Relay_In_6();
            return;
        }
    }
    
    private void Relay_Reset_175()
    {
        logic_uDelayAction_uDelayAction_175.Reset(ref logic_uDelayAction_Duration_175, logic_uDelayAction_SingleFrame_175, logic_uDelayAction_StopOnReset_175);
        this.logic_uDelayAction_DrivenDelay_175 = true;
        bool test = logic_uDelayAction_uDelayAction_175.Immediate;
        if ( test == true )
        {
            Relay_In_6();
            return;
        }
    }
    
    /// <summary>
    /// Unlike Relay_DrivenDelay_170, this poll tests Immediate when DrivenDelay returns true, and
    /// goes on to Relay_In_6 if it is set.
    /// </summary>
    private void Relay_DrivenDelay_175()
    {
        this.logic_uDelayAction_DrivenDelay_175 = logic_uDelayAction_uDelayAction_175.DrivenDelay(out logic_uDelayAction_Duration_175);
        if ( logic_uDelayAction_DrivenDelay_175 == true )
        {
            bool test = logic_uDelayAction_uDelayAction_175.Immediate;
            if ( test == true )
            {
                Relay_In_6();
                return;
            }
        }
    }
    
    private void Relay_Out_176()
    {
    }
    
    private void Relay_OnAllUnitsReady_176()
    {
        Relay_In_111();
    }
    
    private void Relay_OnAllUnitsKilled_176()
    {
    }
    
    /// <summary>
    /// Requests the same hangar spawn as Relay_In_171, but with GaalsSkimType and the same three
    /// tags in reverse order. Ready units also lead to Relay_In_111.
    /// </summary>
    private void Relay_In_176()
    {
        this.logic_uSpawnUnitAtHangar_waveToSpawn_176 = GaalsSkimType;
        this.logic_uSpawnUnitAtHangar_hangarEntities_176 = G_Carrier1TAGGET;
        List< string > TempList_176 = new List< string >();
        TempList_176.Add( ( System.String )local_86_System_String );
        TempList_176.Add( ( System.String )local_106_System_String );
        TempList_176.Add( ( System.String )local_22_System_String );
        logic_uSpawnUnitAtHangar_Tags_176 = TempList_176.ToArray();
        this.logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_176.In(logic_uSpawnUnitAtHangar_waveToSpawn_176, logic_uSpawnUnitAtHangar_hangarEntities_176, logic_uSpawnUnitAtHangar_cid_176, logic_uSpawnUnitAtHangar_Tags_176, logic_uSpawnUnitAtHangar_trackDead_176, out logic_uSpawnUnitAtHangar_outEntities_176);
    }
    
    private void Relay_Out_177()
    {
    }
    
    /// <summary>
    /// Ready units from this spawn and from Relay_In_179 both start the move in Relay_In_141, which
    /// sends the G1SHTWave1TagGet entities toward local_212.
    /// </summary>
    private void Relay_OnAllUnitsReady_177()
    {
        Relay_In_141();
    }
    
    private void Relay_OnAllUnitsKilled_177()
    {
    }
    
    /// <summary>
    /// Requests a GaalsSkimType wave from the same carrier hangars with the tags local_37, local_8
    /// and local_35. The result comes back through logic_uSpawnUnitAtHangar_outEntities_177.
    /// </summary>
    private void Relay_In_177()
    {
        this.logic_uSpawnUnitAtHangar_waveToSpawn_177 = GaalsSkimType;
        this.logic_uSpawnUnitAtHangar_hangarEntities_177 = G_Carrier1TAGGET;
        List< string > TempList_177 = new List< string >();
        TempList_177.Add( ( System.String )local_37_System_String );
        TempList_177.Add( ( System.String )local_8_System_String );
        TempList_177.Add( ( System.String )local_35_System_String );
        logic_uSpawnUnitAtHangar_Tags_177 = TempList_177.ToArray();
        this.logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_177.In(logic_uSpawnUnitAtHangar_waveToSpawn_177, logic_uSpawnUnitAtHangar_hangarEntities_177, logic_uSpawnUnitAtHangar_cid_177, logic_uSpawnUnitAtHangar_Tags_177, logic_uSpawnUnitAtHangar_trackDead_177, out logic_uSpawnUnitAtHangar_outEntities_177);
    }
    
    private void Relay_Out_179()
    {
    }
    
    private void Relay_OnAllUnitsReady_179()
    {
        Relay_In_141();
    }
    
    private void Relay_OnAllUnitsKilled_179()
    {
    }
    
    /// <summary>
    /// The GaalsSHTType counterpart of Relay_In_177: it passes the same three tags in reverse order
    /// and also continues to Relay_In_141 when its units are ready.
    /// </summary>
    private void Relay_In_179()
    {
        this.logic_uSpawnUnitAtHangar_waveToSpawn_179 = GaalsSHTType;
        this.logic_uSpawnUnitAtHangar_hangarEntities_179 = G_Carrier1TAGGET;
        List< string > TempList_179 = new List< string >();
        TempList_179.Add( ( System.String )local_35_System_String );
        TempList_179.Add( ( System.String )local_8_System_String );
        TempList_179.Add( ( System.String )local_37_System_String );
        logic_uSpawnUnitAtHangar_Tags_179 = TempList_179.ToArray();
        this.logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_179.In(logic_uSpawnUnitAtHangar_waveToSpawn_179, logic_uSpawnUnitAtHangar_hangarEntities_179, logic_uSpawnUnitAtHangar_cid_179, logic_uSpawnUnitAtHangar_Tags_179, logic_uSpawnUnitAtHangar_trackDead_179, out logic_uSpawnUnitAtHangar_outEntities_179);
    }
    
    /// <summary>
    /// A reusable delay whose elapsed case leads to the skimmer alive check in Relay_In_184. Its
    /// entry points mirror those of Relay_In_135.
    /// </summary>
    private void Relay_In_181()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_181.In(logic_uDelayReuseAction2_delayInSecs_181);
        this.logic_uDelayReuseAction2_Run_181 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_181.AfterDelay;
        if ( test == true )
        {
            Relay_In_184();
            return;
        }
    }
    
    private void Relay_Resume_181()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_181.Resume(logic_uDelayReuseAction2_delayInSecs_181);
        this.logic_uDelayReuseAction2_Run_181 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_181.AfterDelay;
        if ( test == true )
        {
            Relay_In_184();
            return;
        }
    }
    
    private void Relay_Pause_181()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_181.Pause(logic_uDelayReuseAction2_delayInSecs_181);
        this.logic_uDelayReuseAction2_Run_181 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_181.AfterDelay;
        if ( test == true )
        {
            Relay_In_184();
            return;
        }
    }
    
    private void Relay_Stop_181()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_181.Stop(logic_uDelayReuseAction2_delayInSecs_181);
        this.logic_uDelayReuseAction2_Run_181 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_181.AfterDelay;
        if ( test == true )
        {
            Relay_In_184();
            return;
        }
    }
    
    /// <summary>
    /// Relay_In_184 is reached only when Run() returns true together with AfterDelay.
    /// </summary>
    private void Relay_Run_181()
    {
        this.logic_uDelayReuseAction2_Run_181 = this.logic_uDelayReuseAction2_uDelayReuseAction2_181.Run();
        if ( logic_uDelayReuseAction2_Run_181 == true &&
             this.logic_uDelayReuseAction2_uDelayReuseAction2_181.AfterDelay == true )
        {
            Relay_In_184();
            return;
        }
    }
    
    /// <summary>
    /// When the skimmer move signals Out, Relay_In_185 removes the tag held in local_186 from the
    /// wave.
    /// </summary>
    private void Relay_Out_183()
    {
        Relay_In_185();
    }
    
    private void Relay_FinishedMove_183()
    {
    }
    
    private void Relay_FailedMove_183()
    {
    }
    
    /// <summary>
    /// Sends the entities found by G1SkimmerWave1TagGet toward local_182, which is wrapped in a
    /// one-element array the same way Relay_In_141 wraps local_212.
    /// </summary>
    private void Relay_In_183()
    {
        this.logic_uMoveToAction4_entities_183 = G1SkimmerWave1TagGet;
        List< UnityEngine.GameObject > TempList_183 = new List< UnityEngine.GameObject >();
        if (  this.local_182_UnityEngine_GameObject_previous != ( UnityEngine.GameObject )this.local_182_UnityEngine_GameObject ||
             this.m_RegisteredForEvents == false )
        {
            this.local_182_UnityEngine_GameObject_previous = ( UnityEngine.GameObject )this.local_182_UnityEngine_GameObject;
        }
        TempList_183.Add( ( UnityEngine.GameObject )this.local_182_UnityEngine_GameObject );
        logic_uMoveToAction4_gameObjects_183 = TempList_183.ToArray();
        this.logic_uMoveToAction4_uMoveToAction4_183.In(logic_uMoveToAction4_entities_183, logic_uMoveToAction4_waypoints_183, logic_uMoveToAction4_path_183, logic_uMoveToAction4_targets_183, logic_uMoveToAction4_type_183, logic_uMoveToAction4_grouping_183, logic_uMoveToAction4_randomOffset_183, logic_uMoveToAction4_gameObjects_183);
    }
    
    /// <summary>
    /// Skimmers still matched by the alive check are moved by Relay_In_183.
    /// </summary>
    private void Relay_Yes_184()
    {
        Relay_In_183();
    }
    
    /// <summary>
    /// With none matched, control goes to Relay_In_26, the same step that follows the tag removal
    /// in Relay_In_185.
    /// </summary>
    private void Relay_No_184()
    {
        Relay_In_26();
    }
    
    /// <summary>
    /// Starts the alive check on G1SkimmerWave1TagGet. Branching happens in Relay_Yes_184 and
    /// Relay_No_184.
    /// </summary>
    private void Relay_In_184()
    {
        logic_AnyAlive_Query_184 = G1SkimmerWave1TagGet;
        logic_AnyAlive_AnyAlive_184.In(logic_AnyAlive_Query_184);
    }
    
    /// <summary>
    /// Removes the single tag held in local_186 from the G1SkimmerWave1TagGet entities.
    /// logic_uTagEntitiesAction_addTags_185 is passed with whatever value it already holds.
    /// </summary>
    private void Relay_In_185()
    {
        List< string > TempList_185 = new List< string >();
        TempList_185.Add( ( System.String )local_186_System_String );
        logic_uTagEntitiesAction_removeTags_185 = TempList_185.ToArray();
        logic_uTagEntitiesAction_entities_185 = G1SkimmerWave1TagGet;
        this.logic_uTagEntitiesAction_uTagEntitiesAction_185.In(logic_uTagEntitiesAction_addTags_185, logic_uTagEntitiesAction_removeTags_185, logic_uTagEntitiesAction_entities_185);
        bool test = logic_uTagEntitiesAction_uTagEntitiesAction_185.Out;
        if ( test == true )
        {
            Relay_In_26();
            return;
        }
    }
    
    /// <summary>
    /// Copies local_188 into a new array that serves as the patrol route. List.AddRange throws on a
    /// null argument, so local_188 must be set before any of the four patrol relays runs.
    /// </summary>
    private void Relay_In_187()
    {
        List< UnityEngine.GameObject > TempList_187 = new List< UnityEngine.GameObject >();
        TempList_187.AddRange( this.local_188_UnityEngine_GameObjectArray );
        logic_uPatrolAction_patrolRoute_187 = TempList_187.ToArray();
        this.logic_uPatrolAction_uPatrolAction_187.In(logic_uPatrolAction_entities_187, logic_uPatrolAction_patrolRoute_187, logic_uPatrolAction_mode_187, logic_uPatrolAction_action_187, out logic_uPatrolAction_nodeIndex_187, out logic_uPatrolAction_encounteredEnemies_187);
        // The UpdatePatrol flag is set true after In, ContinuePatrol and StopPatrol. Only
        // Relay_UpdatePatrol_187 replaces it with the node's own result.
        this.logic_uPatrolAction_UpdatePatrol_187 = true;
    }
    
    private void Relay_ContinuePatrol_187()
    {
        List< UnityEngine.GameObject > TempList_187 = new List< UnityEngine.GameObject >();
        TempList_187.AddRange( this.local_188_UnityEngine_GameObjectArray );
        logic_uPatrolAction_patrolRoute_187 = TempList_187.ToArray();
        logic_uPatrolAction_uPatrolAction_187.ContinuePatrol(logic_uPatrolAction_entities_187, logic_uPatrolAction_patrolRoute_187, logic_uPatrolAction_mode_187, logic_uPatrolAction_action_187, out logic_uPatrolAction_nodeIndex_187, out logic_uPatrolAction_encounteredEnemies_187);
        this.logic_uPatrolAction_UpdatePatrol_187 = true;
    }
    
    private void Relay_StopPatrol_187()
    {
        List< UnityEngine.GameObject > TempList_187 = new List< UnityEngine.GameObject >();
        TempList_187.AddRange( this.local_188_UnityEngine_GameObjectArray );
        logic_uPatrolAction_patrolRoute_187 = TempList_187.ToArray();
        logic_uPatrolAction_uPatrolAction_187.StopPatrol(logic_uPatrolAction_entities_187, logic_uPatrolAction_patrolRoute_187, logic_uPatrolAction_mode_187, logic_uPatrolAction_action_187, out logic_uPatrolAction_nodeIndex_187, out logic_uPatrolAction_encounteredEnemies_187);
        this.logic_uPatrolAction_UpdatePatrol_187 = true;
    }
    
    /// <summary>
    /// UpdatePatrol takes no route argument. The node index and the encountered enemies are written
    /// through its out parameters, and its return value goes into the flag.
    /// </summary>
    private void Relay_UpdatePatrol_187()
    {
        List< UnityEngine.GameObject > TempList_187 = new List< UnityEngine.GameObject >();
        TempList_187.AddRange( this.local_188_UnityEngine_GameObjectArray );
        logic_uPatrolAction_patrolRoute_187 = TempList_187.ToArray();
        this.logic_uPatrolAction_UpdatePatrol_187 = logic_uPatrolAction_uPatrolAction_187.UpdatePatrol(out logic_uPatrolAction_nodeIndex_187, out logic_uPatrolAction_encounteredEnemies_187);
        if ( logic_uPatrolAction_UpdatePatrol_187 == true )
        {
        }
    }
    
    /// <summary>
    /// Adds logic_uScriptAct_AddInt_B_189 to local_190 and stores the sum back before Relay_In_61.
    /// This makes the step that Relay_In_191 adds grow on each pass.
    /// </summary>
    private void Relay_In_189()
    {
        List< int > TempList_189 = new List< int >();
        TempList_189.Add( local_190_System_Int32 );
        this.logic_uScriptAct_AddInt_A_189 = TempList_189.ToArray();
        this.logic_uScriptAct_AddInt_uScriptAct_AddInt_189.In(logic_uScriptAct_AddInt_A_189, logic_uScriptAct_AddInt_B_189, out logic_uScriptAct_AddInt_IntResult_189, out logic_uScriptAct_AddInt_FloatResult_189);
        local_190_System_Int32 = logic_uScriptAct_AddInt_IntResult_189;
        bool test = logic_uScriptAct_AddInt_uScriptAct_AddInt_189.Out;
        if ( test == true )
        {
            Relay_In_61();
            return;
        }
    }
    
    /// <summary>
    /// Adds local_190 to SkimmerSpawnAmount, then Relay_In_189 enlarges local_190. With
    /// SkimmerSpawnAmount 4, local_190 2 and B_189 1, the amount becomes 6 and local_190 becomes 3,
    /// so the next pass adds 3.
    /// </summary>
    private void Relay_In_191()
    {
        List< int > TempListA_191 = new List< int >();
        TempListA_191.Add( local_SkimmerSpawnAmount_System_Int32 );
        this.logic_uScriptAct_AddInt_A_191 = TempListA_191.ToArray();
        List< int > TempListB_191 = new List< int >();
        TempListB_191.Add( local_190_System_Int32 );
        this.logic_uScriptAct_AddInt_B_191 = TempListB_191.ToArray();
        // The sum is written back to SkimmerSpawnAmount before Relay_In_189 changes local_190. The
        // addition therefore uses the step as it was before this pass.
        this.logic_uScriptAct_AddInt_uScriptAct_AddInt_191.In(logic_uScriptAct_AddInt_A_191, logic_uScriptAct_AddInt_B_191, out logic_uScriptAct_AddInt_IntResult_191, out logic_uScriptAct_AddInt_FloatResult_191);
        local_SkimmerSpawnAmount_System_Int32 = logic_uScriptAct_AddInt_IntResult_191;
        bool test = logic_uScriptAct_AddInt_uScriptAct_AddInt_191.Out;
        if ( test == true )
        {
            Relay_In_189();
            return;
        }
    }
    
    /// <summary>
    /// Adds logic_uScriptAct_AddInt_B_192 to local_194 and stores it back, then continues to
    /// Relay_In_19.
    /// </summary>
    private void Relay_In_192()
    {
        List< int > TempList_192 = new List< int >();
        TempList_192.Add( local_194_System_Int32 );
        this.logic_uScriptAct_AddInt_A_192 = TempList_192.ToArray();
        this.logic_uScriptAct_AddInt_uScriptAct_AddInt_192.In(logic_uScriptAct_AddInt_A_192, logic_uScriptAct_AddInt_B_192, out logic_uScriptAct_AddInt_IntResult_192, out logic_uScriptAct_AddInt_FloatResult_192);
        local_194_System_Int32 = logic_uScriptAct_AddInt_IntResult_192;
        bool test = logic_uScriptAct_AddInt_uScriptAct_AddInt_192.Out;
        if ( test == true )
        {
            Relay_In_19();
            return;
        }
    }
    
    /// <summary>
    /// The SHT counterpart of Relay_In_191: SHTSpawnAmount grows by local_194, then Relay_In_192
    /// adds B_192 to local_194. With 5, 2 and 2, the amount becomes 7 and local_194 becomes 4.
    /// </summary>
    private void Relay_In_193()
    {
        List< int > TempListA_193 = new List< int >();
        TempListA_193.Add( local_SHTSpawnAmount_System_Int32 );
        this.logic_uScriptAct_AddInt_A_193 = TempListA_193.ToArray();
        List< int > TempListB_193 = new List< int >();
        TempListB_193.Add( local_194_System_Int32 );
        this.logic_uScriptAct_AddInt_B_193 = TempListB_193.ToArray();
        this.logic_uScriptAct_AddInt_uScriptAct_AddInt_193.In(logic_uScriptAct_AddInt_A_193, logic_uScriptAct_AddInt_B_193, out logic_uScriptAct_AddInt_IntResult_193, out logic_uScriptAct_AddInt_FloatResult_193);
        local_SHTSpawnAmount_System_Int32 = logic_uScriptAct_AddInt_IntResult_193;
        bool test = logic_uScriptAct_AddInt_uScriptAct_AddInt_193.Out;
        if ( test == true )
        {
            Relay_In_192();
            return;
        }
    }
    
    /// <summary>
    /// Starts another reusable delay with delayInSecs_195. Relay_In_196 is called only if
    /// AfterDelay is already true at this point.
    /// </summary>
    private void Relay_In_195()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_195.In(logic_uDelayReuseAction2_delayInSecs_195);
        this.logic_uDelayReuseAction2_Run_195 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_195.AfterDelay;
        if ( test == true )
        {
            Relay_In_196();
            return;
        }
    }
}
