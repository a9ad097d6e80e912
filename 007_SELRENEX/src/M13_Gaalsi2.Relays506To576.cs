/*
 * Relays signals between the nodes of the M13_Gaalsi2 logic graph. Each Relay_ method copies the
 * current shared local_ values into one node's input fields, calls that node, stores its outputs
 * back in local_ fields, and then calls the next relays that its result flags select. Delay nodes
 * 511 and 576 close gates 508 and 567 when they fire and reopen them when their delay ends, so
 * each gate lets one signal through per cooldown. A difficulty filter picks one of three chains of
 * cooldown writes. A health monitor on a picked entity supplies the units damaging it; these go
 * through a count, a pick, two position reads and a distance check before an ability is used at
 * the attacker's position.
 */
using SELRENEX.Unity.Game;
using SELRENEX.Core;
using SELRENEX.Core.Data;
using SELRENEX.Game.Data;
using UnityEngine;

public partial class M13_Gaalsi2 : uScriptLogic
{   
    /// <summary>
    /// Reads the event name from local_513 on every call, so a change to that string takes effect
    /// on the next send. The send group and sender fields are passed as they stand.
    /// </summary>
    private void Relay_SendCustomEvent_506()
    {
        logic_uSendRemoteEventAction_EventName_506 = local_513_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_506.SendCustomEvent(logic_uSendRemoteEventAction_EventName_506, logic_uSendRemoteEventAction_sendGroup_506, logic_uSendRemoteEventAction_EventSender_506);
    }
    /// <summary>
    /// Output of gate 508, which forwards a passed signal to Relay_In_504.
    /// </summary>
    private void Relay_Out_508()
    {
        Relay_In_504();
    }
    /// <summary>
    /// Passes the gate its start-open flag and auto-close count on every call, and the gate reports
    /// its state through logic_uScriptCon_Gate_IsOpen_508. Delay node 511 shuts and reopens this
    /// gate through Relay_Close_508 and Relay_Open_508 below.
    /// </summary>
    private void Relay_In_508()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_508.In(logic_uScriptCon_Gate_StartOpen_508 , logic_uScriptCon_Gate_AutoCloseCount_508 , out logic_uScriptCon_Gate_IsOpen_508);
    }
    private void Relay_Open_508()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_508.Open(logic_uScriptCon_Gate_StartOpen_508 , logic_uScriptCon_Gate_AutoCloseCount_508 , out logic_uScriptCon_Gate_IsOpen_508);
        
    }
    private void Relay_Close_508()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_508.Close(logic_uScriptCon_Gate_StartOpen_508 , logic_uScriptCon_Gate_AutoCloseCount_508 , out logic_uScriptCon_Gate_IsOpen_508);
        
    }
    private void Relay_Toggle_508()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_508.Toggle(logic_uScriptCon_Gate_StartOpen_508 , logic_uScriptCon_Gate_AutoCloseCount_508 , out logic_uScriptCon_Gate_IsOpen_508);
        
    }
    /// <summary>
    /// The five visibility handlers of node 509 each copy the event's entity list into local_507,
    /// so local_507 holds the list from the latest of these events. Only OnUnitSensed goes further.
    /// </summary>
    private void Relay_OnUnitVisibilityChanged_509()
    {
        local_507_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Entities_509;
    }
    
    /// <summary>
    /// Sensing is the only visibility change that continues the chain, into Relay_In_505. It does
    /// so after local_507 has been refreshed, so the next node reads the newly sensed entities.
    /// </summary>
    private void Relay_OnUnitSensed_509()
    {
        local_507_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Entities_509;
        Relay_In_505();
    }
    
    private void Relay_OnUnitContactedFromSensed_509()
    {
        local_507_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Entities_509;
    }
    
    private void Relay_OnUnitContactedFromHidden_509()
    {
        local_507_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Entities_509;
    }
    
    private void Relay_OnUnitHidden_509()
    {
        local_507_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Entities_509;
    }
    /// <summary>
    /// Delay node 511 acts as a cooldown for gate 508. On its immediate output the gate is closed
    /// first and then node 506's custom event is sent; on its after-delay output the gate is opened
    /// again. Because the gate closes before the send, a signal that reaches Relay_In_508 while the
    /// event is handled or the delay runs is held at the gate instead of sending the event again.
    /// </summary>
    private void Relay_In_511()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_511.In(logic_uDelayReuseAction2_delayInSecs_511);
         // Marks the node as running; Relay_Run_511 later replaces this flag with the result of
         // Run().
         logic_uDelayReuseAction2_Run_511 = true;
        bool immediate = logic_uDelayReuseAction2_uDelayReuseAction2_511.Immediate;
        bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_511.AfterDelay;
        if (immediate)
        {
            Relay_Close_508();
            Relay_SendCustomEvent_506();
        }
        if (afterDelay)
        {
            Relay_Open_508();
        }
    }
    /// <summary>
    /// Resume, Pause and Stop follow the same pattern as In. Each passes the same delay length,
    /// marks the node as running, and then acts on whichever of Immediate and AfterDelay the node
    /// now reports, so any of them can close or reopen gate 508.
    /// </summary>
    private void Relay_Resume_511()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_511.Resume(logic_uDelayReuseAction2_delayInSecs_511);
         logic_uDelayReuseAction2_Run_511 = true;
        bool immediate = logic_uDelayReuseAction2_uDelayReuseAction2_511.Immediate;
        bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_511.AfterDelay;
        if (immediate)
        {
            Relay_Close_508();
            Relay_SendCustomEvent_506();
        }
        if (afterDelay)
        {
            Relay_Open_508();
        }
    }
    private void Relay_Pause_511()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_511.Pause(logic_uDelayReuseAction2_delayInSecs_511);
         logic_uDelayReuseAction2_Run_511 = true;
        bool immediate = logic_uDelayReuseAction2_uDelayReuseAction2_511.Immediate;
        bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_511.AfterDelay;
        if (immediate)
        {
            Relay_Close_508();
            Relay_SendCustomEvent_506();
        }
        if (afterDelay)
        {
            Relay_Open_508();
        }
    }
    private void Relay_Stop_511()
    {
        // Even Stop sets the Run flag to true and then checks both flags, so a stop can still
        // close or reopen gate 508 if the node reports either output.
        logic_uDelayReuseAction2_uDelayReuseAction2_511.Stop(logic_uDelayReuseAction2_delayInSecs_511);
         logic_uDelayReuseAction2_Run_511 = true;
        bool immediate = logic_uDelayReuseAction2_uDelayReuseAction2_511.Immediate;
        bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_511.AfterDelay;
        if (immediate)
        {
            Relay_Close_508();
            Relay_SendCustomEvent_506();
        }
        if (afterDelay)
        {
            Relay_Open_508();
        }
    }
    /// <summary>
    /// Unlike the other handlers, this one acts only when Run() returns true, and the returned
    /// value replaces the Run flag; when Run() returns false, nothing else changes. The delay
    /// length used by node 511 is whatever logic_uDelayReuseAction2_delayInSecs_511 holds, because
    /// no relay here copies a local into it.
    /// </summary>
    private void Relay_Run_511()
    {
        logic_uDelayReuseAction2_Run_511 = logic_uDelayReuseAction2_uDelayReuseAction2_511.Run();
        if (logic_uDelayReuseAction2_Run_511)
        {
            bool immediate = logic_uDelayReuseAction2_uDelayReuseAction2_511.Immediate;
            bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_511.AfterDelay;
            if (immediate)
            {
                Relay_Close_508();
                Relay_SendCustomEvent_506();
            }
            if (afterDelay)
            {
                Relay_Open_508();
            }
        }
    }
    /// <summary>
    /// Gate 514 forwards a passed signal to Relay_In_502. Its Open, Close and Toggle relays below
    /// change its state and report it through logic_uScriptCon_Gate_IsOpen_514.
    /// </summary>
    private void Relay_Out_514()
    {
        Relay_In_502();
    }
    private void Relay_In_514()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_514.In(logic_uScriptCon_Gate_StartOpen_514 , logic_uScriptCon_Gate_AutoCloseCount_514 , out logic_uScriptCon_Gate_IsOpen_514);
    }
    private void Relay_Open_514()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_514.Open(logic_uScriptCon_Gate_StartOpen_514 , logic_uScriptCon_Gate_AutoCloseCount_514 , out logic_uScriptCon_Gate_IsOpen_514);
        
    }
    private void Relay_Close_514()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_514.Close(logic_uScriptCon_Gate_StartOpen_514 , logic_uScriptCon_Gate_AutoCloseCount_514 , out logic_uScriptCon_Gate_IsOpen_514);
        
    }
    private void Relay_Toggle_514()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_514.Toggle(logic_uScriptCon_Gate_StartOpen_514 , logic_uScriptCon_Gate_AutoCloseCount_514 , out logic_uScriptCon_Gate_IsOpen_514);
        
    }
    /// <summary>
    /// Gate 515 forwards a passed signal to Relay_In_64. Its state is changed only through the
    /// Open, Close and Toggle relays that follow.
    /// </summary>
    private void Relay_Out_515()
    {
        Relay_In_64();
    }
    private void Relay_In_515()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_515.In(logic_uScriptCon_Gate_StartOpen_515 , logic_uScriptCon_Gate_AutoCloseCount_515 , out logic_uScriptCon_Gate_IsOpen_515);
    }
    private void Relay_Open_515()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_515.Open(logic_uScriptCon_Gate_StartOpen_515 , logic_uScriptCon_Gate_AutoCloseCount_515 , out logic_uScriptCon_Gate_IsOpen_515);
        
    }
    private void Relay_Close_515()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_515.Close(logic_uScriptCon_Gate_StartOpen_515 , logic_uScriptCon_Gate_AutoCloseCount_515 , out logic_uScriptCon_Gate_IsOpen_515);
        
    }
    private void Relay_Toggle_515()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_515.Toggle(logic_uScriptCon_Gate_StartOpen_515 , logic_uScriptCon_Gate_AutoCloseCount_515 , out logic_uScriptCon_Gate_IsOpen_515);
        
    }
    /// <summary>
    /// The filter's plain output leads nowhere; only the three difficulty outputs continue.
    /// </summary>
    private void Relay_Out_516()
    {
    }

    /// <summary>
    /// Easy starts the chain 524, 526, 537, which sets the barrage, EMP and airstrike cooldowns in
    /// that order and then reaches Relay_In_736.
    /// </summary>
    private void Relay_Easy_516()
    {
        Relay_In_524();
    }

    /// <summary>
    /// Medium runs 523, 527, 539 and ends at Relay_In_735.
    /// </summary>
    private void Relay_Medium_516()
    {
        Relay_In_523();
    }

    /// <summary>
    /// Hard runs 521, 525, 536 and ends at Relay_In_733.
    /// </summary>
    private void Relay_Hard_516()
    {
        Relay_In_521();
    }
    /// <summary>
    /// Evaluates the difficulty filter, whose Easy, Medium and Hard outputs are wired to the three
    /// relays above.
    /// </summary>
    private void Relay_In_516()
    {
        logic_uDifficultyFilterAction_uDifficultyFilterAction_516.In();
    }
    /// <summary>
    /// Every SetFloat relay follows one pattern. The node copies its configured Value into its
    /// Target output, that Target is copied into a named cooldown local, and the chain goes on only
    /// if the node reports Out. Relays 517, 518 and 519 all write
    /// local_RespawnPatrolCooldown_System_Single, so whichever ran last decides its value; they
    /// continue to 768, 767 and 765.
    /// </summary>
    private void Relay_In_517()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_517.In(logic_uScriptAct_SetFloat_Value_517, out logic_uScriptAct_SetFloat_Target_517);
        local_RespawnPatrolCooldown_System_Single = logic_uScriptAct_SetFloat_Target_517;
        bool logic_uScriptAct_SetFloat_Out_517 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_517.Out;
        if (logic_uScriptAct_SetFloat_Out_517)
        {
            Relay_In_768();
        }
    }
    
    private void Relay_In_518()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_518.In(logic_uScriptAct_SetFloat_Value_518, out logic_uScriptAct_SetFloat_Target_518);
        local_RespawnPatrolCooldown_System_Single = logic_uScriptAct_SetFloat_Target_518;
        bool logic_uScriptAct_SetFloat_Out_518 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_518.Out;
        if (logic_uScriptAct_SetFloat_Out_518)
        {
            Relay_In_767();
        }
    }
    
    private void Relay_In_519()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_519.In(logic_uScriptAct_SetFloat_Value_519, out logic_uScriptAct_SetFloat_Target_519);
        local_RespawnPatrolCooldown_System_Single = logic_uScriptAct_SetFloat_Target_519;
        bool logic_uScriptAct_SetFloat_Out_519 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_519.Out;
        if (logic_uScriptAct_SetFloat_Out_519)
        {
            Relay_In_765();
        }
    }
    
    /// <summary>
    /// On Hard, for example, the barrage cooldown is set here from
    /// logic_uScriptAct_SetFloat_Value_521. The EMP (525) and airstrike (536) cooldowns are written
    /// only after this step reports Out. If any step's Out is false, the later cooldowns keep their
    /// earlier values.
    /// </summary>
    private void Relay_In_521()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_521.In(logic_uScriptAct_SetFloat_Value_521, out logic_uScriptAct_SetFloat_Target_521);
        local_BarrageCooldown_System_Single = logic_uScriptAct_SetFloat_Target_521;
        bool logic_uScriptAct_SetFloat_Out_521 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_521.Out;
        if (logic_uScriptAct_SetFloat_Out_521)
        {
            Relay_In_525();
        }
    }
    
    private void Relay_In_523()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_523.In(logic_uScriptAct_SetFloat_Value_523, out logic_uScriptAct_SetFloat_Target_523);
        local_BarrageCooldown_System_Single = logic_uScriptAct_SetFloat_Target_523;
        bool logic_uScriptAct_SetFloat_Out_523 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_523.Out;
        if (logic_uScriptAct_SetFloat_Out_523)
        {
            Relay_In_527();
        }
    }
    
    private void Relay_In_524()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_524.In(logic_uScriptAct_SetFloat_Value_524, out logic_uScriptAct_SetFloat_Target_524);
        local_BarrageCooldown_System_Single = logic_uScriptAct_SetFloat_Target_524;
        bool logic_uScriptAct_SetFloat_Out_524 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_524.Out;
        if (logic_uScriptAct_SetFloat_Out_524)
        {
            Relay_In_526();
        }
    }
    
    private void Relay_In_525()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_525.In(logic_uScriptAct_SetFloat_Value_525, out logic_uScriptAct_SetFloat_Target_525);
        local_EMPCooldown_System_Single = logic_uScriptAct_SetFloat_Target_525;
        bool logic_uScriptAct_SetFloat_Out_525 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_525.Out;
        if (logic_uScriptAct_SetFloat_Out_525)
        {
            Relay_In_536();
        }
    }
    
    private void Relay_In_526()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_526.In(logic_uScriptAct_SetFloat_Value_526, out logic_uScriptAct_SetFloat_Target_526);
        local_EMPCooldown_System_Single = logic_uScriptAct_SetFloat_Target_526;
        bool logic_uScriptAct_SetFloat_Out_526 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_526.Out;
        if (logic_uScriptAct_SetFloat_Out_526)
        {
            Relay_In_537();
        }
    }
    
    private void Relay_In_527()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_527.In(logic_uScriptAct_SetFloat_Value_527, out logic_uScriptAct_SetFloat_Target_527);
        local_EMPCooldown_System_Single = logic_uScriptAct_SetFloat_Target_527;
        bool logic_uScriptAct_SetFloat_Out_527 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_527.Out;
        if (logic_uScriptAct_SetFloat_Out_527)
        {
            Relay_In_539();
        }
    }
    
    /// <summary>
    /// The respawn writes come in pairs that each set both values before the next node runs: 529
    /// sets the aircraft respawn cooldown, then 519 sets the patrol one and continues to 765.
    /// Likewise, 530 pairs with 517 and leads to 768, and 531 pairs with 518 and leads to 767.
    /// </summary>
    private void Relay_In_529()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_529.In(logic_uScriptAct_SetFloat_Value_529, out logic_uScriptAct_SetFloat_Target_529);
        local_RespawnAircraftCooldown_System_Single = logic_uScriptAct_SetFloat_Target_529;
        bool logic_uScriptAct_SetFloat_Out_529 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_529.Out;
        if (logic_uScriptAct_SetFloat_Out_529)
        {
            Relay_In_519();
        }
    }
    
    private void Relay_In_530()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_530.In(logic_uScriptAct_SetFloat_Value_530, out logic_uScriptAct_SetFloat_Target_530);
        local_RespawnAircraftCooldown_System_Single = logic_uScriptAct_SetFloat_Target_530;
        bool logic_uScriptAct_SetFloat_Out_530 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_530.Out;
        if (logic_uScriptAct_SetFloat_Out_530)
        {
            Relay_In_517();
        }
    }
    
    private void Relay_In_531()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_531.In(logic_uScriptAct_SetFloat_Value_531, out logic_uScriptAct_SetFloat_Target_531);
        local_RespawnAircraftCooldown_System_Single = logic_uScriptAct_SetFloat_Target_531;
        bool logic_uScriptAct_SetFloat_Out_531 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_531.Out;
        if (logic_uScriptAct_SetFloat_Out_531)
        {
            Relay_In_518();
        }
    }
    
    private void Relay_In_536()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_536.In(logic_uScriptAct_SetFloat_Value_536, out logic_uScriptAct_SetFloat_Target_536);
        local_AirstrikeCooldown_System_Single = logic_uScriptAct_SetFloat_Target_536;
        bool logic_uScriptAct_SetFloat_Out_536 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_536.Out;
        if (logic_uScriptAct_SetFloat_Out_536)
        {
            Relay_In_733();
        }
    }
    
    private void Relay_In_537()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_537.In(logic_uScriptAct_SetFloat_Value_537, out logic_uScriptAct_SetFloat_Target_537);
        local_AirstrikeCooldown_System_Single = logic_uScriptAct_SetFloat_Target_537;
        bool logic_uScriptAct_SetFloat_Out_537 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_537.Out;
        if (logic_uScriptAct_SetFloat_Out_537)
        {
            Relay_In_736();
        }
    }
    
    private void Relay_In_539()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_539.In(logic_uScriptAct_SetFloat_Value_539, out logic_uScriptAct_SetFloat_Target_539);
        local_AirstrikeCooldown_System_Single = logic_uScriptAct_SetFloat_Target_539;
        bool logic_uScriptAct_SetFloat_Out_539 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_539.Out;
        if (logic_uScriptAct_SetFloat_Out_539)
        {
            Relay_In_735();
        }
    }
    /// <summary>
    /// Passes the carrier entity list, Buff_Carrier and the add flag in local_545 to the buff node,
    /// then sends custom event 32 once the node reports Out. The list and the flag are read at call
    /// time, so both must be set before this relay runs.
    /// </summary>
    private void Relay_In_543()
    {
        logic_uBuffEntityAction_entities_543 = local_Carrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uBuffEntityAction_buff_543 = Buff_Carrier;
        logic_uBuffEntityAction_add_543 = local_545_System_Boolean;
        logic_uBuffEntityAction_uBuffEntityAction_543.In(logic_uBuffEntityAction_entities_543 , logic_uBuffEntityAction_buff_543 , logic_uBuffEntityAction_add_543);
        bool logic_uBuffEntityAction_Out_543 = logic_uBuffEntityAction_uBuffEntityAction_543.Out;
        if (logic_uBuffEntityAction_Out_543)
        {
            Relay_SendCustomEvent_32();
        }
    }
    private void Relay_Out_547()
    {
    }

    private void Relay_UnitRepaired_547()
    {
    }

    /// <summary>
    /// Only damage reports continue, to Relay_In_643; repairs and the plain output end here.
    /// </summary>
    private void Relay_UnitDamaged_547()
    {
        Relay_In_643();
    }
    /// <summary>
    /// Starts watching the entities in local_572, the set picked by Relay_In_574, so that pick must
    /// run first. The damaging units reported now are copied into local_663, which Relay_In_557
    /// later filters, and the UpdateData flag is set to true.
    /// </summary>
    private void Relay_StartMonitor_547()
    {
        logic_uMonitorUnitHealth_selectedEntities_547 = local_572_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uMonitorUnitHealth_uMonitorUnitHealth_547.StartMonitor(logic_uMonitorUnitHealth_selectedEntities_547, out logic_uMonitorUnitHealth_HealthChangedEntity_547, out logic_uMonitorUnitHealth_UnitHealthPercentage_547, out logic_uMonitorUnitHealth_DamagingUnits_547, out logic_uMonitorUnitHealth_RepairingUnits_547);
        logic_uMonitorUnitHealth_UpdateData_547 = true;
        local_663_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uMonitorUnitHealth_DamagingUnits_547;
    }

    /// <summary>
    /// Stopping also refreshes local_663 from the node's DamagingUnits output.
    /// </summary>
    private void Relay_StopMonitor_547()
    {
        logic_uMonitorUnitHealth_selectedEntities_547 = local_572_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uMonitorUnitHealth_uMonitorUnitHealth_547.StopMonitor(logic_uMonitorUnitHealth_selectedEntities_547, out logic_uMonitorUnitHealth_HealthChangedEntity_547, out logic_uMonitorUnitHealth_UnitHealthPercentage_547, out logic_uMonitorUnitHealth_DamagingUnits_547, out logic_uMonitorUnitHealth_RepairingUnits_547);
        logic_uMonitorUnitHealth_UpdateData_547 = true;
        local_663_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uMonitorUnitHealth_DamagingUnits_547;
    }

    /// <summary>
    /// local_663 is replaced only when UpdateData returns true. On false it keeps the previous
    /// list, so later filters still see the last damaging units rather than an empty set.
    /// </summary>
    private void Relay_UpdateData_547()
    {
        logic_uMonitorUnitHealth_selectedEntities_547 = local_572_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uMonitorUnitHealth_UpdateData_547 = logic_uMonitorUnitHealth_uMonitorUnitHealth_547.UpdateData(out logic_uMonitorUnitHealth_HealthChangedEntity_547, out logic_uMonitorUnitHealth_UnitHealthPercentage_547, out logic_uMonitorUnitHealth_DamagingUnits_547, out logic_uMonitorUnitHealth_RepairingUnits_547);
        if (logic_uMonitorUnitHealth_UpdateData_547)
        {
            local_663_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uMonitorUnitHealth_DamagingUnits_547;
        }
    }
    /// <summary>
    /// Filters local_829 by the unit prefix in local_568 and the commander in local_569. The
    /// unfiltered output is what is stored in local_570, which both Relay_In_575 and Relay_In_574
    /// read. The count in Relay_In_575 runs only when the filter reports Satisfied.
    /// </summary>
    private void Relay_In_548()
    {
        logic_uEntitiesFilter_sourceEntities_548 = local_829_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uEntitiesFilter_unitPrefix_548 = local_568_System_String;
        logic_uEntitiesFilter_commander_548 = local_569_System_Int32;
        logic_uEntitiesFilter_uEntitiesFilter_548.In(logic_uEntitiesFilter_sourceEntities_548 , logic_uEntitiesFilter_explicitTag_548 , logic_uEntitiesFilter_containsTag_548 , logic_uEntitiesFilter_unitPrefix_548 , logic_uEntitiesFilter_unitClass_548 , logic_uEntitiesFilter_commander_548 , logic_uEntitiesFilter_comparedList_548 , out logic_uEntitiesFilter_filtered_548 , out logic_uEntitiesFilter_unfiltered_548);
        local_570_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntitiesFilter_unfiltered_548;
        bool logic_uEntitiesFilter_Out_548 = logic_uEntitiesFilter_uEntitiesFilter_548.Satisfied;
        if (logic_uEntitiesFilter_Out_548)
        {
            Relay_In_575();
        }
    }
    /// <summary>
    /// Second half of a range check on the distance in local_550. Relay_In_560 passes only
    /// distances above B_560, and this relay passes only those at or below B_549, so the ability
    /// fires only when B_560 &lt; distance &lt;= B_549. With example bounds of 5 and 20, a distance
    /// of 12 activates the ability, while 5 or 25 ends the chain.
    /// </summary>
    private void Relay_In_549()
    {
        logic_uScriptCon_CompareFloat_A_549 = local_550_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_549.In(logic_uScriptCon_CompareFloat_A_549 , logic_uScriptCon_CompareFloat_B_549);
        bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_549 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_549.LessThanOrEqualTo;
        if (logic_uScriptCon_CompareFloat_LessThanOrEqualTo_549)
        {
            Relay_Activate_562();
        }
    }
    /// <summary>
    /// Reads the position of the entity chosen in Relay_In_566 into local_564, the point the
    /// ability later targets. When the node reports no valid entity, the chain stops before any
    /// distance is measured.
    /// </summary>
    private void Relay_In_551()
    {
        logic_uGetEntityPositionAction_entities_551 = local_553_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uGetEntityPositionAction_uGetEntityPositionAction_551.In(out logic_uGetEntityPositionAction_position_551, logic_uGetEntityPositionAction_entities_551);
        local_564_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_551;
        bool logic_uGetEntityPositionAction_EntityValid_551 = logic_uGetEntityPositionAction_uGetEntityPositionAction_551.EntityValid;
        if (logic_uGetEntityPositionAction_EntityValid_551)
        {
            Relay_In_555();
        }
    }
    /// <summary>
    /// Reads the position of the watched entities in local_572 into local_558, the second endpoint
    /// of the distance in Relay_In_565.
    /// </summary>
    private void Relay_In_555()
    {
        logic_uGetEntityPositionAction_entities_555 = local_572_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uGetEntityPositionAction_uGetEntityPositionAction_555.In(out logic_uGetEntityPositionAction_position_555, logic_uGetEntityPositionAction_entities_555);
        local_558_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_555;
        bool logic_uGetEntityPositionAction_EntityValid_555 = logic_uGetEntityPositionAction_uGetEntityPositionAction_555.EntityValid;
        if (logic_uGetEntityPositionAction_EntityValid_555)
        {
            Relay_In_565();
        }
    }
    /// <summary>
    /// Starts the attacker response, reached through gate 567. local_663, the damaging units from
    /// the health monitor, is filtered with this node's own settings. The unfiltered output in
    /// local_561 is what the count and the pick below work on.
    /// </summary>
    private void Relay_In_557()
    {
        logic_uEntitiesFilter_sourceEntities_557 = local_663_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uEntitiesFilter_uEntitiesFilter_557.In(logic_uEntitiesFilter_sourceEntities_557 , logic_uEntitiesFilter_explicitTag_557 , logic_uEntitiesFilter_containsTag_557 , logic_uEntitiesFilter_unitPrefix_557 , logic_uEntitiesFilter_unitClass_557 , logic_uEntitiesFilter_commander_557 , logic_uEntitiesFilter_comparedList_557 , out logic_uEntitiesFilter_filtered_557 , out logic_uEntitiesFilter_unfiltered_557);
        local_561_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntitiesFilter_unfiltered_557;
        bool logic_uEntitiesFilter_Out_557 = logic_uEntitiesFilter_uEntitiesFilter_557.Satisfied;
        if (logic_uEntitiesFilter_Out_557)
        {
            Relay_In_563();
        }
    }
    /// <summary>
    /// Continues only when more entities are counted than B_559. With B_559 at 0, for instance, one
    /// attacker is enough, while an empty list stops here.
    /// </summary>
    private void Relay_In_559()
    {
        logic_uScriptCon_CompareInt_A_559 = local_552_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_559.In(logic_uScriptCon_CompareInt_A_559 , logic_uScriptCon_CompareInt_B_559);
        bool logic_uScriptCon_CompareInt_GreaterThan_559 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_559.GreaterThan;
        if (logic_uScriptCon_CompareInt_GreaterThan_559)
        {
            Relay_In_566();
        }
    }
    private void Relay_In_560()
    {
        logic_uScriptCon_CompareFloat_A_560 = local_550_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_560.In(logic_uScriptCon_CompareFloat_A_560 , logic_uScriptCon_CompareFloat_B_560);
        bool logic_uScriptCon_CompareFloat_GreaterThan_560 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_560.GreaterThan;
        if (logic_uScriptCon_CompareFloat_GreaterThan_560)
        {
            Relay_In_549();
        }
    }
    /// <summary>
    /// After the ability node's output, the cooldown delay 576 is started.
    /// </summary>
    private void Relay_Out_562()
    {
        Relay_In_576();
    }
    /// <summary>
    /// Uses the ability named in local_554, with targeting type local_556, for the entities in
    /// local_572, at the picked attacker's position in local_564. All inputs are copied from locals
    /// on each call, so they reflect the latest pick and position reads.
    /// </summary>
    private void Relay_Activate_562()
    {
        logic_uUseAbilityAction2_targetPos_562 = local_564_UnityEngine_Vector2;
        logic_uUseAbilityAction2_abilityTypeName_562 = local_554_System_String;
        logic_uUseAbilityAction2_targetingType_562 = local_556_SELRENEX_Game_Data_AbilityTargetingType;
        logic_uUseAbilityAction2_entities_562 = local_572_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_uUseAbilityAction2_562.Activate(logic_uUseAbilityAction2_targetPos_562, logic_uUseAbilityAction2_abilityTypeName_562, logic_uUseAbilityAction2_targetingType_562, logic_uUseAbilityAction2_data_562, logic_uUseAbilityAction2_entities_562, logic_uUseAbilityAction2_targets_562);
    }
    
    private void Relay_Deactivate_562()
    {
        logic_uUseAbilityAction2_targetPos_562 = local_564_UnityEngine_Vector2;
        logic_uUseAbilityAction2_abilityTypeName_562 = local_554_System_String;
        logic_uUseAbilityAction2_targetingType_562 = local_556_SELRENEX_Game_Data_AbilityTargetingType;
        logic_uUseAbilityAction2_entities_562 = local_572_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_uUseAbilityAction2_562.Deactivate(logic_uUseAbilityAction2_targetPos_562, logic_uUseAbilityAction2_abilityTypeName_562, logic_uUseAbilityAction2_targetingType_562, logic_uUseAbilityAction2_data_562, logic_uUseAbilityAction2_entities_562, logic_uUseAbilityAction2_targets_562);
    }

    /// <summary>
    /// Stores the count in local_552 for the comparison in Relay_In_559.
    /// </summary>
    private void Relay_In_563()
    {
        logic_uCountEntities_query_563 = local_561_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uCountEntities_uCountEntities_563.In(logic_uCountEntities_query_563, out logic_uCountEntities_result_563);
        local_552_System_Int32 = logic_uCountEntities_result_563;
        bool logic_uCountEntities_Out_563 = logic_uCountEntities_uCountEntities_563.Out;
        if (logic_uCountEntities_Out_563)
        {
            Relay_In_559();
        }
    }
    /// <summary>
    /// Measures the distance between the picked attacker (local_564) and the watched entity
    /// (local_558). The result in local_550 is read by both comparisons that follow.
    /// </summary>
    private void Relay_In_565()
    {
        logic_uScriptAct_GetVector2Distance_A_565 = local_564_UnityEngine_Vector2;
        logic_uScriptAct_GetVector2Distance_B_565 = local_558_UnityEngine_Vector2;
        logic_uScriptAct_GetVector2Distance_uScriptAct_GetVector2Distance_565.In(logic_uScriptAct_GetVector2Distance_A_565 , logic_uScriptAct_GetVector2Distance_B_565 , out logic_uScriptAct_GetVector2Distance_Distance_565);
        local_550_System_Single = logic_uScriptAct_GetVector2Distance_Distance_565;
        bool logic_uScriptAct_GetVector2Distance_Out_565 = logic_uScriptAct_GetVector2Distance_uScriptAct_GetVector2Distance_565.Out;
        if (logic_uScriptAct_GetVector2Distance_Out_565)
        {
            Relay_In_560();
        }
    }

    /// <summary>
    /// Picks from local_561 using the node's isRandom, index and count settings. The chosen set
    /// goes to local_553 for the position read in Relay_In_551.
    /// </summary>
    private void Relay_In_566()
    {
        logic_uEntityPicker_sourceEntities_566 = local_561_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uEntityPicker_uEntityPicker_566.In(logic_uEntityPicker_sourceEntities_566 , logic_uEntityPicker_isRandom_566 , logic_uEntityPicker_specificIndex_566 , logic_uEntityPicker_numEntities_566 , out logic_uEntityPicker_chosen_566 , out logic_uEntityPicker_excluded_566);
        local_553_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityPicker_chosen_566;
        bool logic_uEntityPicker_Out_566 = logic_uEntityPicker_uEntityPicker_566.Out;
        if (logic_uEntityPicker_Out_566)
        {
            Relay_In_551();
        }
    }
    /// <summary>
    /// Gate 567 passes signals into Relay_In_557. Delay node 576 closes it when the ability is used
    /// and opens it after the delay, which limits how often the attacker response can run.
    /// </summary>
    private void Relay_Out_567()
    {
        Relay_In_557();
    }
    private void Relay_In_567()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_567.In(logic_uScriptCon_Gate_StartOpen_567 , logic_uScriptCon_Gate_AutoCloseCount_567 , out logic_uScriptCon_Gate_IsOpen_567);
    }
    private void Relay_Open_567()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_567.Open(logic_uScriptCon_Gate_StartOpen_567 , logic_uScriptCon_Gate_AutoCloseCount_567 , out logic_uScriptCon_Gate_IsOpen_567);
        
    }
    private void Relay_Close_567()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_567.Close(logic_uScriptCon_Gate_StartOpen_567 , logic_uScriptCon_Gate_AutoCloseCount_567 , out logic_uScriptCon_Gate_IsOpen_567);
        
    }
    private void Relay_Toggle_567()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_567.Toggle(logic_uScriptCon_Gate_StartOpen_567 , logic_uScriptCon_Gate_AutoCloseCount_567 , out logic_uScriptCon_Gate_IsOpen_567);
        
    }
    /// <summary>
    /// Continues to Relay_In_2116 only when the count in local_573 exceeds B_571.
    /// </summary>
    private void Relay_In_571()
    {
        logic_uScriptCon_CompareInt_A_571 = local_573_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_571.In(logic_uScriptCon_CompareInt_A_571 , logic_uScriptCon_CompareInt_B_571);
        bool logic_uScriptCon_CompareInt_GreaterThan_571 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_571.GreaterThan;
        if (logic_uScriptCon_CompareInt_GreaterThan_571)
        {
            Relay_In_2116();
        }
    }
    /// <summary>
    /// The entity picked from local_570 becomes local_572. That set is what the health monitor
    /// watches, what Relay_In_555 reads the position of, and what is handed to the ability node.
    /// Monitoring starts only when the picker reports Out.
    /// </summary>
    private void Relay_In_574()
    {
        logic_uEntityPicker_sourceEntities_574 = local_570_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uEntityPicker_uEntityPicker_574.In(logic_uEntityPicker_sourceEntities_574 , logic_uEntityPicker_isRandom_574 , logic_uEntityPicker_specificIndex_574 , logic_uEntityPicker_numEntities_574 , out logic_uEntityPicker_chosen_574 , out logic_uEntityPicker_excluded_574);
        local_572_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityPicker_chosen_574;
        bool logic_uEntityPicker_Out_574 = logic_uEntityPicker_uEntityPicker_574.Out;
        if (logic_uEntityPicker_Out_574)
        {
            Relay_StartMonitor_547();
        }
    }
    /// <summary>
    /// Counts local_570 into local_573 for the comparison in Relay_In_571.
    /// </summary>
    private void Relay_In_575()
    {
        logic_uCountEntities_query_575 = local_570_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uCountEntities_uCountEntities_575.In(logic_uCountEntities_query_575, out logic_uCountEntities_result_575);
        local_573_System_Int32 = logic_uCountEntities_result_575;
        bool logic_uCountEntities_Out_575 = logic_uCountEntities_uCountEntities_575.Out;
        if (logic_uCountEntities_Out_575)
        {
            Relay_In_571();
        }
    }

    /// <summary>
    /// Unlike delay 511, this node's length is copied from local_577 on each call, so changing
    /// local_577 changes the next cooldown. On the immediate output, gate 567 is closed before
    /// Relay_In_722 runs; once the delay has passed, gate 567 reopens.
    /// </summary>
    private void Relay_In_576()
    {
        logic_uDelayReuseAction2_delayInSecs_576 = local_577_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_576.In(logic_uDelayReuseAction2_delayInSecs_576);
         logic_uDelayReuseAction2_Run_576 = true;
        bool immediate = logic_uDelayReuseAction2_uDelayReuseAction2_576.Immediate;
        bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_576.AfterDelay;
        if (immediate)
        {
            Relay_Close_567();
            Relay_In_722();
        }
        if (afterDelay)
        {
            Relay_Open_567();
        }
    }
    /// <summary>
    /// Resume re-reads local_577 and otherwise behaves like In, closing gate 567 before
    /// Relay_In_722 and reopening it after the delay.
    /// </summary>
    private void Relay_Resume_576()
    {
        logic_uDelayReuseAction2_delayInSecs_576 = local_577_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_576.Resume(logic_uDelayReuseAction2_delayInSecs_576);
         logic_uDelayReuseAction2_Run_576 = true;
        bool immediate = logic_uDelayReuseAction2_uDelayReuseAction2_576.Immediate;
        bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_576.AfterDelay;
        if (immediate)
        {
            Relay_Close_567();
            Relay_In_722();
        }
        if (afterDelay)
        {
            Relay_Open_567();
        }
    }

}
