/*
 * Runs part of EnemyAirUnitSpawner's node graph for a Red squad of RedLeader and Red2 to Red5.
 * Each Relay_ method copies inputs from shared local_ and external_ fields into one logic node's
 * fields, calls that node, copies any out results back into locals, and calls the next relay only
 * when the node raises the matching output. The largest path starts when the remote event named by
 * local_SetNewLeader arrives: alive flags are tested from RedLeader down to Red4, and the first
 * live member becomes the lead that the later members follow. Other relays set alive and strike
 * flags, register weapon-fire triggers, send killed events, measure a member's distance to
 * external_261 and scale it, and issue move and remove actions. A relay that reads a local only
 * sees a fresh value if an earlier relay in its chain wrote it, so chains must run in the order
 * their calls set.
 */
using UnityEngine;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using Fabric;

public partial class EnemyAirUnitSpawner : uScriptLogic
{
    /// <summary>
    /// Marks Red4 as not alive. The SetBool node's False input writes false through its out
    /// parameter into the node's target field. That value is then copied into local_Red4Alive,
    /// where the leader-selection test in Relay_In_147 reads it.
    /// </summary>
    private void Relay_False_112()
    {
        // The out value lands in the node's field first; only the copy below makes it visible to
        // the other relays.
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_112.False( out this.logic_uScriptAct_SetBool_Target_112 );
        this.local_Red4Alive_System_Boolean = this.logic_uScriptAct_SetBool_Target_112;
        {
            // The new-leader event is sent only when the node raises SetFalse, so a member's death
            // leads to the squad's lead being chosen again.
            bool logicIn = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_112.SetFalse;
            if ( logicIn == true )
            {
                this.Relay_SendCustomEvent_176();
            }
        }
    }
    
    /// <summary>
    /// Sets local_Red5Alive to true through the Red5 SetBool node. The True and False entries both
    /// test the node's SetFalse output, so this entry sends the new-leader event only if SetFalse
    /// is still raised after True has run.
    /// </summary>
    private void Relay_True_114()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_114.True( out this.logic_uScriptAct_SetBool_Target_114 );
        this.local_Red5Alive_System_Boolean = this.logic_uScriptAct_SetBool_Target_114;
        {
            bool logicIn = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_114.SetFalse;
            if ( logicIn == true )
            {
                this.Relay_SendCustomEvent_176();
            }
        }
    }
    
    /// <summary>
    /// Marks Red5 as not alive and, on SetFalse, sends the new-leader event through
    /// Relay_SendCustomEvent_176, the same step Relay_False_112 uses for Red4.
    /// </summary>
    private void Relay_False_114()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_114.False( out this.logic_uScriptAct_SetBool_Target_114 );
        this.local_Red5Alive_System_Boolean = this.logic_uScriptAct_SetBool_Target_114;
        {
            bool logicIn = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_114.SetFalse;
            if ( logicIn == true )
            {
                this.Relay_SendCustomEvent_176();
            }
        }
    }
    
    /// <summary>
    /// Runs when the listener primed in Relay_Prime_116 fires, and starts leader selection at the
    /// RedLeaderAlive test.
    /// </summary>
    private void Relay_RemoteEvent_116()
    {
        Relay_In_119();
    }
    
    /// <summary>
    /// The listener name is read from local_SetNewLeader at the moment Prime is called. That string
    /// must therefore be set before this runs, and it is the same field Relay_SendCustomEvent_176
    /// uses as its event name.
    /// </summary>
    private void Relay_Prime_116()
    {
        this.logic_RemoteEventNested_Name_116 = this.local_SetNewLeader_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_116.Prime( this.logic_RemoteEventNested_Name_116 );
    }
    
    /// <summary>
    /// Only the OnAny entry of node 118 does any work: it primes the new-leader listener.
    /// OnGameStart_118 and OnTransition_118 have empty bodies.
    /// </summary>
    private void Relay_OnAny_118()
    {
        Relay_Prime_116();
    }
    
    private void Relay_OnGameStart_118()
    {
    }
    
    private void Relay_OnTransition_118()
    {
    }
    
    /// <summary>
    /// Leader selection is a cascade of boolean tests. If RedLeader is alive, RedLeader leads Red2
    /// to Red5. Otherwise, if Red2 is alive, Red2 leads Red3 to Red5; otherwise Red3 leads Red4 and
    /// Red5; otherwise Red4 leads Red5. If Red4Alive is also false, no follow order is issued. For
    /// example, with RedLeaderAlive false and Red2Alive true, the calls run 119, 133, 136, 134,
    /// 135.
    /// </summary>
    private void Relay_In_119()
    {
        this.logic_uScriptCon_CompareBool_Bool_119 = this.local_RedLeaderAlive_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.In( this.logic_uScriptCon_CompareBool_Bool_119 );
        {
            bool logicIn = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.True;
            bool logicInFalse = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.False;
            // True and False are read into separate flags and each has its own if, so the branch
            // taken depends only on which output the node raised.
            if ( logicIn == true )
            {
                Relay_In_124();
            }
            if ( logicInFalse == true )
            {
                Relay_In_133();
            }
        }
    }
    
    /// <summary>
    /// First follow order of the RedLeader branch: Red2 follows RedLeader. followingUnits and
    /// leadUnits are refreshed from the squad lists on every call. additive and formationGap keep
    /// whatever values their fields already hold.
    /// </summary>
    private void Relay_In_124()
    {
        this.logic_uFollowUnitAction_followingUnits_124 = this.local_Red2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uFollowUnitAction_leadUnits_124 = this.local_RedLeader_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uFollowUnitAction_uFollowUnitAction_124.In( this.logic_uFollowUnitAction_additive_124, this.logic_uFollowUnitAction_followingUnits_124, this.logic_uFollowUnitAction_leadUnits_124, this.logic_uFollowUnitAction_formationGap_124 );
        {
            // Each follow order in this branch moves on at Out, so the orders for Red2, Red3, Red4
            // and Red5 are issued one after another.
            bool logicIn = this.logic_uFollowUnitAction_uFollowUnitAction_124.Out;
            if ( logicIn == true )
            {
                Relay_In_130();
            }
        }
    }
    
    /// <summary>
    /// Red3 follows RedLeader, then Red4 is given the same lead in Relay_In_131.
    /// </summary>
    private void Relay_In_130()
    {
        this.logic_uFollowUnitAction_followingUnits_130 = this.local_Red3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uFollowUnitAction_leadUnits_130 = this.local_RedLeader_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uFollowUnitAction_uFollowUnitAction_130.In( this.logic_uFollowUnitAction_additive_130, this.logic_uFollowUnitAction_followingUnits_130, this.logic_uFollowUnitAction_leadUnits_130, this.logic_uFollowUnitAction_formationGap_130 );
        {
            bool logicIn = this.logic_uFollowUnitAction_uFollowUnitAction_130.Out;
            if ( logicIn == true )
            {
                Relay_In_131();
            }
        }
    }
    
    /// <summary>
    /// Red4 follows RedLeader, then Red5 is handled in Relay_In_132.
    /// </summary>
    private void Relay_In_131()
    {
        this.logic_uFollowUnitAction_followingUnits_131 = this.local_Red4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uFollowUnitAction_leadUnits_131 = this.local_RedLeader_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uFollowUnitAction_uFollowUnitAction_131.In( this.logic_uFollowUnitAction_additive_131, this.logic_uFollowUnitAction_followingUnits_131, this.logic_uFollowUnitAction_leadUnits_131, this.logic_uFollowUnitAction_formationGap_131 );
        {
            bool logicIn = this.logic_uFollowUnitAction_uFollowUnitAction_131.Out;
            if ( logicIn == true )
            {
                Relay_In_132();
            }
        }
    }
    
    /// <summary>
    /// Last order of the RedLeader branch: Red5 follows RedLeader. Unlike the three before it, this
    /// step continues on OnSuccess rather than Out. Relay_In_151 therefore runs only if the node
    /// reports success.
    /// </summary>
    private void Relay_In_132()
    {
        this.logic_uFollowUnitAction_followingUnits_132 = this.local_Red5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uFollowUnitAction_leadUnits_132 = this.local_RedLeader_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uFollowUnitAction_uFollowUnitAction_132.In( this.logic_uFollowUnitAction_additive_132, this.logic_uFollowUnitAction_followingUnits_132, this.logic_uFollowUnitAction_leadUnits_132, this.logic_uFollowUnitAction_formationGap_132 );
        {
            bool logicIn = this.logic_uFollowUnitAction_uFollowUnitAction_132.OnSuccess;
            if ( logicIn == true )
            {
                Relay_In_151();
            }
        }
    }
    
    /// <summary>
    /// Reached when RedLeader is not alive. It tests local_Red2Alive to decide whether Red2 takes
    /// the lead or the test moves on to Red3.
    /// </summary>
    private void Relay_In_133()
    {
        this.logic_uScriptCon_CompareBool_Bool_133 = this.local_Red2Alive_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.In( this.logic_uScriptCon_CompareBool_Bool_133 );
        {
            bool logicIn = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.True;
            bool logicInFalse = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.False;
            if ( logicIn == true )
            {
                Relay_In_136();
            }
            if ( logicInFalse == true )
            {
                Relay_In_141();
            }
        }
    }
    
    /// <summary>
    /// Red4 follows Red2, the second order of the Red2 branch. The relay numbers do not follow call
    /// order: this branch runs 136, 134, 135.
    /// </summary>
    private void Relay_In_134()
    {
        this.logic_uFollowUnitAction_followingUnits_134 = this.local_Red4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uFollowUnitAction_leadUnits_134 = this.local_Red2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uFollowUnitAction_uFollowUnitAction_134.In( this.logic_uFollowUnitAction_additive_134, this.logic_uFollowUnitAction_followingUnits_134, this.logic_uFollowUnitAction_leadUnits_134, this.logic_uFollowUnitAction_formationGap_134 );
        {
            bool logicIn = this.logic_uFollowUnitAction_uFollowUnitAction_134.Out;
            if ( logicIn == true )
            {
                Relay_In_135();
            }
        }
    }
    
    /// <summary>
    /// Last order of the Red2 branch: Red5 follows Red2. As at the end of the other branches, it
    /// continues on OnSuccess, here to the external_419 gate in Relay_In_154.
    /// </summary>
    private void Relay_In_135()
    {
        this.logic_uFollowUnitAction_followingUnits_135 = this.local_Red5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uFollowUnitAction_leadUnits_135 = this.local_Red2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uFollowUnitAction_uFollowUnitAction_135.In( this.logic_uFollowUnitAction_additive_135, this.logic_uFollowUnitAction_followingUnits_135, this.logic_uFollowUnitAction_leadUnits_135, this.logic_uFollowUnitAction_formationGap_135 );
        {
            bool logicIn = this.logic_uFollowUnitAction_uFollowUnitAction_135.OnSuccess;
            if ( logicIn == true )
            {
                Relay_In_154();
            }
        }
    }
    
    /// <summary>
    /// First order of the Red2 branch: Red3 follows Red2, then Red4 follows Red2 in Relay_In_134.
    /// </summary>
    private void Relay_In_136()
    {
        this.logic_uFollowUnitAction_followingUnits_136 = this.local_Red3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uFollowUnitAction_leadUnits_136 = this.local_Red2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uFollowUnitAction_uFollowUnitAction_136.In( this.logic_uFollowUnitAction_additive_136, this.logic_uFollowUnitAction_followingUnits_136, this.logic_uFollowUnitAction_leadUnits_136, this.logic_uFollowUnitAction_formationGap_136 );
        {
            bool logicIn = this.logic_uFollowUnitAction_uFollowUnitAction_136.Out;
            if ( logicIn == true )
            {
                Relay_In_134();
            }
        }
    }
    
    /// <summary>
    /// Reached when neither RedLeader nor Red2 is alive. It tests local_Red3Alive to choose between
    /// Red3 leading and the final Red4 test.
    /// </summary>
    private void Relay_In_141()
    {
        this.logic_uScriptCon_CompareBool_Bool_141 = this.local_Red3Alive_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141.In( this.logic_uScriptCon_CompareBool_Bool_141 );
        {
            bool logicIn = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141.True;
            bool logicInFalse = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141.False;
            if ( logicIn == true )
            {
                Relay_In_144();
            }
            if ( logicInFalse == true )
            {
                Relay_In_147();
            }
        }
    }
    
    /// <summary>
    /// Last order of the Red3 branch: Red5 follows Red3. On success it goes to the external_419
    /// gate in Relay_In_157.
    /// </summary>
    private void Relay_In_143()
    {
        this.logic_uFollowUnitAction_followingUnits_143 = this.local_Red5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uFollowUnitAction_leadUnits_143 = this.local_Red3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uFollowUnitAction_uFollowUnitAction_143.In( this.logic_uFollowUnitAction_additive_143, this.logic_uFollowUnitAction_followingUnits_143, this.logic_uFollowUnitAction_leadUnits_143, this.logic_uFollowUnitAction_formationGap_143 );
        {
            bool logicIn = this.logic_uFollowUnitAction_uFollowUnitAction_143.OnSuccess;
            if ( logicIn == true )
            {
                Relay_In_157();
            }
        }
    }
    
    /// <summary>
    /// First order of the Red3 branch: Red4 follows Red3, then Red5 follows Red3 in Relay_In_143.
    /// </summary>
    private void Relay_In_144()
    {
        this.logic_uFollowUnitAction_followingUnits_144 = this.local_Red4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uFollowUnitAction_leadUnits_144 = this.local_Red3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uFollowUnitAction_uFollowUnitAction_144.In( this.logic_uFollowUnitAction_additive_144, this.logic_uFollowUnitAction_followingUnits_144, this.logic_uFollowUnitAction_leadUnits_144, this.logic_uFollowUnitAction_formationGap_144 );
        {
            bool logicIn = this.logic_uFollowUnitAction_uFollowUnitAction_144.Out;
            if ( logicIn == true )
            {
                Relay_In_143();
            }
        }
    }
    
    /// <summary>
    /// Final test of the cascade. Only the True output is wired, so when Red4 is also not alive the
    /// selection ends with no follow order.
    /// </summary>
    private void Relay_In_147()
    {
        this.logic_uScriptCon_CompareBool_Bool_147 = this.local_Red4Alive_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147.In( this.logic_uScriptCon_CompareBool_Bool_147 );
        {
            bool logicIn = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147.True;
            if ( logicIn == true )
            {
                Relay_In_148();
            }
        }
    }
    
    /// <summary>
    /// The only order when Red4 leads: Red5 follows Red4. On success it continues to the
    /// external_419 gate in Relay_In_160.
    /// </summary>
    private void Relay_In_148()
    {
        this.logic_uFollowUnitAction_followingUnits_148 = this.local_Red5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uFollowUnitAction_leadUnits_148 = this.local_Red4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uFollowUnitAction_uFollowUnitAction_148.In( this.logic_uFollowUnitAction_additive_148, this.logic_uFollowUnitAction_followingUnits_148, this.logic_uFollowUnitAction_leadUnits_148, this.logic_uFollowUnitAction_formationGap_148 );
        {
            bool logicIn = this.logic_uFollowUnitAction_uFollowUnitAction_148.OnSuccess;
            if ( logicIn == true )
            {
                Relay_In_160();
            }
        }
    }
    
    /// <summary>
    /// Gate after the RedLeader branch. The value of external_419 is copied in at call time; only
    /// when it is true does control continue to Relay_In_455, and otherwise leader selection ends
    /// here.
    /// </summary>
    private void Relay_In_151()
    {
        this.logic_uScriptCon_CompareBool_Bool_151 = this.external_419;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_151.In( this.logic_uScriptCon_CompareBool_Bool_151 );
        {
            bool logicIn = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_151.True;
            if ( logicIn == true )
            {
                Relay_In_455();
            }
        }
    }
    
    /// <summary>
    /// Moves RedLeader, passing external_159 as obj. waypoints, path, targets and randomOffset are
    /// whatever their fields hold. No output is checked, so nothing follows this move from here.
    /// </summary>
    private void Relay_In_153()
    {
        this.logic_uMoveToAction_entities_153 = this.local_RedLeader_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uMoveToAction_obj_153 = this.external_159;
        this.logic_uMoveToAction_uMoveToAction_153.In( this.logic_uMoveToAction_entities_153, this.logic_uMoveToAction_waypoints_153, this.logic_uMoveToAction_path_153, this.logic_uMoveToAction_targets_153, this.logic_uMoveToAction_randomOffset_153, this.logic_uMoveToAction_obj_153 );
    }
    
    /// <summary>
    /// Same external_419 gate for the Red2-led branch; when true it continues to Relay_In_451.
    /// </summary>
    private void Relay_In_154()
    {
        this.logic_uScriptCon_CompareBool_Bool_154 = this.external_419;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154.In( this.logic_uScriptCon_CompareBool_Bool_154 );
        {
            bool logicIn = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154.True;
            if ( logicIn == true )
            {
                Relay_In_451();
            }
        }
    }
    
    /// <summary>
    /// Moves Red2 with external_159 as obj. It is built like Relay_In_153 and has no follow-on
    /// relay.
    /// </summary>
    private void Relay_In_156()
    {
        this.logic_uMoveToAction_entities_156 = this.local_Red2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uMoveToAction_obj_156 = this.external_159;
        this.logic_uMoveToAction_uMoveToAction_156.In( this.logic_uMoveToAction_entities_156, this.logic_uMoveToAction_waypoints_156, this.logic_uMoveToAction_path_156, this.logic_uMoveToAction_targets_156, this.logic_uMoveToAction_randomOffset_156, this.logic_uMoveToAction_obj_156 );
    }
    
    /// <summary>
    /// Same external_419 gate for the Red3-led branch; when true it continues to Relay_In_446.
    /// </summary>
    private void Relay_In_157()
    {
        this.logic_uScriptCon_CompareBool_Bool_157 = this.external_419;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_157.In( this.logic_uScriptCon_CompareBool_Bool_157 );
        {
            bool logicIn = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_157.True;
            if ( logicIn == true )
            {
                Relay_In_446();
            }
        }
    }
    
    /// <summary>
    /// Moves Red3 with external_159 as obj, with no follow-on relay.
    /// </summary>
    private void Relay_In_158()
    {
        this.logic_uMoveToAction_entities_158 = this.local_Red3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uMoveToAction_obj_158 = this.external_159;
        this.logic_uMoveToAction_uMoveToAction_158.In( this.logic_uMoveToAction_entities_158, this.logic_uMoveToAction_waypoints_158, this.logic_uMoveToAction_path_158, this.logic_uMoveToAction_targets_158, this.logic_uMoveToAction_randomOffset_158, this.logic_uMoveToAction_obj_158 );
    }
    
    /// <summary>
    /// Relay_Connection_159 has an empty body, so signals arriving here have no effect.
    /// </summary>
    private void Relay_Connection_159()
    {
    }
    
    /// <summary>
    /// Same external_419 gate for the Red4-led branch; when true it continues to Relay_In_443.
    /// </summary>
    private void Relay_In_160()
    {
        this.logic_uScriptCon_CompareBool_Bool_160 = this.external_419;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.In( this.logic_uScriptCon_CompareBool_Bool_160 );
        {
            bool logicIn = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.True;
            if ( logicIn == true )
            {
                Relay_In_443();
            }
        }
    }
    
    /// <summary>
    /// Moves Red4 with external_159 as obj, with no follow-on relay.
    /// </summary>
    private void Relay_In_161()
    {
        this.logic_uMoveToAction_entities_161 = this.local_Red4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uMoveToAction_obj_161 = this.external_159;
        this.logic_uMoveToAction_uMoveToAction_161.In( this.logic_uMoveToAction_entities_161, this.logic_uMoveToAction_waypoints_161, this.logic_uMoveToAction_path_161, this.logic_uMoveToAction_targets_161, this.logic_uMoveToAction_randomOffset_161, this.logic_uMoveToAction_obj_161 );
    }
    
    /// <summary>
    /// Sets local_StrikeLaunched to true. The True and False entries both test the node's SetTrue
    /// output and continue to Relay_True_399 when it is raised.
    /// </summary>
    private void Relay_True_164()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_164.True( out this.logic_uScriptAct_SetBool_Target_164 );
        this.local_StrikeLaunched_System_Boolean = this.logic_uScriptAct_SetBool_Target_164;
        {
            bool logicIn = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_164.SetTrue;
            if ( logicIn == true )
            {
                this.Relay_True_399();
            }
        }
    }
    
    /// <summary>
    /// Sets local_StrikeLaunched to false. It then goes on to Relay_True_399 only if the node still
    /// raises SetTrue after False has run.
    /// </summary>
    private void Relay_False_164()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_164.False( out this.logic_uScriptAct_SetBool_Target_164 );
        this.local_StrikeLaunched_System_Boolean = this.logic_uScriptAct_SetBool_Target_164;
        {
            bool logicIn = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_164.SetTrue;
            if ( logicIn == true )
            {
                this.Relay_True_399();
            }
        }
    }
    
    /// <summary>
    /// Copies external_8 into local_RedSquadTag through the SetString node. The upper-case,
    /// lower-case and trim flags are passed from their fields unchanged, so any change to the text
    /// comes from those field values.
    /// </summary>
    private void Relay_In_166()
    {
        this.logic_uScriptAct_SetString_Value_166 = this.external_8;
        this.logic_uScriptAct_SetString_uScriptAct_SetString_166.In( this.logic_uScriptAct_SetString_Value_166, this.logic_uScriptAct_SetString_ToUpperCase_166, this.logic_uScriptAct_SetString_ToLowerCase_166, this.logic_uScriptAct_SetString_TrimWhitespace_166, out this.logic_uScriptAct_SetString_Target_166 );
        this.local_RedSquadTag_System_String = this.logic_uScriptAct_SetString_Target_166;
    }
    
    /// <summary>
    /// Only the OnAny entry of node 167 sets the squad tag; the game-start and transition entries
    /// are empty.
    /// </summary>
    private void Relay_OnAny_167()
    {
        Relay_In_166();
    }
    
    private void Relay_OnGameStart_167()
    {
    }
    
    private void Relay_OnTransition_167()
    {
    }
    
    /// <summary>
    /// Moves RedLeader toward the entities in external_261, set as targets rather than obj. On Out
    /// it continues to Relay_In_414.
    /// </summary>
    private void Relay_In_171()
    {
        this.logic_uMoveToAction_entities_171 = this.local_RedLeader_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uMoveToAction_targets_171 = this.external_261;
        this.logic_uMoveToAction_uMoveToAction_171.In( this.logic_uMoveToAction_entities_171, this.logic_uMoveToAction_waypoints_171, this.logic_uMoveToAction_path_171, this.logic_uMoveToAction_targets_171, this.logic_uMoveToAction_randomOffset_171, this.logic_uMoveToAction_obj_171 );
        {
            bool logicIn = this.logic_uMoveToAction_uMoveToAction_171.Out;
            if ( logicIn == true )
            {
                Relay_In_414();
            }
        }
    }
    
    /// <summary>
    /// Handler side of the weapon-fire trigger registered for RedLeader in Relay_In_172; it
    /// continues at Relay_In_529.
    /// </summary>
    private void Relay_OnWeaponFire_172()
    {
        Relay_In_529();
    }
    
    /// <summary>
    /// Registers RedLeader with the weapon-fire trigger, passing num from its field. The
    /// weaponFiredEntities out value stays in the node field and is not copied to a local here.
    /// </summary>
    private void Relay_In_172()
    {
        this.logic_uTriggerOnWeaponFire_entities_172 = this.local_RedLeader_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uTriggerOnWeaponFire_uTriggerOnWeaponFire_172.In( this.logic_uTriggerOnWeaponFire_entities_172, this.logic_uTriggerOnWeaponFire_num_172, out this.logic_uTriggerOnWeaponFire_weaponFiredEntities_172 );
    }
    
    /// <summary>
    /// Handler for Red2's weapon-fire trigger; it continues at Relay_In_520.
    /// </summary>
    private void Relay_OnWeaponFire_175()
    {
        Relay_In_520();
    }
    
    /// <summary>
    /// Registers Red2 with its weapon-fire trigger in the same way as Relay_In_172.
    /// </summary>
    private void Relay_In_175()
    {
        this.logic_uTriggerOnWeaponFire_entities_175 = this.local_Red2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uTriggerOnWeaponFire_uTriggerOnWeaponFire_175.In( this.logic_uTriggerOnWeaponFire_entities_175, this.logic_uTriggerOnWeaponFire_num_175, out this.logic_uTriggerOnWeaponFire_weaponFiredEntities_175 );
    }
    
    /// <summary>
    /// Broadcasts the new-leader event, reached from the Red4 and Red5 alive-flag relays. Its name
    /// comes from local_SetNewLeader, the name Relay_Prime_116 primes, while sendGroup and
    /// EventSender come from their fields.
    /// </summary>
    private void Relay_SendCustomEvent_176()
    {
        this.logic_uSendRemoteEventAction_EventName_176 = this.local_SetNewLeader_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_176.SendCustomEvent( this.logic_uSendRemoteEventAction_EventName_176, this.logic_uSendRemoteEventAction_sendGroup_176, this.logic_uSendRemoteEventAction_EventSender_176 );
    }
    
    /// <summary>
    /// Loads local_NumRedSquadLive from external_37 through the SetInt node, then continues to
    /// Relay_In_1246 on Out.
    /// </summary>
    private void Relay_In_178()
    {
        this.logic_uScriptAct_SetInt_Value_178 = this.external_37;
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_178.In( this.logic_uScriptAct_SetInt_Value_178, out this.logic_uScriptAct_SetInt_Target_178 );
        this.local_NumRedSquadLive_System_Int32 = this.logic_uScriptAct_SetInt_Target_178;
        {
            bool logicIn = this.logic_uScriptAct_SetInt_uScriptAct_SetInt_178.Out;
            if ( logicIn == true )
            {
                Relay_In_1246();
            }
        }
    }
    
    /// <summary>
    /// Sends the event whose name is held in local_Red2Killed; group and sender come from this
    /// node's own fields.
    /// </summary>
    private void Relay_SendCustomEvent_181()
    {
        this.logic_uSendRemoteEventAction_EventName_181 = this.local_Red2Killed_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_181.SendCustomEvent( this.logic_uSendRemoteEventAction_EventName_181, this.logic_uSendRemoteEventAction_sendGroup_181, this.logic_uSendRemoteEventAction_EventSender_181 );
    }
    
    /// <summary>
    /// Sends the event named by local_Red3Killed.
    /// </summary>
    private void Relay_SendCustomEvent_183()
    {
        this.logic_uSendRemoteEventAction_EventName_183 = this.local_Red3Killed_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_183.SendCustomEvent( this.logic_uSendRemoteEventAction_EventName_183, this.logic_uSendRemoteEventAction_sendGroup_183, this.logic_uSendRemoteEventAction_EventSender_183 );
    }
    
    /// <summary>
    /// Sends the event named by local_Red4Killed.
    /// </summary>
    private void Relay_SendCustomEvent_185()
    {
        this.logic_uSendRemoteEventAction_EventName_185 = this.local_Red4Killed_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_185.SendCustomEvent( this.logic_uSendRemoteEventAction_EventName_185, this.logic_uSendRemoteEventAction_sendGroup_185, this.logic_uSendRemoteEventAction_EventSender_185 );
    }
    
    /// <summary>
    /// Sends the event named by local_Red5Killed.
    /// </summary>
    private void Relay_SendCustomEvent_186()
    {
        this.logic_uSendRemoteEventAction_EventName_186 = this.local_Red5Killed_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_186.SendCustomEvent( this.logic_uSendRemoteEventAction_EventName_186, this.logic_uSendRemoteEventAction_sendGroup_186, this.logic_uSendRemoteEventAction_EventSender_186 );
    }
    
    /// <summary>
    /// Handler for Red3's weapon-fire trigger. It starts the Red3 position read in Relay_In_230.
    /// </summary>
    private void Relay_OnWeaponFire_188()
    {
        Relay_In_230();
    }
    
    /// <summary>
    /// Registers Red3 with its weapon-fire trigger.
    /// </summary>
    private void Relay_In_188()
    {
        this.logic_uTriggerOnWeaponFire_entities_188 = this.local_Red3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uTriggerOnWeaponFire_uTriggerOnWeaponFire_188.In( this.logic_uTriggerOnWeaponFire_entities_188, this.logic_uTriggerOnWeaponFire_num_188, out this.logic_uTriggerOnWeaponFire_weaponFiredEntities_188 );
    }
    
    /// <summary>
    /// Handler for Red4's weapon-fire trigger; it continues at Relay_In_248.
    /// </summary>
    private void Relay_OnWeaponFire_190()
    {
        Relay_In_248();
    }
    
    /// <summary>
    /// Registers Red4 with its weapon-fire trigger.
    /// </summary>
    private void Relay_In_190()
    {
        this.logic_uTriggerOnWeaponFire_entities_190 = this.local_Red4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uTriggerOnWeaponFire_uTriggerOnWeaponFire_190.In( this.logic_uTriggerOnWeaponFire_entities_190, this.logic_uTriggerOnWeaponFire_num_190, out this.logic_uTriggerOnWeaponFire_weaponFiredEntities_190 );
    }
    
    /// <summary>
    /// Handler for Red5's weapon-fire trigger; it continues at Relay_In_257.
    /// </summary>
    private void Relay_OnWeaponFire_192()
    {
        Relay_In_257();
    }
    
    /// <summary>
    /// Registers Red5 with its weapon-fire trigger.
    /// </summary>
    private void Relay_In_192()
    {
        this.logic_uTriggerOnWeaponFire_entities_192 = this.local_Red5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uTriggerOnWeaponFire_uTriggerOnWeaponFire_192.In( this.logic_uTriggerOnWeaponFire_entities_192, this.logic_uTriggerOnWeaponFire_num_192, out this.logic_uTriggerOnWeaponFire_weaponFiredEntities_192 );
    }
    
    /// <summary>
    /// Starts the RedLeader distance chain, which runs 194, 197, 199, 201. It reads RedLeader's
    /// position into local_195 and then reads the target's position.
    /// </summary>
    private void Relay_In_194()
    {
        this.logic_uGetEntityPositionAction_entities_194 = this.local_RedLeader_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uGetEntityPositionAction_uGetEntityPositionAction_194.In( out this.logic_uGetEntityPositionAction_position_194, this.logic_uGetEntityPositionAction_entities_194 );
        this.local_195_UnityEngine_Vector2 = this.logic_uGetEntityPositionAction_position_194;
        {
            bool logicIn = this.logic_uGetEntityPositionAction_uGetEntityPositionAction_194.Out;
            if ( logicIn == true )
            {
                Relay_In_197();
            }
        }
    }
    
    /// <summary>
    /// Reads one position for the external_261 entities into local_198. This must run after
    /// Relay_In_194 so that both endpoints are set before the distance step.
    /// </summary>
    private void Relay_In_197()
    {
        this.logic_uGetEntityPositionAction_entities_197 = this.external_261;
        this.logic_uGetEntityPositionAction_uGetEntityPositionAction_197.In( out this.logic_uGetEntityPositionAction_position_197, this.logic_uGetEntityPositionAction_entities_197 );
        this.local_198_UnityEngine_Vector2 = this.logic_uGetEntityPositionAction_position_197;
        {
            bool logicIn = this.logic_uGetEntityPositionAction_uGetEntityPositionAction_197.Out;
            if ( logicIn == true )
            {
                Relay_In_199();
            }
        }
    }
    
    /// <summary>
    /// Distance between local_195 (RedLeader) and local_198 (external_261). It depends on the two
    /// position reads above having run in this same chain; otherwise it uses whatever positions
    /// those locals held before.
    /// </summary>
    private void Relay_In_199()
    {
        this.logic_uScriptAct_GetVector2Distance_A_199 = this.local_195_UnityEngine_Vector2;
        this.logic_uScriptAct_GetVector2Distance_B_199 = this.local_198_UnityEngine_Vector2;
        this.logic_uScriptAct_GetVector2Distance_uScriptAct_GetVector2Distance_199.In( this.logic_uScriptAct_GetVector2Distance_A_199, this.logic_uScriptAct_GetVector2Distance_B_199, out this.logic_uScriptAct_GetVector2Distance_Distance_199 );
        this.local_200_System_Single = this.logic_uScriptAct_GetVector2Distance_Distance_199;
        {
            bool logicIn = this.logic_uScriptAct_GetVector2Distance_uScriptAct_GetVector2Distance_199.Out;
            if ( logicIn == true )
            {
                Relay_In_201();
            }
        }
    }
    
    /// <summary>
    /// Divides that distance by local_202 and stores FloatResult in local_203; the IntResult output
    /// is left unused. For example, a distance of 500 with local_202 at 100 gives 5, which
    /// Relay_In_534 then receives.
    /// </summary>
    private void Relay_In_201()
    {
        this.logic_uScriptAct_DivideFloat_A_201 = this.local_200_System_Single;
        this.logic_uScriptAct_DivideFloat_B_201 = this.local_202_System_Single;
        this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_201.In( this.logic_uScriptAct_DivideFloat_A_201, this.logic_uScriptAct_DivideFloat_B_201, out this.logic_uScriptAct_DivideFloat_FloatResult_201, out this.logic_uScriptAct_DivideFloat_IntResult_201 );
        this.local_203_System_Single = this.logic_uScriptAct_DivideFloat_FloatResult_201;
        {
            bool logicIn = this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_201.Out;
            if ( logicIn == true )
            {
                Relay_In_534();
            }
        }
    }
    
    /// <summary>
    /// Out_204 has an empty body, so completing the removal starts nothing further here.
    /// </summary>
    private void Relay_Out_204()
    {
    }
    
    /// <summary>
    /// Removes the RedLeader units, using the reason and container already held in this node's
    /// fields.
    /// </summary>
    private void Relay_In_204()
    {
        this.logic_uRemoveUnitAction_entities_204 = this.local_RedLeader_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uRemoveUnitAction_uRemoveUnitAction_204.In( this.logic_uRemoveUnitAction_entities_204, this.logic_uRemoveUnitAction_reason_204, this.logic_uRemoveUnitAction_container_204 );
    }
    
    /// <summary>
    /// Last scaling step of the Red2 distance chain: the distance in local_218 is divided by
    /// local_213 and the result goes to local_216. For example, 600 divided by 200 gives 3, after
    /// which it continues to Relay_In_521.
    /// </summary>
    private void Relay_In_211()
    {
        this.logic_uScriptAct_DivideFloat_A_211 = this.local_218_System_Single;
        this.logic_uScriptAct_DivideFloat_B_211 = this.local_213_System_Single;
        this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_211.In( this.logic_uScriptAct_DivideFloat_A_211, this.logic_uScriptAct_DivideFloat_B_211, out this.logic_uScriptAct_DivideFloat_FloatResult_211, out this.logic_uScriptAct_DivideFloat_IntResult_211 );
        this.local_216_System_Single = this.logic_uScriptAct_DivideFloat_FloatResult_211;
        {
            bool logicIn = this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_211.Out;
            if ( logicIn == true )
            {
                Relay_In_521();
            }
        }
    }
    
    /// <summary>
    /// Distance between Red2 (local_217) and external_261 (local_220), stored in local_218. It is
    /// reached only after both position reads.
    /// </summary>
    private void Relay_In_212()
    {
        this.logic_uScriptAct_GetVector2Distance_A_212 = this.local_217_UnityEngine_Vector2;
        this.logic_uScriptAct_GetVector2Distance_B_212 = this.local_220_UnityEngine_Vector2;
        this.logic_uScriptAct_GetVector2Distance_uScriptAct_GetVector2Distance_212.In( this.logic_uScriptAct_GetVector2Distance_A_212, this.logic_uScriptAct_GetVector2Distance_B_212, out this.logic_uScriptAct_GetVector2Distance_Distance_212 );
        this.local_218_System_Single = this.logic_uScriptAct_GetVector2Distance_Distance_212;
        {
            bool logicIn = this.logic_uScriptAct_GetVector2Distance_uScriptAct_GetVector2Distance_212.Out;
            if ( logicIn == true )
            {
                Relay_In_211();
            }
        }
    }
    
    /// <summary>
    /// Out_214 has an empty body, so nothing follows Red2's removal here.
    /// </summary>
    private void Relay_Out_214()
    {
    }
    
    /// <summary>
    /// Removes the Red2 units with this node's reason and container fields.
    /// </summary>
    private void Relay_In_214()
    {
        this.logic_uRemoveUnitAction_entities_214 = this.local_Red2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uRemoveUnitAction_uRemoveUnitAction_214.In( this.logic_uRemoveUnitAction_entities_214, this.logic_uRemoveUnitAction_reason_214, this.logic_uRemoveUnitAction_container_214 );
    }
    
    /// <summary>
    /// Starts the Red2 distance chain, which runs 215, 224, 212, 211. It writes Red2's position
    /// into local_217.
    /// </summary>
    private void Relay_In_215()
    {
        this.logic_uGetEntityPositionAction_entities_215 = this.local_Red2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uGetEntityPositionAction_uGetEntityPositionAction_215.In( out this.logic_uGetEntityPositionAction_position_215, this.logic_uGetEntityPositionAction_entities_215 );
        this.local_217_UnityEngine_Vector2 = this.logic_uGetEntityPositionAction_position_215;
        {
            bool logicIn = this.logic_uGetEntityPositionAction_uGetEntityPositionAction_215.Out;
            if ( logicIn == true )
            {
                Relay_In_224();
            }
        }
    }
    
    /// <summary>
    /// Moves Red2 toward the external_261 targets and continues to Relay_In_413 on Out.
    /// </summary>
    private void Relay_In_219()
    {
        this.logic_uMoveToAction_entities_219 = this.local_Red2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uMoveToAction_targets_219 = this.external_261;
        this.logic_uMoveToAction_uMoveToAction_219.In( this.logic_uMoveToAction_entities_219, this.logic_uMoveToAction_waypoints_219, this.logic_uMoveToAction_path_219, this.logic_uMoveToAction_targets_219, this.logic_uMoveToAction_randomOffset_219, this.logic_uMoveToAction_obj_219 );
        {
            bool logicIn = this.logic_uMoveToAction_uMoveToAction_219.Out;
            if ( logicIn == true )
            {
                Relay_In_413();
            }
        }
    }
    
    /// <summary>
    /// Reads the external_261 position into local_220 for the Red2 chain, kept apart from local_198
    /// used by the RedLeader chain.
    /// </summary>
    private void Relay_In_224()
    {
        this.logic_uGetEntityPositionAction_entities_224 = this.external_261;
        this.logic_uGetEntityPositionAction_uGetEntityPositionAction_224.In( out this.logic_uGetEntityPositionAction_position_224, this.logic_uGetEntityPositionAction_entities_224 );
        this.local_220_UnityEngine_Vector2 = this.logic_uGetEntityPositionAction_position_224;
        {
            bool logicIn = this.logic_uGetEntityPositionAction_uGetEntityPositionAction_224.Out;
            if ( logicIn == true )
            {
                Relay_In_212();
            }
        }
    }
    
    /// <summary>
    /// Reached from Red3's weapon-fire handler. It reads Red3's position into local_233 and
    /// continues to Relay_In_499.
    /// </summary>
    private void Relay_In_230()
    {
        this.logic_uGetEntityPositionAction_entities_230 = this.local_Red3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uGetEntityPositionAction_uGetEntityPositionAction_230.In( out this.logic_uGetEntityPositionAction_position_230, this.logic_uGetEntityPositionAction_entities_230 );
        this.local_233_UnityEngine_Vector2 = this.logic_uGetEntityPositionAction_position_230;
        {
            bool logicIn = this.logic_uGetEntityPositionAction_uGetEntityPositionAction_230.Out;
            if ( logicIn == true )
            {
                Relay_In_499();
            }
        }
    }
    
    /// <summary>
    /// Moves Red3 toward the external_261 targets and continues to Relay_In_412 on Out.
    /// </summary>
    private void Relay_In_231()
    {
        this.logic_uMoveToAction_entities_231 = this.local_Red3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uMoveToAction_targets_231 = this.external_261;
        this.logic_uMoveToAction_uMoveToAction_231.In( this.logic_uMoveToAction_entities_231, this.logic_uMoveToAction_waypoints_231, this.logic_uMoveToAction_path_231, this.logic_uMoveToAction_targets_231, this.logic_uMoveToAction_randomOffset_231, this.logic_uMoveToAction_obj_231 );
        {
            bool logicIn = this.logic_uMoveToAction_uMoveToAction_231.Out;
            if ( logicIn == true )
            {
                Relay_In_412();
            }
        }
    }
    
    /// <summary>
    /// Divides local_234 by local_228 and stores the result in local_229. For example, 450 divided
    /// by 150 gives 3, which Relay_In_509 then receives.
    /// </summary>
    private void Relay_In_235()
    {
        this.logic_uScriptAct_DivideFloat_A_235 = this.local_234_System_Single;
        this.logic_uScriptAct_DivideFloat_B_235 = this.local_228_System_Single;
        this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_235.In( this.logic_uScriptAct_DivideFloat_A_235, this.logic_uScriptAct_DivideFloat_B_235, out this.logic_uScriptAct_DivideFloat_FloatResult_235, out this.logic_uScriptAct_DivideFloat_IntResult_235 );
        this.local_229_System_Single = this.logic_uScriptAct_DivideFloat_FloatResult_235;
        {
            bool logicIn = this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_235.Out;
            if ( logicIn == true )
            {
                Relay_In_509();
            }
        }
    }
    
    /// <summary>
    /// Out_238 has an empty body, so nothing follows Red3's removal here.
    /// </summary>
    private void Relay_Out_238()
    {
    }
    
    /// <summary>
    /// Removes the Red3 units with this node's reason and container fields, in the same way as the
    /// RedLeader and Red2 removals.
    /// </summary>
    private void Relay_In_238()
    {
        this.logic_uRemoveUnitAction_entities_238 = this.local_Red3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uRemoveUnitAction_uRemoveUnitAction_238.In( this.logic_uRemoveUnitAction_entities_238, this.logic_uRemoveUnitAction_reason_238, this.logic_uRemoveUnitAction_container_238 );
    }
}
