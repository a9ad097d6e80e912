/*
 * Drives the later defense waves of a mission. A remote event picks a random spawn point from a
 * five-object pool and stores it in the shared local_AttackerSpawn field. When the picker reports
 * Out, a wave is spawned there with its own tag plus the shared attacker tag, and the spawned
 * entities are kept as a squad list. Another remote event walks a chain of scanner flags to choose
 * the attackers' goal object, and turns DoPatrol on when no scanner is set. DoPatrol then steers
 * the CompareBool branches between two follow-ups, while a delay node and a patrol node for the
 * wave 5 squad handle timing and routing. Pick and spawn share one field, so each spawn relay must
 * run after its own pick.
 */
using System;
using System.Collections.Generic;
using Random = UnityEngine.Random;
using System.Collections;
using SELRENEX.Unity.Game;
using IEnumerator = System.Collections.IEnumerator;
using ValueType = System.ValueType;
using SystemObject = System.Object;
using Time = UnityEngine.Time;
using SELRENEX.Unity.Game.Data;


public partial class M04_DefenseWaves : uScriptLogic
{
    /// <summary>
    /// Builds a new list of five spawn candidates in the order 35, 39, 36, 103, 104 and passes it
    /// to the picker node as an array. The picked object is copied into local_AttackerSpawn, and if
    /// the picker signals Out, control passes to Relay_In_37 and the method returns.
    /// </summary>
    void Relay_In_43()
    {
        {
            // Five candidate spawn points are gathered; one of them becomes local_AttackerSpawn
            // for the wave that follows. Each is added even if null, so a null entry can be
            // picked.
            System.Collections.Generic.List<UnityEngine.GameObject> ObjectSet = new System.Collections.Generic.List< UnityEngine.GameObject >();
            // The _previous copies track the last value seen; before events are registered the
            // copy is always refreshed, so the first pass counts as a change.
            if ( this.local_35_UnityEngine_GameObject_previous != this.local_35_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                // After this block the _previous field always equals the current value: if they
                // differ it is copied, and if they already match nothing needs to change.
                this.local_35_UnityEngine_GameObject_previous = this.local_35_UnityEngine_GameObject;
            }
            // The candidate is appended whatever its value, and its place in the list fixes its
            // index in the picker's array; this one is index 0.
            ObjectSet.Add( this.local_35_UnityEngine_GameObject );
            
            
            if ( this.local_39_UnityEngine_GameObject_previous != this.local_39_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                this.local_39_UnityEngine_GameObject_previous = this.local_39_UnityEngine_GameObject;
            }
            ObjectSet.Add( this.local_39_UnityEngine_GameObject );
            
            
            if ( this.local_36_UnityEngine_GameObject_previous != this.local_36_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                this.local_36_UnityEngine_GameObject_previous = this.local_36_UnityEngine_GameObject;
            }
            ObjectSet.Add( this.local_36_UnityEngine_GameObject );
            
            
            if ( this.local_103_UnityEngine_GameObject_previous != this.local_103_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                this.local_103_UnityEngine_GameObject_previous = this.local_103_UnityEngine_GameObject;
            }
            ObjectSet.Add( this.local_103_UnityEngine_GameObject );
            
            
            if ( this.local_104_UnityEngine_GameObject_previous != this.local_104_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                this.local_104_UnityEngine_GameObject_previous = this.local_104_UnityEngine_GameObject;
            }
            ObjectSet.Add( this.local_104_UnityEngine_GameObject );
            
            // A new list and array are built on every call, so the picker never sees entries left
            // over from an earlier pick.
            logic_uScriptAct_SetRandomGameObject_ObjectSet_43 = ObjectSet.ToArray( );
            // The picker's Out is read afterwards; Relay_In_37 runs only when it fires, so the
            // spawn point is set before that wave is spawned.
            logic_uScriptAct_SetRandomGameObject_uScriptAct_SetRandomGameObject_43.In( logic_uScriptAct_SetRandomGameObject_ObjectSet_43 , out logic_uScriptAct_SetRandomGameObject_TargetGameObject_43 );
            // Worked example: if the picker returns the third entry, local_36, then
            // local_AttackerSpawn becomes local_36 and stays so until another picker relay
            // overwrites it.
            local_AttackerSpawn_UnityEngine_GameObject = logic_uScriptAct_SetRandomGameObject_TargetGameObject_43;
            // The same previous-value bookkeeping is kept for the shared spawn point, which every
            // spawn relay reads back.
            if (local_AttackerSpawn_UnityEngine_GameObject_previous != local_AttackerSpawn_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_AttackerSpawn_UnityEngine_GameObject_previous = local_AttackerSpawn_UnityEngine_GameObject;
            }
            
        }
        {
            // Out is read only after the assignment above, so Relay_In_37 is reached with the new
            // spawn point already stored. The return ends the method right after that hand-off.
            bool test = logic_uScriptAct_SetRandomGameObject_uScriptAct_SetRandomGameObject_43.Out;
            if ( test == true )
            {
                this.Relay_In_37();
                return;
            }
        }
    }
    
    void Relay_RemoteEvent_49()
    {
        // The remote event for the final wave picks a spawn point first; the spawn itself follows
        // from that pick.
        this.Relay_In_57();
    }
    
    /// <summary>
    /// The name passed to Prime is the string local_55 holds at this call, copied into the node's
    /// name field first.
    /// </summary>
    void Relay_Prime_49()
    {
        // Priming binds the nested remote event to the name in local_55 so it can fire
        // Relay_RemoteEvent_49.
        logic_RemoteEventNested_Name_49 = local_55_System_String;
        logic_RemoteEventNested_RemoteEventNested_49.Prime( logic_RemoteEventNested_Name_49 );
    }
    
    void Relay_Out_50()
    {
    }
    
    /// <summary>
    /// Once every unit of the final wave is ready, a delay is started before the next step.
    /// </summary>
    void Relay_OnAllUnitsReady_50()
    {
        // The final wave continues only through this ready event, which starts delay node 59.
        // Relay_In_284 follows once that delay reports AfterDelay.
        this.Relay_In_59();
    }
    
    void Relay_OnAllUnitsKilled_50()
    {
    }
    
    void Relay_In_50()
    {
        {
            // Spawns DefenseWaveFinal at the spawn point chosen by Relay_In_57; running this
            // before that pick would reuse whatever point an earlier wave left behind.
            logic_uSpawnUnitInWorld2_waveToSpawn_50 = DefenseWaveFinal;
            System.Collections.Generic.List<string> TagPair = new System.Collections.Generic.List< string >();
            // Each wave gets two tags: its own, and the shared attacker tag that marks every wave
            // spawned here.
            TagPair.Add( this.local_54_System_String );
            TagPair.Add( this.local_GaalsiAttacker_System_String );
            // Tag order is fixed: index 0 is the wave's own tag from local_54, and index 1 is the
            // shared attacker tag.
            logic_uSpawnUnitInWorld2_Tags_50 = TagPair.ToArray( );
            System.Collections.Generic.List<UnityEngine.GameObject> ObjectSet = new System.Collections.Generic.List< UnityEngine.GameObject >();
            if ( this.local_AttackerSpawn_UnityEngine_GameObject_previous != this.local_AttackerSpawn_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                this.local_AttackerSpawn_UnityEngine_GameObject_previous = this.local_AttackerSpawn_UnityEngine_GameObject;
            }
            // Only one spawn object is passed, the one picked at random, so the whole wave appears
            // at a single point.
            ObjectSet.Add( this.local_AttackerSpawn_UnityEngine_GameObject );
            
            logic_uSpawnUnitInWorld2_gameObjects_50 = ObjectSet.ToArray( );
            // Multiplier, cid, target entities, position, rotation and trackDead are passed
            // unchanged from their fields. Only the wave, the tags and the spawn objects are set
            // here before the call.
            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_50.In( logic_uSpawnUnitInWorld2_waveToSpawn_50 , logic_uSpawnUnitInWorld2_multiplier_50 , logic_uSpawnUnitInWorld2_cid_50 , logic_uSpawnUnitInWorld2_Tags_50 , logic_uSpawnUnitInWorld2_gameObjects_50 , logic_uSpawnUnitInWorld2_targetEntities_50 , logic_uSpawnUnitInWorld2_position_50 , logic_uSpawnUnitInWorld2_rotation_50 , logic_uSpawnUnitInWorld2_trackDead_50 , out logic_uSpawnUnitInWorld2_spawnedEntities_50 );
            // The spawned list is kept so later steps can address this wave as a squad.
            local_FinalWaveSquad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_50;
        }
    }
    
    /// <summary>
    /// Uses the same pick pattern as Relay_In_43 over the final wave's own pool of five points: 53,
    /// 56, 52, 151 and 152. On Out it calls Relay_In_50 directly, so the pick and the final spawn
    /// happen within one call.
    /// </summary>
    void Relay_In_57()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> ObjectSet = new System.Collections.Generic.List< UnityEngine.GameObject >();
            // As in Relay_In_43, each pool entry's _previous copy is left equal to its current
            // value before the entry is added.
            if ( this.local_53_UnityEngine_GameObject_previous != this.local_53_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                this.local_53_UnityEngine_GameObject_previous = this.local_53_UnityEngine_GameObject;
            }
            ObjectSet.Add( this.local_53_UnityEngine_GameObject );
            
            
            if ( this.local_56_UnityEngine_GameObject_previous != this.local_56_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                this.local_56_UnityEngine_GameObject_previous = this.local_56_UnityEngine_GameObject;
            }
            ObjectSet.Add( this.local_56_UnityEngine_GameObject );
            
            
            if ( this.local_52_UnityEngine_GameObject_previous != this.local_52_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                this.local_52_UnityEngine_GameObject_previous = this.local_52_UnityEngine_GameObject;
            }
            ObjectSet.Add( this.local_52_UnityEngine_GameObject );
            
            
            if ( this.local_151_UnityEngine_GameObject_previous != this.local_151_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                this.local_151_UnityEngine_GameObject_previous = this.local_151_UnityEngine_GameObject;
            }
            ObjectSet.Add( this.local_151_UnityEngine_GameObject );
            
            
            if ( this.local_152_UnityEngine_GameObject_previous != this.local_152_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                this.local_152_UnityEngine_GameObject_previous = this.local_152_UnityEngine_GameObject;
            }
            ObjectSet.Add( this.local_152_UnityEngine_GameObject );
            
            logic_uScriptAct_SetRandomGameObject_ObjectSet_57 = ObjectSet.ToArray( );
            // Worked example: if the picker returns local_151, the fourth entry, then
            // local_AttackerSpawn becomes local_151 and Relay_In_50 spawns DefenseWaveFinal there.
            logic_uScriptAct_SetRandomGameObject_uScriptAct_SetRandomGameObject_57.In( logic_uScriptAct_SetRandomGameObject_ObjectSet_57 , out logic_uScriptAct_SetRandomGameObject_TargetGameObject_57 );
            // This overwrites whatever point an earlier wave's picker left in the shared field.
            local_AttackerSpawn_UnityEngine_GameObject = logic_uScriptAct_SetRandomGameObject_TargetGameObject_57;
            if (local_AttackerSpawn_UnityEngine_GameObject_previous != local_AttackerSpawn_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_AttackerSpawn_UnityEngine_GameObject_previous = local_AttackerSpawn_UnityEngine_GameObject;
            }
            
        }
        {
            // If the picker does not signal Out, the method ends without spawning, and
            // local_AttackerSpawn still holds the newly picked value.
            bool test = logic_uScriptAct_SetRandomGameObject_uScriptAct_SetRandomGameObject_57.Out;
            if ( test == true )
            {
                this.Relay_In_50();
                return;
            }
        }
    }
    
    /// <summary>
    /// Calls In on delay node 59 and moves on to Relay_In_284 only if AfterDelay is already true
    /// right after that call. Otherwise the follow-up is left to Relay_DrivenDelay_59, whose tick
    /// checks AfterDelay as well.
    /// </summary>
    void Relay_In_59()
    {
        {
            // The duration is passed by reference, so the delay can write back to it. The flag set
            // after the call marks the delay as driven, and the follow-up runs only once
            // AfterDelay reports true.
            logic_uDelayAction_uDelayAction_59.In( ref logic_uDelayAction_Duration_59 , logic_uDelayAction_SingleFrame_59 , logic_uDelayAction_StopOnReset_59 );
            logic_uDelayAction_DrivenDelay_59 = true;
            bool test = logic_uDelayAction_uDelayAction_59.AfterDelay;
            if ( test == true )
            {
                this.Relay_In_284();
                return;
            }
        }
    }
    
    /// <summary>
    /// Stop passes the same duration by reference and the same two flags as In, and like In it
    /// marks the delay as driven afterwards.
    /// </summary>
    void Relay_Stop_59()
    {
        {
            // Stop and Reset still check AfterDelay, so they can move on to Relay_In_284 if the
            // delay has already finished.
            logic_uDelayAction_uDelayAction_59.Stop( ref logic_uDelayAction_Duration_59 , logic_uDelayAction_SingleFrame_59 , logic_uDelayAction_StopOnReset_59 );
            logic_uDelayAction_DrivenDelay_59 = true;
            bool test = logic_uDelayAction_uDelayAction_59.AfterDelay;
            if ( test == true )
            {
                this.Relay_In_284();
                return;
            }
        }
    }
    
    /// <summary>
    /// Reset has the same shape as In and Stop: the same arguments, the driven flag set afterwards,
    /// and then AfterDelay decides whether Relay_In_284 runs.
    /// </summary>
    void Relay_Reset_59()
    {
        {
            logic_uDelayAction_uDelayAction_59.Reset( ref logic_uDelayAction_Duration_59 , logic_uDelayAction_SingleFrame_59 , logic_uDelayAction_StopOnReset_59 );
            logic_uDelayAction_DrivenDelay_59 = true;
            bool test = logic_uDelayAction_uDelayAction_59.AfterDelay;
            if ( test == true )
            {
                this.Relay_In_284();
                return;
            }
        }
    }
    
    /// <summary>
    /// The duration comes back as an out value here, so each tick overwrites
    /// logic_uDelayAction_Duration_59 with what the node reports.
    /// </summary>
    void Relay_DrivenDelay_59()
    {
        {
            // The driven tick stores its result in the flag before testing it; when it returns
            // false the flag is cleared and later ticks stop.
            bool test = logic_uDelayAction_DrivenDelay_59 = logic_uDelayAction_uDelayAction_59.DrivenDelay( out logic_uDelayAction_Duration_59 );
            if ( test == true )
            {
                 // Relay_In_284 needs both the tick result and AfterDelay to be true. A true tick
                 // with AfterDelay still false leaves the flag set without moving on.
                 test = logic_uDelayAction_uDelayAction_59.AfterDelay;
                if ( test == true )
                {
                    this.Relay_In_284();
                    return;
                }
            }
        }
    }
    
    /// <summary>
    /// Scanner 10 branch: sets local_AttackerGoal to local_72. Relays 71, 87, 77 and 89 do the same
    /// for scanners 06, 07, 08 and 09, using local_79, local_80, local_83 and local_70.
    /// </summary>
    void Relay_In_66()
    {
        {
            if ( this.local_72_UnityEngine_GameObject_previous != this.local_72_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                this.local_72_UnityEngine_GameObject_previous = this.local_72_UnityEngine_GameObject;
            }
            // Each SetGameObject relay sets the attacker goal to one fixed object; the scanner
            // chain below decides which one.
            logic_uScriptAct_SetGameObject_Value_66 = local_72_UnityEngine_GameObject;
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_66.In( logic_uScriptAct_SetGameObject_Value_66 , out logic_uScriptAct_SetGameObject_TargetGameObject_66 );
            // The goal is taken from the node's out value rather than from local_72 directly, and
            // it holds until another scanner branch or goal setter runs.
            local_AttackerGoal_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_66;
            if (local_AttackerGoal_UnityEngine_GameObject_previous != local_AttackerGoal_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_AttackerGoal_UnityEngine_GameObject_previous = local_AttackerGoal_UnityEngine_GameObject;
            }
            
        }
    }
    
    void Relay_In_71()
    {
        {
            if ( this.local_79_UnityEngine_GameObject_previous != this.local_79_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                this.local_79_UnityEngine_GameObject_previous = this.local_79_UnityEngine_GameObject;
            }
            logic_uScriptAct_SetGameObject_Value_71 = local_79_UnityEngine_GameObject;
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_71.In( logic_uScriptAct_SetGameObject_Value_71 , out logic_uScriptAct_SetGameObject_TargetGameObject_71 );
            local_AttackerGoal_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_71;
            if (local_AttackerGoal_UnityEngine_GameObject_previous != local_AttackerGoal_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_AttackerGoal_UnityEngine_GameObject_previous = local_AttackerGoal_UnityEngine_GameObject;
            }
            
        }
    }
    
    /// <summary>
    /// The scanner chain checks scanners 06, 07, 08, 09 and 10 in that order. The first active
    /// scanner sets the goal, so an earlier scanner wins when several are active.
    /// </summary>
    void Relay_In_75()
    {
        {
            // True and False are read after a single In call and tested one after the other, so
            // each branch follows only from the node's outputs for this value.
            logic_uScriptCon_CompareBool_Bool_75 = local_Scanner_06_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.In( logic_uScriptCon_CompareBool_Bool_75 );
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.True;
            bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.False;
            if ( test == true )
            {
                // Scanner 06 set: the goal becomes local_79 through Relay_In_71.
                this.Relay_In_71();
            }
            if ( testFalse == true )
            {
                // Scanner 06 clear: Relay_In_81 tests scanner 07 next.
                this.Relay_In_81();
            }
        }
    }
    
    /// <summary>
    /// Third link of the chain, reached from Relay_In_81 when scanner 07 is clear. Scanner 08 set
    /// sends the goal to local_83 through Relay_In_77; otherwise Relay_In_78 tests scanner 09.
    /// </summary>
    void Relay_In_76()
    {
        {
            logic_uScriptCon_CompareBool_Bool_76 = local_Scanner_08_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.In( logic_uScriptCon_CompareBool_Bool_76 );
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.True;
            bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.False;
            if ( test == true )
            {
                this.Relay_In_77();
            }
            if ( testFalse == true )
            {
                this.Relay_In_78();
            }
        }
    }
    
    void Relay_In_77()
    {
        {
            if ( this.local_83_UnityEngine_GameObject_previous != this.local_83_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                this.local_83_UnityEngine_GameObject_previous = this.local_83_UnityEngine_GameObject;
            }
            logic_uScriptAct_SetGameObject_Value_77 = local_83_UnityEngine_GameObject;
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_77.In( logic_uScriptAct_SetGameObject_Value_77 , out logic_uScriptAct_SetGameObject_TargetGameObject_77 );
            local_AttackerGoal_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_77;
            if (local_AttackerGoal_UnityEngine_GameObject_previous != local_AttackerGoal_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_AttackerGoal_UnityEngine_GameObject_previous = local_AttackerGoal_UnityEngine_GameObject;
            }
            
        }
    }
    
    /// <summary>
    /// Fourth link: scanner 09 set gives goal local_70 through Relay_In_89, and clear moves on to
    /// the last test in Relay_In_90.
    /// </summary>
    void Relay_In_78()
    {
        {
            logic_uScriptCon_CompareBool_Bool_78 = local_Scanner_09_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.In( logic_uScriptCon_CompareBool_Bool_78 );
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.True;
            bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.False;
            if ( test == true )
            {
                this.Relay_In_89();
            }
            if ( testFalse == true )
            {
                this.Relay_In_90();
            }
        }
    }
    
    /// <summary>
    /// Second link, reached from Relay_In_75: scanner 07 set gives goal local_80 through
    /// Relay_In_87, and clear passes on to Relay_In_76 for scanner 08.
    /// </summary>
    void Relay_In_81()
    {
        {
            logic_uScriptCon_CompareBool_Bool_81 = local_Scanner_07_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.In( logic_uScriptCon_CompareBool_Bool_81 );
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.True;
            bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.False;
            if ( test == true )
            {
                this.Relay_In_87();
            }
            if ( testFalse == true )
            {
                this.Relay_In_76();
            }
        }
    }
    
    void Relay_In_87()
    {
        {
            if ( this.local_80_UnityEngine_GameObject_previous != this.local_80_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                this.local_80_UnityEngine_GameObject_previous = this.local_80_UnityEngine_GameObject;
            }
            logic_uScriptAct_SetGameObject_Value_87 = local_80_UnityEngine_GameObject;
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_87.In( logic_uScriptAct_SetGameObject_Value_87 , out logic_uScriptAct_SetGameObject_TargetGameObject_87 );
            local_AttackerGoal_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_87;
            if (local_AttackerGoal_UnityEngine_GameObject_previous != local_AttackerGoal_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_AttackerGoal_UnityEngine_GameObject_previous = local_AttackerGoal_UnityEngine_GameObject;
            }
            
        }
    }
    
    void Relay_In_89()
    {
        {
            if ( this.local_70_UnityEngine_GameObject_previous != this.local_70_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                this.local_70_UnityEngine_GameObject_previous = this.local_70_UnityEngine_GameObject;
            }
            logic_uScriptAct_SetGameObject_Value_89 = local_70_UnityEngine_GameObject;
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_89.In( logic_uScriptAct_SetGameObject_Value_89 , out logic_uScriptAct_SetGameObject_TargetGameObject_89 );
            local_AttackerGoal_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_89;
            if (local_AttackerGoal_UnityEngine_GameObject_previous != local_AttackerGoal_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_AttackerGoal_UnityEngine_GameObject_previous = local_AttackerGoal_UnityEngine_GameObject;
            }
            
        }
    }
    
    /// <summary>
    /// Last link: scanner 10 set gives goal local_72 through Relay_In_66. Worked example: with
    /// scanners 06 and 07 clear and 08 set, control runs 75, 81, 76, 77, the goal becomes local_83,
    /// and this method is not reached.
    /// </summary>
    void Relay_In_90()
    {
        {
            logic_uScriptCon_CompareBool_Bool_90 = local_Scanner_10_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90.In( logic_uScriptCon_CompareBool_Bool_90 );
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90.True;
            bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90.False;
            if ( test == true )
            {
                this.Relay_In_66();
            }
            if ( testFalse == true )
            {
                // When no scanner is active, the goal is left as it was and patrolling is turned
                // on instead.
                this.Relay_True_93();
            }
        }
    }
    
    /// <summary>
    /// DoPatrol is cleared first, then the scanner chain runs, so the no-scanner branch can set it
    /// true again, as each wave's ready event does.
    /// </summary>
    void Relay_RemoteEvent_92()
    {
        this.Relay_False_95();
        this.Relay_In_75();
    }
    
    /// <summary>
    /// Uses the same priming pattern as node 49, with the name in local_91 for the goal-selection
    /// event.
    /// </summary>
    void Relay_Prime_92()
    {
        logic_RemoteEventNested_Name_92 = local_91_System_String;
        logic_RemoteEventNested_RemoteEventNested_92.Prime( logic_RemoteEventNested_Name_92 );
    }
    
    /// <summary>
    /// The value comes back through the node's out parameter and is then copied into the shared
    /// DoPatrol field, which relays 97, 99 and 102 read.
    /// </summary>
    void Relay_True_93()
    {
        {
            // Both SetBool nodes write the same DoPatrol flag; whichever ran last decides which
            // route the CompareBool relays take.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_93.True( out logic_uScriptAct_SetBool_Target_93 );
            local_DoPatrol_System_Boolean = logic_uScriptAct_SetBool_Target_93;
        }
    }
    
    void Relay_False_93()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_93.False( out logic_uScriptAct_SetBool_Target_93 );
            local_DoPatrol_System_Boolean = logic_uScriptAct_SetBool_Target_93;
        }
    }
    
    void Relay_True_95()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_95.True( out logic_uScriptAct_SetBool_Target_95 );
            local_DoPatrol_System_Boolean = logic_uScriptAct_SetBool_Target_95;
        }
    }
    
    /// <summary>
    /// Node 95's False output is what Relay_RemoteEvent_92 uses to clear DoPatrol before the
    /// scanner chain runs.
    /// </summary>
    void Relay_False_95()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_95.False( out logic_uScriptAct_SetBool_Target_95 );
            local_DoPatrol_System_Boolean = logic_uScriptAct_SetBool_Target_95;
        }
    }
    
    void Relay_In_97()
    {
        {
            // DoPatrol picks the next step for a wave: Relay_In_14 when it is true, Relay_In_2
            // when it is false. Relays 99 and 102 follow the same rule for their own targets.
            logic_uScriptCon_CompareBool_Bool_97 = local_DoPatrol_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_97.In( logic_uScriptCon_CompareBool_Bool_97 );
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_97.True;
            bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_97.False;
            if ( test == true )
            {
                this.Relay_In_14();
            }
            if ( testFalse == true )
            {
                this.Relay_In_2();
            }
        }
    }
    
    /// <summary>
    /// DoPatrol true leads to Relay_In_27, and false leads to Relay_In_219. The flag is read at
    /// call time, so a later scanner run changes the branch only for calls made after it.
    /// </summary>
    void Relay_In_99()
    {
        {
            logic_uScriptCon_CompareBool_Bool_99 = local_DoPatrol_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_99.In( logic_uScriptCon_CompareBool_Bool_99 );
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_99.True;
            bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_99.False;
            if ( test == true )
            {
                this.Relay_In_27();
            }
            if ( testFalse == true )
            {
                this.Relay_In_219();
            }
        }
    }
    
    /// <summary>
    /// DoPatrol true leads to Relay_In_38, and false leads to Relay_In_237.
    /// </summary>
    void Relay_In_102()
    {
        {
            logic_uScriptCon_CompareBool_Bool_102 = local_DoPatrol_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102.In( logic_uScriptCon_CompareBool_Bool_102 );
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102.True;
            bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102.False;
            if ( test == true )
            {
                this.Relay_In_38();
            }
            if ( testFalse == true )
            {
                this.Relay_In_237();
            }
        }
    }
    
    /// <summary>
    /// Any start path, whether game start, transition or save load, primes the wave-4 event; the
    /// other handlers are left empty.
    /// </summary>
    void Relay_OnAny_113()
    {
        this.Relay_Prime_116();
    }
    
    void Relay_OnGameStart_113()
    {
    }
    
    void Relay_OnTransition_113()
    {
    }
    
    void Relay_OnSaveLoaded_113()
    {
    }
    
    /// <summary>
    /// Wave 4's remote event: Relay_In_128 picks a spawn point and, on Out, spawns the wave through
    /// Relay_In_119.
    /// </summary>
    void Relay_RemoteEvent_116()
    {
        this.Relay_In_128();
    }
    
    /// <summary>
    /// Called from Relay_OnAny_113, so on every start path the wave 4 event is bound to the name in
    /// local_146.
    /// </summary>
    void Relay_Prime_116()
    {
        logic_RemoteEventNested_Name_116 = local_146_System_String;
        logic_RemoteEventNested_RemoteEventNested_116.Prime( logic_RemoteEventNested_Name_116 );
    }
    
    void Relay_Out_119()
    {
    }
    
    /// <summary>
    /// When wave 4 is ready, three steps run in order: Relay_In_175, then DoPatrol is cleared
    /// through node 253, then Relay_In_247.
    /// </summary>
    void Relay_OnAllUnitsReady_119()
    {
        this.Relay_In_175();
        this.Relay_False_253();
        this.Relay_In_247();
    }
    
    /// <summary>
    /// Losing every unit of wave 4 moves the mission on through Relay_In_368.
    /// </summary>
    void Relay_OnAllUnitsKilled_119()
    {
        this.Relay_In_368();
    }
    
    void Relay_In_119()
    {
        {
            // Spawns DefenseWave4 at the point chosen in Relay_In_128 and keeps the spawned units
            // as the wave 4 squad.
            logic_uSpawnUnitInWorld2_waveToSpawn_119 = DefenseWave4;
            System.Collections.Generic.List<string> TagPair = new System.Collections.Generic.List< string >();
            TagPair.Add( this.local_118_System_String );
            TagPair.Add( this.local_GaalsiAttacker_System_String );
            // Same tag layout as the final wave: index 0 is local_118, wave 4's own tag, and index
            // 1 is the shared attacker tag.
            logic_uSpawnUnitInWorld2_Tags_119 = TagPair.ToArray( );
            System.Collections.Generic.List<UnityEngine.GameObject> ObjectSet = new System.Collections.Generic.List< UnityEngine.GameObject >();
            if ( this.local_AttackerSpawn_UnityEngine_GameObject_previous != this.local_AttackerSpawn_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                this.local_AttackerSpawn_UnityEngine_GameObject_previous = this.local_AttackerSpawn_UnityEngine_GameObject;
            }
            ObjectSet.Add( this.local_AttackerSpawn_UnityEngine_GameObject );
            
            logic_uSpawnUnitInWorld2_gameObjects_119 = ObjectSet.ToArray( );
            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_119.In( logic_uSpawnUnitInWorld2_waveToSpawn_119 , logic_uSpawnUnitInWorld2_multiplier_119 , logic_uSpawnUnitInWorld2_cid_119 , logic_uSpawnUnitInWorld2_Tags_119 , logic_uSpawnUnitInWorld2_gameObjects_119 , logic_uSpawnUnitInWorld2_targetEntities_119 , logic_uSpawnUnitInWorld2_position_119 , logic_uSpawnUnitInWorld2_rotation_119 , logic_uSpawnUnitInWorld2_trackDead_119 , out logic_uSpawnUnitInWorld2_spawnedEntities_119 );
            // The squad field is replaced on each spawn, so after a second call it holds only the
            // newest wave 4 list.
            local_Wave4Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_119;
        }
    }
    
    /// <summary>
    /// Reached from remote event 127. Picks among points 121, 134, 111, 144 and 148, writes the
    /// choice to local_AttackerSpawn and, on Out, calls Relay_In_139.
    /// </summary>
    void Relay_In_120()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> ObjectSet = new System.Collections.Generic.List< UnityEngine.GameObject >();
            if ( this.local_121_UnityEngine_GameObject_previous != this.local_121_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                this.local_121_UnityEngine_GameObject_previous = this.local_121_UnityEngine_GameObject;
            }
            ObjectSet.Add( this.local_121_UnityEngine_GameObject );
            
            
            if ( this.local_134_UnityEngine_GameObject_previous != this.local_134_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                this.local_134_UnityEngine_GameObject_previous = this.local_134_UnityEngine_GameObject;
            }
            ObjectSet.Add( this.local_134_UnityEngine_GameObject );
            
            
            if ( this.local_111_UnityEngine_GameObject_previous != this.local_111_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                this.local_111_UnityEngine_GameObject_previous = this.local_111_UnityEngine_GameObject;
            }
            ObjectSet.Add( this.local_111_UnityEngine_GameObject );
            
            
            if ( this.local_144_UnityEngine_GameObject_previous != this.local_144_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                this.local_144_UnityEngine_GameObject_previous = this.local_144_UnityEngine_GameObject;
            }
            ObjectSet.Add( this.local_144_UnityEngine_GameObject );
            
            
            if ( this.local_148_UnityEngine_GameObject_previous != this.local_148_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                this.local_148_UnityEngine_GameObject_previous = this.local_148_UnityEngine_GameObject;
            }
            ObjectSet.Add( this.local_148_UnityEngine_GameObject );
            
            // This pool of five spawn points, like the pool in Relay_In_128, is separate from the
            // final wave's pool, so each wave draws from its own set.
            logic_uScriptAct_SetRandomGameObject_ObjectSet_120 = ObjectSet.ToArray( );
            logic_uScriptAct_SetRandomGameObject_uScriptAct_SetRandomGameObject_120.In( logic_uScriptAct_SetRandomGameObject_ObjectSet_120 , out logic_uScriptAct_SetRandomGameObject_TargetGameObject_120 );
            local_AttackerSpawn_UnityEngine_GameObject = logic_uScriptAct_SetRandomGameObject_TargetGameObject_120;
            if (local_AttackerSpawn_UnityEngine_GameObject_previous != local_AttackerSpawn_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_AttackerSpawn_UnityEngine_GameObject_previous = local_AttackerSpawn_UnityEngine_GameObject;
            }
            
        }
        {
            bool test = logic_uScriptAct_SetRandomGameObject_uScriptAct_SetRandomGameObject_120.Out;
            if ( test == true )
            {
                // The spawn step of this wave runs only after the random pick has signalled Out.
                this.Relay_In_139();
                return;
            }
        }
    }
    
    void Relay_RemoteEvent_127()
    {
        this.Relay_In_120();
    }
    
    /// <summary>
    /// Binds event 127 to the name in local_147. Unlike node 116, it is not primed from
    /// Relay_OnAny_113.
    /// </summary>
    void Relay_Prime_127()
    {
        logic_RemoteEventNested_Name_127 = local_147_System_String;
        logic_RemoteEventNested_RemoteEventNested_127.Prime( logic_RemoteEventNested_Name_127 );
    }
    
    /// <summary>
    /// Wave 4 pool: points 117, 110, 137, 115 and 124 in that order. The chosen one is where
    /// Relay_In_119 spawns.
    /// </summary>
    void Relay_In_128()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> ObjectSet = new System.Collections.Generic.List< UnityEngine.GameObject >();
            if ( this.local_117_UnityEngine_GameObject_previous != this.local_117_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                this.local_117_UnityEngine_GameObject_previous = this.local_117_UnityEngine_GameObject;
            }
            ObjectSet.Add( this.local_117_UnityEngine_GameObject );
            
            
            if ( this.local_110_UnityEngine_GameObject_previous != this.local_110_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                this.local_110_UnityEngine_GameObject_previous = this.local_110_UnityEngine_GameObject;
            }
            ObjectSet.Add( this.local_110_UnityEngine_GameObject );
            
            
            if ( this.local_137_UnityEngine_GameObject_previous != this.local_137_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                this.local_137_UnityEngine_GameObject_previous = this.local_137_UnityEngine_GameObject;
            }
            ObjectSet.Add( this.local_137_UnityEngine_GameObject );
            
            
            if ( this.local_115_UnityEngine_GameObject_previous != this.local_115_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                this.local_115_UnityEngine_GameObject_previous = this.local_115_UnityEngine_GameObject;
            }
            ObjectSet.Add( this.local_115_UnityEngine_GameObject );
            
            
            if ( this.local_124_UnityEngine_GameObject_previous != this.local_124_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                this.local_124_UnityEngine_GameObject_previous = this.local_124_UnityEngine_GameObject;
            }
            ObjectSet.Add( this.local_124_UnityEngine_GameObject );
            
            logic_uScriptAct_SetRandomGameObject_ObjectSet_128 = ObjectSet.ToArray( );
            // The picked object replaces local_AttackerSpawn before Out is tested, so on the Out
            // path Relay_In_119 reads this wave 4 choice.
            logic_uScriptAct_SetRandomGameObject_uScriptAct_SetRandomGameObject_128.In( logic_uScriptAct_SetRandomGameObject_ObjectSet_128 , out logic_uScriptAct_SetRandomGameObject_TargetGameObject_128 );
            local_AttackerSpawn_UnityEngine_GameObject = logic_uScriptAct_SetRandomGameObject_TargetGameObject_128;
            if (local_AttackerSpawn_UnityEngine_GameObject_previous != local_AttackerSpawn_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_AttackerSpawn_UnityEngine_GameObject_previous = local_AttackerSpawn_UnityEngine_GameObject;
            }
            
        }
        {
            // Out gates the spawn: without it, Relay_In_119 is not called, and this event does not
            // spawn wave 4.
            bool test = logic_uScriptAct_SetRandomGameObject_uScriptAct_SetRandomGameObject_128.Out;
            if ( test == true )
            {
                this.Relay_In_119();
                return;
            }
        }
    }
    
    void Relay_Out_132()
    {
    }
    
    /// <summary>
    /// Round completion, failure, encounters and new waypoints start nothing in this class; only
    /// the destroyed event is acted on.
    /// </summary>
    void Relay_PatrolRoundComplete_132()
    {
    }
    
    void Relay_PatrolFailed_132()
    {
    }
    
    void Relay_EnemyEncountered_132()
    {
    }
    
    void Relay_NewWaypoint_132()
    {
    }
    
    void Relay_PatrolDestroyed_132()
    {
        // When the patrol is destroyed, it is stopped so it does not keep driving a squad that no
        // longer exists.
        this.Relay_StopPatrol_132();
    }
    
    /// <summary>
    /// Starts the wave 5 squad on its patrol. The squad list is assigned by reference, so the node
    /// gets the same list object that local_Wave5Squad holds at this call.
    /// </summary>
    void Relay_In_132()
    {
        {
            // The wave 5 squad follows the route in local_135. The array is copied into a new
            // list, so the route passed in is a separate copy.
            logic_uPatrolAction2_entities_132 = local_Wave5Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
            System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List< UnityEngine.GameObject >();
            // AddRange throws ArgumentNullException when local_135 is null, so the route array
            // must be set before this runs.
            list.AddRange( (System.Collections.Generic.IEnumerable<UnityEngine.GameObject>) local_135_UnityEngine_GameObjectArray );
            logic_uPatrolAction2_patrolRoute_132 = list.ToArray();
            // Mode and action come from their fields unchanged. The node index and the encountered
            // enemies are written back through out parameters on each call.
            logic_uPatrolAction2_uPatrolAction2_132.In( logic_uPatrolAction2_entities_132 , logic_uPatrolAction2_patrolRoute_132 , logic_uPatrolAction2_mode_132 , logic_uPatrolAction2_action_132 , out logic_uPatrolAction2_nodeIndex_132 , out logic_uPatrolAction2_encounteredEnemies_132 );
            // Setting UpdatePatrol keeps the patrol ticking on later frames; ContinuePatrol sets
            // it too when it resumes.
            logic_uPatrolAction2_UpdatePatrol_132 = true;
        }
    }
    
    /// <summary>
    /// Rebuilds the route copy from local_135 and passes the same squad reference, as Relay_In_132
    /// does, so both are taken as they stand when the patrol resumes.
    /// </summary>
    void Relay_ContinuePatrol_132()
    {
        {
            logic_uPatrolAction2_entities_132 = local_Wave5Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
            System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List< UnityEngine.GameObject >();
            list.AddRange( (System.Collections.Generic.IEnumerable<UnityEngine.GameObject>) local_135_UnityEngine_GameObjectArray );
            logic_uPatrolAction2_patrolRoute_132 = list.ToArray();
            logic_uPatrolAction2_uPatrolAction2_132.ContinuePatrol( logic_uPatrolAction2_entities_132 , logic_uPatrolAction2_patrolRoute_132 , logic_uPatrolAction2_mode_132 , logic_uPatrolAction2_action_132 , out logic_uPatrolAction2_nodeIndex_132 , out logic_uPatrolAction2_encounteredEnemies_132 );
            logic_uPatrolAction2_UpdatePatrol_132 = true;
        }
    }
} //endclass
