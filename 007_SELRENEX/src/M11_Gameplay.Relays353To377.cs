using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;
using System.Collections.Generic;
using System.Xml.Serialization;
using Fabric;
using SELRENEX.Game;
#if ENABLE_PROFILER
using UnityEngine.Profiling;
#endif
#pragma warning disable 219, 162

public partial class M11_Gameplay : uScriptLogic
{
    private void Relay_Toggle_353()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_353.Toggle( logic_uScriptCon_Gate_StartOpen_353, logic_uScriptCon_Gate_AutoCloseCount_353, out logic_uScriptCon_Gate_IsOpen_353 );
    }

    private void Relay_Out_354()
    {
        Relay_In_274();
    }

    private void Relay_Go_354()
    {
        logic_DamageByPercentage_Entities_354 = local_Turrets1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ as System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>;
        logic_DamageByPercentage_DamageByPercentage_354.Go( logic_DamageByPercentage_Entities_354 ,logic_DamageByPercentage_Damage__354 );
    }

    private void Relay_GetHealth_354()
    {
        logic_DamageByPercentage_Entities_354 = local_Turrets1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ as System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>;
        logic_DamageByPercentage_DamageByPercentage_354.GetHealth( logic_DamageByPercentage_Entities_354 ,logic_DamageByPercentage_Damage__354 );
    }

    private void Relay_DoDamage_354()
    {
        logic_DamageByPercentage_Entities_354 = local_Turrets1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ as System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>;
        logic_DamageByPercentage_DamageByPercentage_354.DoDamage( logic_DamageByPercentage_Entities_354 ,logic_DamageByPercentage_Damage__354 );
    }

    private void Relay_Out_355()
    {
        Relay_In_275();
    }

    private void Relay_Go_355()
    {
        logic_DamageByPercentage_Entities_355 = local_Turrets2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ as System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>;
        logic_DamageByPercentage_DamageByPercentage_355.Go( logic_DamageByPercentage_Entities_355 ,logic_DamageByPercentage_Damage__355 );
    }

    private void Relay_GetHealth_355()
    {
        logic_DamageByPercentage_Entities_355 = local_Turrets2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ as System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>;
        logic_DamageByPercentage_DamageByPercentage_355.GetHealth( logic_DamageByPercentage_Entities_355 ,logic_DamageByPercentage_Damage__355 );
    }

    private void Relay_DoDamage_355()
    {
        logic_DamageByPercentage_Entities_355 = local_Turrets2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ as System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>;
        logic_DamageByPercentage_DamageByPercentage_355.DoDamage( logic_DamageByPercentage_Entities_355 ,logic_DamageByPercentage_Damage__355 );
    }

    private void Relay_Out_356()
    {
        Relay_In_276();
    }

    private void Relay_Go_356()
    {
        logic_DamageByPercentage_Entities_356 = local_Turrets3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ as System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>;
        logic_DamageByPercentage_DamageByPercentage_356.Go( logic_DamageByPercentage_Entities_356 ,logic_DamageByPercentage_Damage__356 );
    }

    private void Relay_GetHealth_356()
    {
        logic_DamageByPercentage_Entities_356 = local_Turrets3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ as System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>;
        logic_DamageByPercentage_DamageByPercentage_356.GetHealth( logic_DamageByPercentage_Entities_356 ,logic_DamageByPercentage_Damage__356 );
    }

    private void Relay_DoDamage_356()
    {
        logic_DamageByPercentage_Entities_356 = local_Turrets3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ as System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>;
        logic_DamageByPercentage_DamageByPercentage_356.DoDamage( logic_DamageByPercentage_Entities_356 ,logic_DamageByPercentage_Damage__356 );
    }

    private void Relay_Out_357()
    {
        Relay_In_277();
    }

    private void Relay_Go_357()
    {
        logic_DamageByPercentage_Entities_357 = local_Turrets4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ as System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>;
        logic_DamageByPercentage_DamageByPercentage_357.Go( logic_DamageByPercentage_Entities_357 ,logic_DamageByPercentage_Damage__357 );
    }

    private void Relay_GetHealth_357()
    {
        logic_DamageByPercentage_Entities_357 = local_Turrets4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ as System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>;
        logic_DamageByPercentage_DamageByPercentage_357.GetHealth( logic_DamageByPercentage_Entities_357 ,logic_DamageByPercentage_Damage__357 );
    }

    private void Relay_DoDamage_357()
    {
        logic_DamageByPercentage_Entities_357 = local_Turrets4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ as System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>;
        logic_DamageByPercentage_DamageByPercentage_357.DoDamage( logic_DamageByPercentage_Entities_357 ,logic_DamageByPercentage_Damage__357 );
    }

    private void Relay_OnAny_359()
    {
        Relay_In_361();
    }

    private void Relay_OnGameStart_359()
    {

    }

    private void Relay_OnTransition_359()
    {

    }

    private void Relay_OnSaveLoaded_359()
    {

    }

    private void Relay_In_360()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_360.In( logic_uScriptAct_SetFloat_Value_360, out logic_uScriptAct_SetFloat_Target_360) ;
        local_TurretMultiplier_System_Single = logic_uScriptAct_SetFloat_Target_360;
    }

    private void Relay_In_361()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_361.In( logic_uDelayReuseAction2_delayInSecs_361 );
        logic_uDelayReuseAction2_Run_361 = true;
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_361.AfterDelay ) 
            { Relay_In_362(); }
    }

    private void Relay_Resume_361()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_361.Resume( logic_uDelayReuseAction2_delayInSecs_361 );
        logic_uDelayReuseAction2_Run_361 = true;
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_361.AfterDelay ) 
            { Relay_In_362(); }
    }

    private void Relay_Pause_361()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_361.Pause( logic_uDelayReuseAction2_delayInSecs_361 );
        logic_uDelayReuseAction2_Run_361 = true;
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_361.AfterDelay ) 
            { Relay_In_362(); }
    }

    private void Relay_Stop_361()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_361.Stop( logic_uDelayReuseAction2_delayInSecs_361 );
        logic_uDelayReuseAction2_Run_361 = true;
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_361.AfterDelay ) 
            { Relay_In_362(); }
    }

    private void Relay_Run_361()
    {
        logic_uDelayReuseAction2_Run_361 = logic_uDelayReuseAction2_uDelayReuseAction2_361.Run();
        if ( logic_uDelayReuseAction2_Run_361 && logic_uDelayReuseAction2_uDelayReuseAction2_361.AfterDelay ) 
            { Relay_In_362(); }
    }

    private void Relay_Out_362()
    {

    }

    private void Relay_Easy_362()
    {
        Relay_In_360();
    }

    private void Relay_Medium_362()
    {
        Relay_In_364();
    }

    private void Relay_Hard_362()
    {
        Relay_In_364();
    }

    private void Relay_In_362()
    {
        logic_uDifficultyFilterAction_uDifficultyFilterAction_362.In();
    }

    private void Relay_In_364()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_364.In( logic_uScriptAct_SetFloat_Value_364, out logic_uScriptAct_SetFloat_Target_364) ;
        local_TurretMultiplier_System_Single = logic_uScriptAct_SetFloat_Target_364;
    }

    private void Relay_RemoteEvent_370()
    {

    }

    private void Relay_Prime_370()
    {
        logic_RemoteEventNested_Name_370 = local_ExitIntelState2_System_String;
        logic_RemoteEventNested_RemoteEventNested_370.Prime( logic_RemoteEventNested_Name_370 );
    }

    private void Relay_In_372()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_372.In( logic_uDelayReuseAction2_delayInSecs_372 );
        logic_uDelayReuseAction2_Run_372 = true;
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_372.AfterDelay ) 
            { Relay_SendCustomEvent_102(); }
    }

    private void Relay_Resume_372()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_372.Resume( logic_uDelayReuseAction2_delayInSecs_372 );
        logic_uDelayReuseAction2_Run_372 = true;
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_372.AfterDelay ) 
            { Relay_SendCustomEvent_102(); }
    }

    private void Relay_Pause_372()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_372.Pause( logic_uDelayReuseAction2_delayInSecs_372 );
        logic_uDelayReuseAction2_Run_372 = true;
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_372.AfterDelay ) 
            { Relay_SendCustomEvent_102(); }
    }

    private void Relay_Stop_372()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_372.Stop( logic_uDelayReuseAction2_delayInSecs_372 );
        logic_uDelayReuseAction2_Run_372 = true;
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_372.AfterDelay ) 
            { Relay_SendCustomEvent_102(); }
    }

    private void Relay_Run_372()
    {
        logic_uDelayReuseAction2_Run_372 = logic_uDelayReuseAction2_uDelayReuseAction2_372.Run();
        if ( logic_uDelayReuseAction2_Run_372 && logic_uDelayReuseAction2_uDelayReuseAction2_372.AfterDelay ) 
            { Relay_SendCustomEvent_102(); }
    }

    private void Relay_Out_373()
    {
        Relay_In_374();
    }

    private void Relay_In_373()
    {
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_373.In( logic_uModifyUnitAbilityListAction2_commanderID_373 ,logic_uModifyUnitAbilityListAction2_abilityNames_373 ,logic_uModifyUnitAbilityListAction2_unitTypes_373 ,logic_uModifyUnitAbilityListAction2_action_373 );
    }

    private void Relay_Out_374()
    {

    }

    private void Relay_In_374()
    {
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_374.In( logic_uModifyUnitAbilityListAction2_commanderID_374 ,logic_uModifyUnitAbilityListAction2_abilityNames_374 ,logic_uModifyUnitAbilityListAction2_unitTypes_374 ,logic_uModifyUnitAbilityListAction2_action_374 );
    }

    private void Relay_In_375()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_375.In( logic_uDelayReuseAction2_delayInSecs_375 );
        logic_uDelayReuseAction2_Run_375 = true;
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_375.AfterDelay ) 
            { Relay_SendCustomEvent_80(); }
    }

    private void Relay_Resume_375()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_375.Resume( logic_uDelayReuseAction2_delayInSecs_375 );
        logic_uDelayReuseAction2_Run_375 = true;
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_375.AfterDelay ) 
            { Relay_SendCustomEvent_80(); }
    }

    private void Relay_Pause_375()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_375.Pause( logic_uDelayReuseAction2_delayInSecs_375 );
        logic_uDelayReuseAction2_Run_375 = true;
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_375.AfterDelay ) 
            { Relay_SendCustomEvent_80(); }
    }

    private void Relay_Stop_375()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_375.Stop( logic_uDelayReuseAction2_delayInSecs_375 );
        logic_uDelayReuseAction2_Run_375 = true;
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_375.AfterDelay ) 
            { Relay_SendCustomEvent_80(); }
    }

    private void Relay_Run_375()
    {
        logic_uDelayReuseAction2_Run_375 = logic_uDelayReuseAction2_uDelayReuseAction2_375.Run();
        if ( logic_uDelayReuseAction2_Run_375 && logic_uDelayReuseAction2_uDelayReuseAction2_375.AfterDelay ) 
            { Relay_SendCustomEvent_80(); }
    }

    private void Relay_Out_377()
    {

    }

    private void Relay_TimerExpired_377()
    {

    }

    private void Relay_TimerStopped_377()
    {

    }

    private void Relay_TimerStarted_377()
    {

    }

    private void Relay_TimerCalloutStarted_377()
    {

    }

    private void Relay_StartTimer_377()
    {
        logic_uCountdownAction_title_377 = local_376_System_String;
        logic_uCountdownAction_uCountdownAction_377.StartTimer( logic_uCountdownAction_format_377 ,logic_uCountdownAction_title_377 ,logic_uCountdownAction_timeSeconds_377 ,logic_uCountdownAction_calloutAtTimeRemaining_377 ,logic_uCountdownAction_isRunning_377 ,logic_uCountdownAction_isVisible_377 ,logic_uCountdownAction_isCallingOut_377 ,logic_uCountdownAction_hideOnComplete_377 ,logic_uCountdownAction_overrideTime_377 ,logic_uCountdownAction_useCallout_377 );
    }

    private void Relay_Pause_377()
    {
        logic_uCountdownAction_title_377 = local_376_System_String;
        logic_uCountdownAction_uCountdownAction_377.Pause( logic_uCountdownAction_format_377 ,logic_uCountdownAction_title_377 ,logic_uCountdownAction_timeSeconds_377 ,logic_uCountdownAction_calloutAtTimeRemaining_377 ,logic_uCountdownAction_isRunning_377 ,logic_uCountdownAction_isVisible_377 ,logic_uCountdownAction_isCallingOut_377 ,logic_uCountdownAction_hideOnComplete_377 ,logic_uCountdownAction_overrideTime_377 ,logic_uCountdownAction_useCallout_377 );
    }

    private void Relay_Resume_377()
    {
        logic_uCountdownAction_title_377 = local_376_System_String;
        logic_uCountdownAction_uCountdownAction_377.Resume( logic_uCountdownAction_format_377 ,logic_uCountdownAction_title_377 ,logic_uCountdownAction_timeSeconds_377 ,logic_uCountdownAction_calloutAtTimeRemaining_377 ,logic_uCountdownAction_isRunning_377 ,logic_uCountdownAction_isVisible_377 ,logic_uCountdownAction_isCallingOut_377 ,logic_uCountdownAction_hideOnComplete_377 ,logic_uCountdownAction_overrideTime_377 ,logic_uCountdownAction_useCallout_377 );
    }

    private void Relay_SynchronizeTimerSettings_377()
    {
        logic_uCountdownAction_title_377 = local_376_System_String;
        logic_uCountdownAction_uCountdownAction_377.SynchronizeTimerSettings( logic_uCountdownAction_format_377 ,logic_uCountdownAction_title_377 ,logic_uCountdownAction_timeSeconds_377 ,logic_uCountdownAction_calloutAtTimeRemaining_377 ,logic_uCountdownAction_isRunning_377 ,logic_uCountdownAction_isVisible_377 ,logic_uCountdownAction_isCallingOut_377 ,logic_uCountdownAction_hideOnComplete_377 ,logic_uCountdownAction_overrideTime_377 ,logic_uCountdownAction_useCallout_377 );
    }
}

#pragma warning restore 219, 162
