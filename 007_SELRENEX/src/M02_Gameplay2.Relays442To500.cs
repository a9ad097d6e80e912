/*
 * Connects a mission script's nodes through relay methods. Each relay copies shared fields into
 * one node's input fields, calls a single node entry point, and then calls further relays when
 * that node's output flags are set. Entity lists pass between relays through fields: Relay_In_453
 * stores the spawned wave in a list, and Relay_In_455 hands that list to a move node. Remote
 * events are primed by name and later start spawning or open gates, while delay, repeater and gate
 * nodes decide when named custom events are sent on. The delay and repeater relays set a Run
 * field, which their Run_ methods refresh by polling the node.
 */
using UnityEngine;

public partial class M02_Gameplay2 : uScriptLogic
{
    /// <summary>
    /// Passes the entity list in local_PreSurvivorGaalsiAttack and the object in local_443 to the
    /// move node. Both values are staged in _442 fields before uMoveToAction6.In is called with
    /// them and with the node's other configured fields.
    /// </summary>
    private void Relay_In_442()
    {
        // The list is shared, not copied: entities_442 refers to the same List object as
        // local_PreSurvivorGaalsiAttack, so any later change to that list is visible through both
        // fields.
        this.logic_uMoveToAction6_entities_442 = this.local_PreSurvivorGaalsiAttack_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> local_gameObjects_headerCast = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // The _previous field is updated when the object has changed or when m_RegisteredForEvents
        // is false. Either way it equals local_443 after this block, and the check has no effect
        // on the array built below.
        if ( this.local_443_UnityEngine_GameObject_previous != this.local_443_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            this.local_443_UnityEngine_GameObject_previous = this.local_443_UnityEngine_GameObject;
        } //if//
        // The array always gets exactly one element, even when local_443 is null, so the move node
        // receives a length-1 array and never an empty one.
        local_gameObjects_headerCast.Add(this.local_443_UnityEngine_GameObject);
        this.logic_uMoveToAction6_gameObjects_442 = local_gameObjects_headerCast.ToArray();
        // Apart from entities and gameObjects, every argument (waypoints, path, targets, type,
        // grouping, formation, offset, orientation, degrees) comes from _442 fields that this
        // method does not set.
        this.logic_uMoveToAction6_uMoveToAction6_442.In(this.logic_uMoveToAction6_entities_442, this.logic_uMoveToAction6_waypoints_442, this.logic_uMoveToAction6_path_442, this.logic_uMoveToAction6_targets_442, this.logic_uMoveToAction6_type_442, this.logic_uMoveToAction6_grouping_442, this.logic_uMoveToAction6_formationType_442, this.logic_uMoveToAction6_randomOffset_442, this.logic_uMoveToAction6_gameObjects_442, this.logic_uMoveToAction6_orientationBehaviour_442, this.logic_uMoveToAction6_degrees_442);

    } //Relay_In_442

    /// <summary>
    /// Forwards gate 446's Out relay to Relay_In_197. The gate node is not consulted here.
    /// </summary>
    private void Relay_Out_446()
    {
        this.Relay_In_197();
    } //Relay_Out_446

    private void Relay_In_446()
    {
        // The four gate relays pass the same StartOpen and AutoCloseCount fields and write the
        // open state back into IsOpen_446, so that field reflects whichever of In, Open, Close or
        // Toggle ran last.
        this.logic_uScriptCon_Gate_uScriptCon_Gate_446.In(this.logic_uScriptCon_Gate_StartOpen_446, this.logic_uScriptCon_Gate_AutoCloseCount_446, out this.logic_uScriptCon_Gate_IsOpen_446);

    } //Relay_In_446

    private void Relay_Open_446()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_446.Open(this.logic_uScriptCon_Gate_StartOpen_446, this.logic_uScriptCon_Gate_AutoCloseCount_446, out this.logic_uScriptCon_Gate_IsOpen_446);

    } //Relay_Open_446

    private void Relay_Close_446()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_446.Close(this.logic_uScriptCon_Gate_StartOpen_446, this.logic_uScriptCon_Gate_AutoCloseCount_446, out this.logic_uScriptCon_Gate_IsOpen_446);

    } //Relay_Close_446

    private void Relay_Toggle_446()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_446.Toggle(this.logic_uScriptCon_Gate_StartOpen_446, this.logic_uScriptCon_Gate_AutoCloseCount_446, out this.logic_uScriptCon_Gate_IsOpen_446);

    } //Relay_Toggle_446

    /// <summary>
    /// Only the OnAny handler of node 451 does any work: it primes remote event 457. The
    /// OnGameStart, OnTransition and OnSaveLoaded handlers below are empty.
    /// </summary>
    private void Relay_OnAny_451()
    {
        this.Relay_Prime_457();
    } //Relay_OnAny_451

    private void Relay_OnGameStart_451()
    {
    } //Relay_OnGameStart_451

    private void Relay_OnTransition_451()
    {
    } //Relay_OnTransition_451

    private void Relay_OnSaveLoaded_451()
    {
    } //Relay_OnSaveLoaded_451

    private void Relay_Out_453()
    {
    } //Relay_Out_453

    /// <summary>
    /// When the spawned units report ready, the move is issued first and the debug custom event
    /// second. Relay_In_455 reads the entity list that Relay_In_453 stored, so it must run after
    /// the spawn.
    /// </summary>
    private void Relay_OnAllUnitsReady_453()
    {
        this.Relay_In_455();
        this.Relay_SendCustomEvent_459();
    } //Relay_OnAllUnitsReady_453

    private void Relay_OnAllUnitsKilled_453()
    {
    } //Relay_OnAllUnitsKilled_453

    private void Relay_In_453()
    {
        // Spawns NinethGaalsiAttackWave at GaalsiSpawnPoint1. The spawn point is wrapped in a
        // one-element array in the same way as in the move relays.
        this.logic_uSpawnUnitInWorld2_waveToSpawn_453 = this.NinethGaalsiAttackWave;
        System.Collections.Generic.List<UnityEngine.GameObject> local_gameObjects_headerCast = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( this.local_GaalsiSpawnPoint1_UnityEngine_GameObject_previous != this.local_GaalsiSpawnPoint1_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            this.local_GaalsiSpawnPoint1_UnityEngine_GameObject_previous = this.local_GaalsiSpawnPoint1_UnityEngine_GameObject;
        } //if//
        local_gameObjects_headerCast.Add(this.local_GaalsiSpawnPoint1_UnityEngine_GameObject);
        this.logic_uSpawnUnitInWorld2_gameObjects_453 = local_gameObjects_headerCast.ToArray();
        // spawnedEntities_453 is an out argument, so it is reassigned on every call.
        // trackDead_453, multiplier_453 and the remaining inputs are fields that this method does
        // not set.
        this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_453.In(this.logic_uSpawnUnitInWorld2_waveToSpawn_453, this.logic_uSpawnUnitInWorld2_multiplier_453, this.logic_uSpawnUnitInWorld2_cid_453, this.logic_uSpawnUnitInWorld2_Tags_453, this.logic_uSpawnUnitInWorld2_gameObjects_453, this.logic_uSpawnUnitInWorld2_targetEntities_453, this.logic_uSpawnUnitInWorld2_position_453, this.logic_uSpawnUnitInWorld2_rotation_453, this.logic_uSpawnUnitInWorld2_trackDead_453, out this.logic_uSpawnUnitInWorld2_spawnedEntities_453);
        // The spawned list is stored in the shared local field so that the move in Relay_In_455
        // targets the same units. If the move ran before this line, it would use whatever list the
        // field held before.
        this.local_NinethGaalsiAttack_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_453;

    } //Relay_In_453

    /// <summary>
    /// No output of move node 455 leads anywhere: Out, FinishedMove and FailedMove are all empty
    /// handlers.
    /// </summary>
    private void Relay_Out_455()
    {
    } //Relay_Out_455

    private void Relay_FinishedMove_455()
    {
    } //Relay_FinishedMove_455

    private void Relay_FailedMove_455()
    {
    } //Relay_FailedMove_455

    private void Relay_In_455()
    {
        // Orders the ninth-wave entities stored by Relay_In_453 to move, passing local_450 as a
        // single-element gameObjects array. As in Relay_In_442, the _previous check does not
        // change the array.
        this.logic_uMoveToAction6_entities_455 = this.local_NinethGaalsiAttack_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> local_gameObjects_headerCast = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( this.local_450_UnityEngine_GameObject_previous != this.local_450_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            this.local_450_UnityEngine_GameObject_previous = this.local_450_UnityEngine_GameObject;
        } //if//
        local_gameObjects_headerCast.Add(this.local_450_UnityEngine_GameObject);
        this.logic_uMoveToAction6_gameObjects_455 = local_gameObjects_headerCast.ToArray();
        this.logic_uMoveToAction6_uMoveToAction6_455.In(this.logic_uMoveToAction6_entities_455, this.logic_uMoveToAction6_waypoints_455, this.logic_uMoveToAction6_path_455, this.logic_uMoveToAction6_targets_455, this.logic_uMoveToAction6_type_455, this.logic_uMoveToAction6_grouping_455, this.logic_uMoveToAction6_formationType_455, this.logic_uMoveToAction6_randomOffset_455, this.logic_uMoveToAction6_gameObjects_455, this.logic_uMoveToAction6_orientationBehaviour_455, this.logic_uMoveToAction6_degrees_455);

    } //Relay_In_455

    /// <summary>
    /// When the remote event primed in Relay_Prime_457 arrives, this relay starts the spawn in
    /// Relay_In_453.
    /// </summary>
    private void Relay_RemoteEvent_457()
    {
        this.Relay_In_453();
    } //Relay_RemoteEvent_457

    private void Relay_Prime_457()
    {
        // The name is taken from local_SpawnNinethGaalsiAttackWave and stored in Name_457 before
        // Prime is called with the same value.
        this.logic_RemoteEventNested_Name_457 = this.local_SpawnNinethGaalsiAttackWave_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_457.Prime( this.logic_RemoteEventNested_Name_457 );

    } //Relay_Prime_457

    private void Relay_SendCustomEvent_459()
    {
        // Sends the event named by local_DebugTimerLog. The send node's Out flag is not tested, so
        // nothing follows.
        this.logic_uSendRemoteEventAction_EventName_459 = this.local_DebugTimerLog_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_459.SendCustomEvent( this.logic_uSendRemoteEventAction_EventName_459, this.logic_uSendRemoteEventAction_sendGroup_459, this.logic_uSendRemoteEventAction_EventSender_459 );

    } //Relay_SendCustomEvent_459

    private void Relay_SendCustomEvent_462()
    {
        // Sends the event named by local_SpawnFourthBGaalsiAttackWave and continues to
        // Relay_In_302 only when the send node reports Out.
        this.logic_uSendRemoteEventAction_EventName_462 = this.local_SpawnFourthBGaalsiAttackWave_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_462.SendCustomEvent( this.logic_uSendRemoteEventAction_EventName_462, this.logic_uSendRemoteEventAction_sendGroup_462, this.logic_uSendRemoteEventAction_EventSender_462 );
        bool test_0 = this.logic_uSendRemoteEventAction_uSendRemoteEventAction_462.Out;
        if ( test_0 == true )
        {
            this.Relay_In_302();
        } //if//

    } //Relay_SendCustomEvent_462

    private void Relay_In_464()
    {
        // Every entry point of delay 464 calls the node, sets Run_464 to true and checks
        // AfterDelay at once. If the node already reports the delay as elapsed,
        // Relay_SendCustomEvent_277 runs within the same call.
        this.logic_uDelayReuseAction2_uDelayReuseAction2_464.In(this.logic_uDelayReuseAction2_delayInSecs_464);
        this.logic_uDelayReuseAction2_Run_464 = true;
        bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_464.AfterDelay;
        if ( test_0 == true )
        {
            this.Relay_SendCustomEvent_277();
        } //if//

    } //Relay_In_464

    private void Relay_Resume_464()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_464.Resume(this.logic_uDelayReuseAction2_delayInSecs_464);
        this.logic_uDelayReuseAction2_Run_464 = true;
        bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_464.AfterDelay;
        if ( test_0 == true )
        {
            this.Relay_SendCustomEvent_277();
        } //if//

    } //Relay_Resume_464

    private void Relay_Pause_464()
    {
        // Pause and Stop also set Run_464 to true and test AfterDelay, exactly as In and Resume
        // do. Only the node method called differs.
        this.logic_uDelayReuseAction2_uDelayReuseAction2_464.Pause(this.logic_uDelayReuseAction2_delayInSecs_464);
        this.logic_uDelayReuseAction2_Run_464 = true;
        bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_464.AfterDelay;
        if ( test_0 == true )
        {
            this.Relay_SendCustomEvent_277();
        } //if//

    } //Relay_Pause_464

    private void Relay_Stop_464()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_464.Stop(this.logic_uDelayReuseAction2_delayInSecs_464);
        this.logic_uDelayReuseAction2_Run_464 = true;
        bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_464.AfterDelay;
        if ( test_0 == true )
        {
            this.Relay_SendCustomEvent_277();
        } //if//

    } //Relay_Stop_464

    private void Relay_Run_464()
    {
        // Polls the node. The value returned by Run() replaces the Run flag, and AfterDelay is
        // checked only while that value is true. Example: Run() returning false leaves Run_464
        // false and fires nothing, even if AfterDelay is set.
        this.logic_uDelayReuseAction2_Run_464 = this.logic_uDelayReuseAction2_uDelayReuseAction2_464.Run();
        if ( this.logic_uDelayReuseAction2_Run_464 == true )
        {
            bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_464.AfterDelay;
            if ( test_0 == true )
            {
                this.Relay_SendCustomEvent_277();
            } //if//

        }
        else
        {
        } //if//

    } //Relay_Run_464

    private void Relay_SendCustomEvent_465()
    {
        // Sends the fifth-wave spawn event (name from local_SpawnFifthGaalsiAttackWave) and
        // continues to Relay_In_271 when Out is set.
        this.logic_uSendRemoteEventAction_EventName_465 = this.local_SpawnFifthGaalsiAttackWave_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_465.SendCustomEvent( this.logic_uSendRemoteEventAction_EventName_465, this.logic_uSendRemoteEventAction_sendGroup_465, this.logic_uSendRemoteEventAction_EventSender_465 );
        bool test_0 = this.logic_uSendRemoteEventAction_uSendRemoteEventAction_465.Out;
        if ( test_0 == true )
        {
            this.Relay_In_271();
        } //if//

    } //Relay_SendCustomEvent_465

    private void Relay_In_466()
    {
        // Delay 466 follows the same pattern as delay 464, but its AfterDelay output leads to
        // Relay_SendCustomEvent_465.
        this.logic_uDelayReuseAction2_uDelayReuseAction2_466.In(this.logic_uDelayReuseAction2_delayInSecs_466);
        this.logic_uDelayReuseAction2_Run_466 = true;
        bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_466.AfterDelay;
        if ( test_0 == true )
        {
            this.Relay_SendCustomEvent_465();
        } //if//

    } //Relay_In_466

    private void Relay_Resume_466()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_466.Resume(this.logic_uDelayReuseAction2_delayInSecs_466);
        this.logic_uDelayReuseAction2_Run_466 = true;
        bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_466.AfterDelay;
        if ( test_0 == true )
        {
            this.Relay_SendCustomEvent_465();
        } //if//

    } //Relay_Resume_466

    private void Relay_Pause_466()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_466.Pause(this.logic_uDelayReuseAction2_delayInSecs_466);
        this.logic_uDelayReuseAction2_Run_466 = true;
        bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_466.AfterDelay;
        if ( test_0 == true )
        {
            this.Relay_SendCustomEvent_465();
        } //if//

    } //Relay_Pause_466

    private void Relay_Stop_466()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_466.Stop(this.logic_uDelayReuseAction2_delayInSecs_466);
        this.logic_uDelayReuseAction2_Run_466 = true;
        bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_466.AfterDelay;
        if ( test_0 == true )
        {
            this.Relay_SendCustomEvent_465();
        } //if//

    } //Relay_Stop_466

    private void Relay_Run_466()
    {
        // Run_466 keeps whatever Run() returns. A false result skips the AfterDelay test
        // completely.
        this.logic_uDelayReuseAction2_Run_466 = this.logic_uDelayReuseAction2_uDelayReuseAction2_466.Run();
        if ( this.logic_uDelayReuseAction2_Run_466 == true )
        {
            bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_466.AfterDelay;
            if ( test_0 == true )
            {
                this.Relay_SendCustomEvent_465();
            } //if//

        }
        else
        {
        } //if//

    } //Relay_Run_466

    private void Relay_SendCustomEvent_468()
    {
        // Sends the fourth-wave spawn event (name from local_SpawnFourthGaalsiAttackWave). On Out
        // the chain continues to Relay_In_274.
        this.logic_uSendRemoteEventAction_EventName_468 = this.local_SpawnFourthGaalsiAttackWave_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_468.SendCustomEvent( this.logic_uSendRemoteEventAction_EventName_468, this.logic_uSendRemoteEventAction_sendGroup_468, this.logic_uSendRemoteEventAction_EventSender_468 );
        bool test_0 = this.logic_uSendRemoteEventAction_uSendRemoteEventAction_468.Out;
        if ( test_0 == true )
        {
            this.Relay_In_274();
        } //if//

    } //Relay_SendCustomEvent_468

    private void Relay_In_469()
    {
        // Delay 469 controls when the fourth-wave send in Relay_SendCustomEvent_468 runs. Its
        // entry points repeat the pattern of delay 464.
        this.logic_uDelayReuseAction2_uDelayReuseAction2_469.In(this.logic_uDelayReuseAction2_delayInSecs_469);
        this.logic_uDelayReuseAction2_Run_469 = true;
        bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_469.AfterDelay;
        if ( test_0 == true )
        {
            this.Relay_SendCustomEvent_468();
        } //if//

    } //Relay_In_469

    private void Relay_Resume_469()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_469.Resume(this.logic_uDelayReuseAction2_delayInSecs_469);
        this.logic_uDelayReuseAction2_Run_469 = true;
        bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_469.AfterDelay;
        if ( test_0 == true )
        {
            this.Relay_SendCustomEvent_468();
        } //if//

    } //Relay_Resume_469

    private void Relay_Pause_469()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_469.Pause(this.logic_uDelayReuseAction2_delayInSecs_469);
        this.logic_uDelayReuseAction2_Run_469 = true;
        bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_469.AfterDelay;
        if ( test_0 == true )
        {
            this.Relay_SendCustomEvent_468();
        } //if//

    } //Relay_Pause_469

    private void Relay_Stop_469()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_469.Stop(this.logic_uDelayReuseAction2_delayInSecs_469);
        this.logic_uDelayReuseAction2_Run_469 = true;
        bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_469.AfterDelay;
        if ( test_0 == true )
        {
            this.Relay_SendCustomEvent_468();
        } //if//

    } //Relay_Stop_469

    private void Relay_Run_469()
    {
        this.logic_uDelayReuseAction2_Run_469 = this.logic_uDelayReuseAction2_uDelayReuseAction2_469.Run();
        if ( this.logic_uDelayReuseAction2_Run_469 == true )
        {
            bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_469.AfterDelay;
            if ( test_0 == true )
            {
                this.Relay_SendCustomEvent_468();
            } //if//

        }
        else
        {
        } //if//

    } //Relay_Run_469

    private void Relay_In_471()
    {
        // Delay 471 calls Relay_In_279 directly after the delay instead of going through a send
        // relay.
        this.logic_uDelayReuseAction2_uDelayReuseAction2_471.In(this.logic_uDelayReuseAction2_delayInSecs_471);
        this.logic_uDelayReuseAction2_Run_471 = true;
        bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_471.AfterDelay;
        if ( test_0 == true )
        {
            this.Relay_In_279();
        } //if//

    } //Relay_In_471

    private void Relay_Resume_471()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_471.Resume(this.logic_uDelayReuseAction2_delayInSecs_471);
        this.logic_uDelayReuseAction2_Run_471 = true;
        bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_471.AfterDelay;
        if ( test_0 == true )
        {
            this.Relay_In_279();
        } //if//

    } //Relay_Resume_471

    private void Relay_Pause_471()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_471.Pause(this.logic_uDelayReuseAction2_delayInSecs_471);
        this.logic_uDelayReuseAction2_Run_471 = true;
        bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_471.AfterDelay;
        if ( test_0 == true )
        {
            this.Relay_In_279();
        } //if//

    } //Relay_Pause_471

    private void Relay_Stop_471()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_471.Stop(this.logic_uDelayReuseAction2_delayInSecs_471);
        this.logic_uDelayReuseAction2_Run_471 = true;
        bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_471.AfterDelay;
        if ( test_0 == true )
        {
            this.Relay_In_279();
        } //if//

    } //Relay_Stop_471

    private void Relay_Run_471()
    {
        // As in the other Run_ relays, Relay_In_279 is reached here only when Run() is true and
        // AfterDelay is set.
        this.logic_uDelayReuseAction2_Run_471 = this.logic_uDelayReuseAction2_uDelayReuseAction2_471.Run();
        if ( this.logic_uDelayReuseAction2_Run_471 == true )
        {
            bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_471.AfterDelay;
            if ( test_0 == true )
            {
                this.Relay_In_279();
            } //if//

        }
        else
        {
        } //if//

    } //Relay_Run_471

    private void Relay_SendCustomEvent_473()
    {
        // Sends local_CompleteObj6. In this file it is reached only through Relay_Out_477, so both
        // the smoke grenade filter and gate 477 come before it.
        this.logic_uSendRemoteEventAction_EventName_473 = this.local_CompleteObj6_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_473.SendCustomEvent( this.logic_uSendRemoteEventAction_EventName_473, this.logic_uSendRemoteEventAction_sendGroup_473, this.logic_uSendRemoteEventAction_EventSender_473 );

    } //Relay_SendCustomEvent_473

    private void Relay_OnAbilityUsed_474()
    {
        // The event args are stored in local_476 first, because Relay_In_475 reads them from that
        // field rather than from a parameter.
        this.local_476_uAbilityArgs = this.event_UnityEngine_GameObject_Args_474;
        this.Relay_In_475();

    } //Relay_OnAbilityUsed_474

    private void Relay_Out_475()
    {
    } //Relay_Out_475

    /// <summary>
    /// A passing ability enters gate 477. The filter's Out output does nothing.
    /// </summary>
    private void Relay_Passed_475()
    {
        this.Relay_In_477();
    } //Relay_Passed_475

    private void Relay_In_475()
    {
        this.logic_uAbilityUsedFilter4_args_475 = this.local_476_uAbilityArgs;
        this.logic_uAbilityUsedFilter4_name_475 = this.local_Ability_C_SmokeGrenade_System_String;
        // Matches the stored args against the name in local_Ability_C_SmokeGrenade and the type,
        // source and target fields. The source, target and target position the filter finds go
        // into the _475 out fields, which nothing in this file reads.
        this.logic_uAbilityUsedFilter4_uAbilityUsedFilter4_475.In(this.logic_uAbilityUsedFilter4_args_475, this.logic_uAbilityUsedFilter4_type_475, this.logic_uAbilityUsedFilter4_name_475, this.logic_uAbilityUsedFilter4_validSources_475, this.logic_uAbilityUsedFilter4_validTargets_475, out this.logic_uAbilityUsedFilter4_source_475, out this.logic_uAbilityUsedFilter4_target_475, out this.logic_uAbilityUsedFilter4_targetPosition_475);

    } //Relay_In_475

    private void Relay_Out_477()
    {
        // Gate 477's Out output leads to the Obj6 completion event.
        this.Relay_SendCustomEvent_473();
    } //Relay_Out_477

    private void Relay_In_477()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_477.In(this.logic_uScriptCon_Gate_StartOpen_477, this.logic_uScriptCon_Gate_AutoCloseCount_477, out this.logic_uScriptCon_Gate_IsOpen_477);

    } //Relay_In_477

    private void Relay_Open_477()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_477.Open(this.logic_uScriptCon_Gate_StartOpen_477, this.logic_uScriptCon_Gate_AutoCloseCount_477, out this.logic_uScriptCon_Gate_IsOpen_477);

    } //Relay_Open_477

    private void Relay_Close_477()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_477.Close(this.logic_uScriptCon_Gate_StartOpen_477, this.logic_uScriptCon_Gate_AutoCloseCount_477, out this.logic_uScriptCon_Gate_IsOpen_477);

    } //Relay_Close_477

    private void Relay_Toggle_477()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_477.Toggle(this.logic_uScriptCon_Gate_StartOpen_477, this.logic_uScriptCon_Gate_AutoCloseCount_477, out this.logic_uScriptCon_Gate_IsOpen_477);

    } //Relay_Toggle_477

    private void Relay_RemoteEvent_479()
    {
        // In this file, gate 477's Open is called only here, when the remote event primed with
        // local_StartObj6 arrives.
        this.Relay_Open_477();
    } //Relay_RemoteEvent_479

    private void Relay_Prime_479()
    {
        // The name for remote event 479 comes from local_StartObj6. Priming happens from
        // Relay_OnAny_480.
        this.logic_RemoteEventNested_Name_479 = this.local_StartObj6_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_479.Prime( this.logic_RemoteEventNested_Name_479 );

    } //Relay_Prime_479

    private void Relay_OnAny_480()
    {
        // As with node 451, only OnAny does any work. Here it primes remote event 479, and the
        // other three handlers are empty.
        this.Relay_Prime_479();
    } //Relay_OnAny_480

    private void Relay_OnGameStart_480()
    {
    } //Relay_OnGameStart_480

    private void Relay_OnTransition_480()
    {
    } //Relay_OnTransition_480

    private void Relay_OnSaveLoaded_480()
    {
    } //Relay_OnSaveLoaded_480

    private void Relay_SendCustomEvent_482()
    {
        // Sends local_THStarHullSpotted. When Out is set, delay 488 starts; that delay opens gate
        // 493 and later sends local_StartObj7.
        this.logic_uSendRemoteEventAction_EventName_482 = this.local_THStarHullSpotted_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_482.SendCustomEvent( this.logic_uSendRemoteEventAction_EventName_482, this.logic_uSendRemoteEventAction_sendGroup_482, this.logic_uSendRemoteEventAction_EventSender_482 );
        bool test_0 = this.logic_uSendRemoteEventAction_uSendRemoteEventAction_482.Out;
        if ( test_0 == true )
        {
            this.Relay_In_488();
        } //if//

    } //Relay_SendCustomEvent_482

    private void Relay_In_483()
    {
        this.logic_uEntityDetectionStateAction_entities_483 = this.local_ThirdGaalsiAttack_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        // Checks the detection state of the list in local_ThirdGaalsiAttack using mode_483 and
        // detectionState_483. Per-state results go to the Hidden, Detected and Visible out fields,
        // but only Matched is tested.
        this.logic_uEntityDetectionStateAction_uEntityDetectionStateAction_483.In(this.logic_uEntityDetectionStateAction_entities_483, this.logic_uEntityDetectionStateAction_mode_483, this.logic_uEntityDetectionStateAction_detectionState_483, out this.logic_uEntityDetectionStateAction_Hidden_483, out this.logic_uEntityDetectionStateAction_Detected_483, out this.logic_uEntityDetectionStateAction_Visible_483);
        // A match stops repeater 496, and its Stopped relay then leads through gate 497 to the
        // hull-spotted event. Without a match this relay does nothing more.
        bool test_0 = this.logic_uEntityDetectionStateAction_uEntityDetectionStateAction_483.Matched;
        if ( test_0 == true )
        {
            this.Relay_Stop_496();
        } //if//

    } //Relay_In_483

    private void Relay_SendCustomEvent_487()
    {
        // Sends local_StartObj7. The Out flag is not tested, so no relay follows.
        this.logic_uSendRemoteEventAction_EventName_487 = this.local_StartObj7_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_487.SendCustomEvent( this.logic_uSendRemoteEventAction_EventName_487, this.logic_uSendRemoteEventAction_sendGroup_487, this.logic_uSendRemoteEventAction_EventSender_487 );

    } //Relay_SendCustomEvent_487

    private void Relay_In_488()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_488.In(this.logic_uDelayReuseAction2_delayInSecs_488);
        this.logic_uDelayReuseAction2_Run_488 = true;
        // Delay 488 has two outputs: Immediate opens gate 493 and AfterDelay sends the StartObj7
        // event. Both flags are read before either relay runs, and Immediate is handled first when
        // both are set.
        bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_488.Immediate;
        bool test_1 = this.logic_uDelayReuseAction2_uDelayReuseAction2_488.AfterDelay;
        if ( test_0 == true )
        {
            this.Relay_Open_493();
        } //if//

        if ( test_1 == true )
        {
            this.Relay_SendCustomEvent_487();
        } //if//

    } //Relay_In_488

    private void Relay_Resume_488()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_488.Resume(this.logic_uDelayReuseAction2_delayInSecs_488);
        this.logic_uDelayReuseAction2_Run_488 = true;
        // Same two-output pattern as Relay_In_488.
        bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_488.Immediate;
        bool test_1 = this.logic_uDelayReuseAction2_uDelayReuseAction2_488.AfterDelay;
        if ( test_0 == true )
        {
            this.Relay_Open_493();
        } //if//

        if ( test_1 == true )
        {
            this.Relay_SendCustomEvent_487();
        } //if//

    } //Relay_Resume_488

    private void Relay_Pause_488()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_488.Pause(this.logic_uDelayReuseAction2_delayInSecs_488);
        this.logic_uDelayReuseAction2_Run_488 = true;
        // Same two-output pattern as Relay_In_488: Pause also sets the Run flag and checks both
        // outputs.
        bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_488.Immediate;
        bool test_1 = this.logic_uDelayReuseAction2_uDelayReuseAction2_488.AfterDelay;
        if ( test_0 == true )
        {
            this.Relay_Open_493();
        } //if//

        if ( test_1 == true )
        {
            this.Relay_SendCustomEvent_487();
        } //if//

    } //Relay_Pause_488

    private void Relay_Stop_488()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_488.Stop(this.logic_uDelayReuseAction2_delayInSecs_488);
        this.logic_uDelayReuseAction2_Run_488 = true;
        // Same two-output pattern as Relay_In_488 after Stop.
        bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_488.Immediate;
        bool test_1 = this.logic_uDelayReuseAction2_uDelayReuseAction2_488.AfterDelay;
        if ( test_0 == true )
        {
            this.Relay_Open_493();
        } //if//

        if ( test_1 == true )
        {
            this.Relay_SendCustomEvent_487();
        } //if//

    } //Relay_Stop_488

    private void Relay_Run_488()
    {
        this.logic_uDelayReuseAction2_Run_488 = this.logic_uDelayReuseAction2_uDelayReuseAction2_488.Run();
        if ( this.logic_uDelayReuseAction2_Run_488 == true )
        {
            // Unlike the other entry points, this polling relay reads AfterDelay only after
            // Relay_Open_493 has returned. Any effect of opening the gate can therefore show up in
            // that second read.
            bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_488.Immediate;
            if ( test_0 == true )
            {
                this.Relay_Open_493();
            } //if//

            bool test_1 = this.logic_uDelayReuseAction2_uDelayReuseAction2_488.AfterDelay;
            if ( test_1 == true )
            {
                this.Relay_SendCustomEvent_487();
            } //if//

        }
        else
        {
        } //if//

    } //Relay_Run_488

    private void Relay_OnAbilityUsed_489()
    {
        // Starts the nitrous chain. Unlike the smoke grenade chain, gate 493 comes before the
        // ability filter, so Relay_In_490 is reached only through Relay_Out_493.
        this.local_491_uAbilityArgs = this.event_UnityEngine_GameObject_Args_489;
        this.Relay_In_493();

    } //Relay_OnAbilityUsed_489

    private void Relay_Out_490()
    {
    } //Relay_Out_490

    private void Relay_Passed_490()
    {
        // A passing nitrous ability sends the Obj7 completion event.
        this.Relay_SendCustomEvent_494();
    } //Relay_Passed_490

    private void Relay_In_490()
    {
        this.logic_uAbilityUsedFilter4_args_490 = this.local_491_uAbilityArgs;
        this.logic_uAbilityUsedFilter4_name_490 = this.local_Ability_C_Nitrous_System_String;
        // Filters on the name in local_Ability_C_Nitrous together with the type, source and target
        // fields. The out fields for source, target and position are not read in this file.
        this.logic_uAbilityUsedFilter4_uAbilityUsedFilter4_490.In(this.logic_uAbilityUsedFilter4_args_490, this.logic_uAbilityUsedFilter4_type_490, this.logic_uAbilityUsedFilter4_name_490, this.logic_uAbilityUsedFilter4_validSources_490, this.logic_uAbilityUsedFilter4_validTargets_490, out this.logic_uAbilityUsedFilter4_source_490, out this.logic_uAbilityUsedFilter4_target_490, out this.logic_uAbilityUsedFilter4_targetPosition_490);

    } //Relay_In_490

    private void Relay_Out_493()
    {
        // Gate 493's Out output runs the nitrous filter on the args stored in local_491.
        this.Relay_In_490();
    } //Relay_Out_493

    private void Relay_In_493()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_493.In(this.logic_uScriptCon_Gate_StartOpen_493, this.logic_uScriptCon_Gate_AutoCloseCount_493, out this.logic_uScriptCon_Gate_IsOpen_493);

    } //Relay_In_493

    private void Relay_Open_493()
    {
        // In this file, Open is called only from delay 488's Immediate output and Close only after
        // the CompleteObj7 send. The gate's use is therefore bracketed by the StartObj7 and
        // CompleteObj7 events.
        this.logic_uScriptCon_Gate_uScriptCon_Gate_493.Open(this.logic_uScriptCon_Gate_StartOpen_493, this.logic_uScriptCon_Gate_AutoCloseCount_493, out this.logic_uScriptCon_Gate_IsOpen_493);

    } //Relay_Open_493

    private void Relay_Close_493()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_493.Close(this.logic_uScriptCon_Gate_StartOpen_493, this.logic_uScriptCon_Gate_AutoCloseCount_493, out this.logic_uScriptCon_Gate_IsOpen_493);

    } //Relay_Close_493

    private void Relay_Toggle_493()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_493.Toggle(this.logic_uScriptCon_Gate_StartOpen_493, this.logic_uScriptCon_Gate_AutoCloseCount_493, out this.logic_uScriptCon_Gate_IsOpen_493);

    } //Relay_Toggle_493

    private void Relay_SendCustomEvent_494()
    {
        // Sends local_CompleteObj7, then calls Relay_Close_493 when Out is set.
        this.logic_uSendRemoteEventAction_EventName_494 = this.local_CompleteObj7_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_494.SendCustomEvent( this.logic_uSendRemoteEventAction_EventName_494, this.logic_uSendRemoteEventAction_sendGroup_494, this.logic_uSendRemoteEventAction_EventSender_494 );
        bool test_0 = this.logic_uSendRemoteEventAction_uSendRemoteEventAction_494.Out;
        if ( test_0 == true )
        {
            this.Relay_Close_493();
        } //if//

    } //Relay_SendCustomEvent_494

    private void Relay_Out_496()
    {
    } //Relay_Out_496

    private void Relay_AfterDelay_496()
    {
        // Each AfterDelay output of repeater 496 runs the detection check in Relay_In_483 again.
        // This polling ends when that check calls Relay_Stop_496.
        this.Relay_In_483();
    } //Relay_AfterDelay_496

    private void Relay_Resumed_496()
    {
    } //Relay_Resumed_496

    private void Relay_Paused_496()
    {
    } //Relay_Paused_496

    private void Relay_Stopped_496()
    {
        // Once the repeater reports Stopped, control passes to gate 497.
        this.Relay_In_497();
    } //Relay_Stopped_496

    private void Relay_In_496()
    {
        // Starts the repeater with numberOfRepeats_496 and delayInSecs_496. Unlike the delay
        // relays, no output is tested here, because AfterDelay and Stopped have their own relay
        // methods.
        this.logic_uRepeaterAction3_uRepeaterAction3_496.In(this.logic_uRepeaterAction3_numberOfRepeats_496, this.logic_uRepeaterAction3_delayInSecs_496);
        this.logic_uRepeaterAction3_Run_496 = true;

    } //Relay_In_496

    private void Relay_Resume_496()
    {
        this.logic_uRepeaterAction3_uRepeaterAction3_496.Resume(this.logic_uRepeaterAction3_numberOfRepeats_496, this.logic_uRepeaterAction3_delayInSecs_496);
        this.logic_uRepeaterAction3_Run_496 = true;

    } //Relay_Resume_496

    private void Relay_Pause_496()
    {
        this.logic_uRepeaterAction3_uRepeaterAction3_496.Pause(this.logic_uRepeaterAction3_numberOfRepeats_496, this.logic_uRepeaterAction3_delayInSecs_496);
        this.logic_uRepeaterAction3_Run_496 = true;

    } //Relay_Pause_496

    private void Relay_Stop_496()
    {
        this.logic_uRepeaterAction3_uRepeaterAction3_496.Stop(this.logic_uRepeaterAction3_numberOfRepeats_496, this.logic_uRepeaterAction3_delayInSecs_496);
        // Stop sets Run_496 to true like the other entry points. The Stopped output is handled
        // separately in Relay_Stopped_496.
        this.logic_uRepeaterAction3_Run_496 = true;

    } //Relay_Stop_496

    private void Relay_Run_496()
    {
        // Polls the repeater and stores the result in Run_496. Both branches are empty, so this
        // method fires no output itself.
        this.logic_uRepeaterAction3_Run_496 = this.logic_uRepeaterAction3_uRepeaterAction3_496.Run();
        if ( this.logic_uRepeaterAction3_Run_496 == true )
        {
        }
        else
        {
        } //if//

    } //Relay_Run_496

    private void Relay_Out_497()
    {
        // Gate 497's Out output sends the hull-spotted event, which starts the objective 7 chain
        // through delay 488.
        this.Relay_SendCustomEvent_482();
    } //Relay_Out_497

    private void Relay_In_497()
    {
        // Gate 497 is entered only from Relay_Stopped_496 in this file, and it uses its own
        // StartOpen and AutoCloseCount fields.
        this.logic_uScriptCon_Gate_uScriptCon_Gate_497.In(this.logic_uScriptCon_Gate_StartOpen_497, this.logic_uScriptCon_Gate_AutoCloseCount_497, out this.logic_uScriptCon_Gate_IsOpen_497);

    } //Relay_In_497

    private void Relay_Open_497()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_497.Open(this.logic_uScriptCon_Gate_StartOpen_497, this.logic_uScriptCon_Gate_AutoCloseCount_497, out this.logic_uScriptCon_Gate_IsOpen_497);

    } //Relay_Open_497

    private void Relay_Close_497()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_497.Close(this.logic_uScriptCon_Gate_StartOpen_497, this.logic_uScriptCon_Gate_AutoCloseCount_497, out this.logic_uScriptCon_Gate_IsOpen_497);

    } //Relay_Close_497

    private void Relay_Toggle_497()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_497.Toggle(this.logic_uScriptCon_Gate_StartOpen_497, this.logic_uScriptCon_Gate_AutoCloseCount_497, out this.logic_uScriptCon_Gate_IsOpen_497);

    } //Relay_Toggle_497

    private void Relay_In_498()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_498.In(this.logic_uDelayReuseAction2_delayInSecs_498);
        this.logic_uDelayReuseAction2_Run_498 = true;
        // Delay 498 leads to Relay_SendCustomEvent_412 once AfterDelay is set. Its entry points
        // follow the same pattern as delay 464.
        bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_498.AfterDelay;
        if ( test_0 == true )
        {
            this.Relay_SendCustomEvent_412();
        } //if//

    } //Relay_In_498

    private void Relay_Resume_498()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_498.Resume(this.logic_uDelayReuseAction2_delayInSecs_498);
        this.logic_uDelayReuseAction2_Run_498 = true;
        bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_498.AfterDelay;
        if ( test_0 == true )
        {
            this.Relay_SendCustomEvent_412();
        } //if//

    } //Relay_Resume_498

    private void Relay_Pause_498()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_498.Pause(this.logic_uDelayReuseAction2_delayInSecs_498);
        this.logic_uDelayReuseAction2_Run_498 = true;
        bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_498.AfterDelay;
        if ( test_0 == true )
        {
            this.Relay_SendCustomEvent_412();
        } //if//

    } //Relay_Pause_498

    private void Relay_Stop_498()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_498.Stop(this.logic_uDelayReuseAction2_delayInSecs_498);
        this.logic_uDelayReuseAction2_Run_498 = true;
        bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_498.AfterDelay;
        if ( test_0 == true )
        {
            this.Relay_SendCustomEvent_412();
        } //if//

    } //Relay_Stop_498

    private void Relay_Run_498()
    {
        // Run_498 takes the value returned by Run(). Relay_SendCustomEvent_412 fires only when
        // that value is true and AfterDelay is set.
        this.logic_uDelayReuseAction2_Run_498 = this.logic_uDelayReuseAction2_uDelayReuseAction2_498.Run();
        if ( this.logic_uDelayReuseAction2_Run_498 == true )
        {
            bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_498.AfterDelay;
            if ( test_0 == true )
            {
                this.Relay_SendCustomEvent_412();
            } //if//

        }
        else
        {
        } //if//

    } //Relay_Run_498

    /// <summary>
    /// The outputs of move node 500 are empty handlers, so finishing or failing that move triggers
    /// nothing further in this file.
    /// </summary>
    private void Relay_Out_500()
    {
    } //Relay_Out_500

    private void Relay_FinishedMove_500()
    {
    } //Relay_FinishedMove_500

    private void Relay_FailedMove_500()
    {
    } //Relay_FailedMove_500

} //M02_Gameplay2
