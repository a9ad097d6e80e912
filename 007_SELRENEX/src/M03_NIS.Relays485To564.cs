public partial class M03_NIS : uScriptLogic
{
/// <summary>
/// Releases lock 485 and sets its Run field true. Relay_Run_485 later replaces that field with
/// whatever the lock's Run() returns.
/// </summary>
private void Relay_Unlock_485()
{
logic_uExecutionLock_uExecutionLock_485.Unlock();
logic_uExecutionLock_Run_485 = true;
}

/// <summary>
/// Polls lock 485 and keeps the result in its Run field. No relay follows in either case, so this
/// call only updates that stored state.
/// </summary>
private void Relay_Run_485()
{
logic_uExecutionLock_Run_485 = logic_uExecutionLock_uExecutionLock_485.Run();
if (logic_uExecutionLock_Run_485 == true)
{
}
}

/// <summary>
/// Nothing follows the Out pin of lock 486. Of this lock's outputs, only Locked continues the
/// graph.
/// </summary>
private void Relay_Out_486()
{
}

/// <summary>
/// Once lock 486 reports that it is held, control passes straight on to Relay__Start_585.
/// </summary>
private void Relay_Locked_486()
{
Relay__Start_585();
}

private void Relay_Unlocked_486()
{
}

/// <summary>
/// Asks lock 486 for ownership. The Locked relay is not called from here, so whatever follows the
/// lock runs only when Relay_Locked_486 is invoked.
/// </summary>
private void Relay_TryLocking_486()
{
logic_uExecutionLock_uExecutionLock_486.TryLocking();
logic_uExecutionLock_Run_486 = true;
}

/// <summary>
/// Releases lock 486 and sets its Run field. The same lock instance backs TryLocking, Unlock and
/// Run for this index, so each of these calls acts on one shared state.
/// </summary>
private void Relay_Unlock_486()
{
logic_uExecutionLock_uExecutionLock_486.Unlock();
logic_uExecutionLock_Run_486 = true;
}

/// <summary>
/// Stores the result of polling lock 486. The branch on it is empty, so no relay depends on this
/// result here.
/// </summary>
private void Relay_Run_486()
{
logic_uExecutionLock_Run_486 = logic_uExecutionLock_uExecutionLock_486.Run();
if (logic_uExecutionLock_Run_486 == true)
{
}
}

/// <summary>
/// A research start only records the research name in local_488. Because all four research events
/// of source 487 write the same field, Relay_In_564 always compares against the most recent name
/// from any of them.
/// </summary>
private void Relay_ResearchStarted_487()
{
local_488_System_String = event_UnityEngine_GameObject_ResearchAttributesName_487;
}

/// <summary>
/// A cancelled research overwrites local_488 with its name and triggers nothing further.
/// </summary>
private void Relay_ResearchCancelled_487()
{
local_488_System_String = event_UnityEngine_GameObject_ResearchAttributesName_487;
}

/// <summary>
/// A denied research also only overwrites local_488.
/// </summary>
private void Relay_ResearchDenied_487()
{
local_488_System_String = event_UnityEngine_GameObject_ResearchAttributesName_487;
}

/// <summary>
/// Completion is the only research event of source 487 that goes further. The name must be written
/// to local_488 before Relay_In_564 runs, or the comparison would use whatever name an earlier
/// event left there.
/// </summary>
private void Relay_ResearchCompleted_487()
{
local_488_System_String = event_UnityEngine_GameObject_ResearchAttributesName_487;
Relay_In_564();
}

/// <summary>
/// Sends the event named by local_ObjectiveResearchHACTechComplete. Only if the action reports Out
/// does it request lock 491, which guards the two-portrait sequence that follows.
/// </summary>
private void Relay_SendCustomEvent_490()
{
logic_uSendRemoteEventAction_EventName_490 = local_ObjectiveResearchHACTechComplete_System_String;
logic_uSendRemoteEventAction_uSendRemoteEventAction_490.SendCustomEvent( logic_uSendRemoteEventAction_EventName_490, logic_uSendRemoteEventAction_sendGroup_490, logic_uSendRemoteEventAction_EventSender_490 );
bool outFired = logic_uSendRemoteEventAction_uSendRemoteEventAction_490.Out;
if ( outFired == true )
{
Relay_TryLocking_491();
}
}

private void Relay_Out_491()
{
}

/// <summary>
/// With lock 491 held, the first portrait of this sequence starts at Relay_In_492.
/// </summary>
private void Relay_Locked_491()
{
Relay_In_492();
}

private void Relay_Unlocked_491()
{
}

/// <summary>
/// Requests lock 491. The portrait chain it guards releases the lock at its end, through
/// Relay_Unlock_491 called from Relay_In_493 or Relay_Drive_493.
/// </summary>
private void Relay_TryLocking_491()
{
logic_uExecutionLock_uExecutionLock_491.TryLocking();
logic_uExecutionLock_Run_491 = true;
}

private void Relay_Unlock_491()
{
logic_uExecutionLock_uExecutionLock_491.Unlock();
logic_uExecutionLock_Run_491 = true;
}

private void Relay_Run_491()
{
logic_uExecutionLock_Run_491 = logic_uExecutionLock_uExecutionLock_491.Run();
if (logic_uExecutionLock_Run_491 == true)
{
}
}

/// <summary>
/// Starts the first portrait line with the text ID in local_494. Out and OnFinished are checked
/// separately and in that order, so if both are true in one call, Relay_False_814 runs before the
/// second portrait starts in Relay_In_493.
/// </summary>
private void Relay_In_492()
{
logic_uPortraitAction2_localizationID_492 = local_494_System_String;
logic_uPortraitAction2_uPortraitAction2_492.In( logic_uPortraitAction2_localizationID_492, logic_uPortraitAction2_displayTime_492, logic_uPortraitAction2_breatheTime_492 );
// Relay_Drive_492 later overwrites this flag with Drive()'s return value, and the outputs are read
// only while it is true.
logic_uPortraitAction2_Drive_492 = true;
bool outFired = logic_uPortraitAction2_uPortraitAction2_492.Out;
bool finished = logic_uPortraitAction2_uPortraitAction2_492.OnFinished;
if ( outFired == true )
{
Relay_False_814();
}
if ( finished == true )
{
Relay_In_493();
}
}

/// <summary>
/// Continues the portrait started by Relay_In_492. The ID is copied again from local_494, so a
/// changed string is passed on. When Drive() returns false, neither output is examined and nothing
/// follows.
/// </summary>
private void Relay_Drive_492()
{
logic_uPortraitAction2_localizationID_492 = local_494_System_String;
logic_uPortraitAction2_Drive_492 = logic_uPortraitAction2_uPortraitAction2_492.Drive();
if ( logic_uPortraitAction2_Drive_492 == true )
{
bool outFired = logic_uPortraitAction2_uPortraitAction2_492.Out;
bool finished = logic_uPortraitAction2_uPortraitAction2_492.OnFinished;
if ( outFired == true )
{
Relay_False_814();
}
if ( finished == true )
{
Relay_In_493();
}
}
}

/// <summary>
/// Second portrait of the sequence, using the text in local_495. Out sends the ObjectiveUseHACStart
/// event; OnFinished releases lock 491, closing the section that Relay_TryLocking_491 opened.
/// </summary>
private void Relay_In_493()
{
logic_uPortraitAction2_localizationID_493 = local_495_System_String;
logic_uPortraitAction2_uPortraitAction2_493.In( logic_uPortraitAction2_localizationID_493, logic_uPortraitAction2_displayTime_493, logic_uPortraitAction2_breatheTime_493 );
logic_uPortraitAction2_Drive_493 = true;
bool outFired = logic_uPortraitAction2_uPortraitAction2_493.Out;
bool finished = logic_uPortraitAction2_uPortraitAction2_493.OnFinished;
if ( outFired == true )
{
Relay_SendCustomEvent_496();
}
if ( finished == true )
{
Relay_Unlock_491();
}
}

/// <summary>
/// Driven form of Relay_In_493 with the same two outputs, read only while Drive() returns true.
/// </summary>
private void Relay_Drive_493()
{
logic_uPortraitAction2_localizationID_493 = local_495_System_String;
logic_uPortraitAction2_Drive_493 = logic_uPortraitAction2_uPortraitAction2_493.Drive();
if ( logic_uPortraitAction2_Drive_493 == true )
{
bool outFired = logic_uPortraitAction2_uPortraitAction2_493.Out;
bool finished = logic_uPortraitAction2_uPortraitAction2_493.OnFinished;
if ( outFired == true )
{
Relay_SendCustomEvent_496();
}
if ( finished == true )
{
Relay_Unlock_491();
}
}
}

/// <summary>
/// Sends ObjectiveUseHACStart. Its Out is not checked, so the chain ends here.
/// </summary>
private void Relay_SendCustomEvent_496()
{
logic_uSendRemoteEventAction_EventName_496 = local_ObjectiveUseHACStart_System_String;
logic_uSendRemoteEventAction_uSendRemoteEventAction_496.SendCustomEvent( logic_uSendRemoteEventAction_EventName_496, logic_uSendRemoteEventAction_sendGroup_496, logic_uSendRemoteEventAction_EventSender_496 );
}

/// <summary>
/// Sends ObjectiveResearchRailgunTechStart and, on Out, runs Relay_True_839.
/// </summary>
private void Relay_SendCustomEvent_498()
{
logic_uSendRemoteEventAction_EventName_498 = local_ObjectiveResearchRailgunTechStart_System_String;
logic_uSendRemoteEventAction_uSendRemoteEventAction_498.SendCustomEvent( logic_uSendRemoteEventAction_EventName_498, logic_uSendRemoteEventAction_sendGroup_498, logic_uSendRemoteEventAction_EventSender_498 );
bool outFired = logic_uSendRemoteEventAction_uSendRemoteEventAction_498.Out;
if ( outFired == true )
{
Relay_True_839();
}
}

/// <summary>
/// Sends RailgunTechUnlocks first. The railgun start event in Relay_SendCustomEvent_498 goes out
/// only on Out, so the two events always leave in this order.
/// </summary>
private void Relay_SendCustomEvent_499()
{
logic_uSendRemoteEventAction_EventName_499 = local_RailgunTechUnlocks_System_String;
logic_uSendRemoteEventAction_uSendRemoteEventAction_499.SendCustomEvent( logic_uSendRemoteEventAction_EventName_499, logic_uSendRemoteEventAction_sendGroup_499, logic_uSendRemoteEventAction_EventSender_499 );
bool outFired = logic_uSendRemoteEventAction_uSendRemoteEventAction_499.Out;
if ( outFired == true )
{
Relay_SendCustomEvent_498();
}
}

/// <summary>
/// Research start for source 502 only stores the name in local_501.
/// </summary>
private void Relay_ResearchStarted_502()
{
local_501_System_String = event_UnityEngine_GameObject_ResearchAttributesName_502;
}

/// <summary>
/// A cancelled research only overwrites local_501.
/// </summary>
private void Relay_ResearchCancelled_502()
{
local_501_System_String = event_UnityEngine_GameObject_ResearchAttributesName_502;
}

/// <summary>
/// A denied research only overwrites local_501.
/// </summary>
private void Relay_ResearchDenied_502()
{
local_501_System_String = event_UnityEngine_GameObject_ResearchAttributesName_502;
}

/// <summary>
/// Stores the completed research name in local_501 before Relay_In_567 runs, so that step sees the
/// name of this completion.
/// </summary>
private void Relay_ResearchCompleted_502()
{
local_501_System_String = event_UnityEngine_GameObject_ResearchAttributesName_502;
Relay_In_567();
}

/// <summary>
/// Updates the ObjectiveResearchRailgunTech goal using the state, type, context and silent settings
/// held in the _503 fields. No output is followed.
/// </summary>
private void Relay_UpdateState_503()
{
logic_uUpdateObjectiveAction2_goalID_503 = local_ObjectiveResearchRailgunTech_System_String;
logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_503.UpdateState( logic_uUpdateObjectiveAction2_goalID_503, logic_uUpdateObjectiveAction2_state_503, logic_uUpdateObjectiveAction2_type_503, logic_uUpdateObjectiveAction2_context_503, logic_uUpdateObjectiveAction2_contextObject_503, logic_uUpdateObjectiveAction2_ParentGoalID_503, logic_uUpdateObjectiveAction2_silent_503 );
}

/// <summary>
/// When the event listener 504 waits for arrives, the UseRailgun objective is updated through
/// Relay_UpdateState_510.
/// </summary>
private void Relay_RemoteEvent_504()
{
Relay_UpdateState_510();
}

/// <summary>
/// Registers listener 504 under the name in local_ObjectiveUseRailgunComplete.
/// Relay_RemoteEvent_504 is its reaction.
/// </summary>
private void Relay_Prime_504()
{
logic_RemoteEventNested_Name_504 = local_ObjectiveUseRailgunComplete_System_String;
logic_RemoteEventNested_RemoteEventNested_504.Prime( logic_RemoteEventNested_Name_504 );
}

private void Relay_UpdateState_505()
{
logic_uUpdateObjectiveAction2_goalID_505 = local_ObjectiveUseRailgun_System_String;
logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_505.UpdateState( logic_uUpdateObjectiveAction2_goalID_505, logic_uUpdateObjectiveAction2_state_505, logic_uUpdateObjectiveAction2_type_505, logic_uUpdateObjectiveAction2_context_505, logic_uUpdateObjectiveAction2_contextObject_505, logic_uUpdateObjectiveAction2_ParentGoalID_505, logic_uUpdateObjectiveAction2_silent_505 );
}

/// <summary>
/// Reaction of listener 506. It updates the railgun research goal again, through action 503 and
/// that action's own state fields.
/// </summary>
private void Relay_RemoteEvent_506()
{
Relay_UpdateState_503();
}

/// <summary>
/// Listener 506 is primed only from Relay_UpdateState_509 after the start update reports Out. As a
/// result, the completion name is registered only after the start has been handled.
/// </summary>
private void Relay_Prime_506()
{
logic_RemoteEventNested_Name_506 = local_ObjectiveResearchRailgunTechComplete_System_String;
logic_RemoteEventNested_RemoteEventNested_506.Prime( logic_RemoteEventNested_Name_506 );
}

private void Relay_RemoteEvent_507()
{
Relay_UpdateState_509();
}

/// <summary>
/// Primes listener 507 with the railgun research start name. Its reaction, Relay_RemoteEvent_507,
/// leads to Relay_UpdateState_509.
/// </summary>
private void Relay_Prime_507()
{
logic_RemoteEventNested_Name_507 = local_ObjectiveResearchRailgunTechStart_System_String;
logic_RemoteEventNested_RemoteEventNested_507.Prime( logic_RemoteEventNested_Name_507 );
}

/// <summary>
/// Reaction of listener 508: updates the UseRailgun objective through action 505.
/// </summary>
private void Relay_RemoteEvent_508()
{
Relay_UpdateState_505();
}

/// <summary>
/// Registers listener 508 under the use-start name that Relay_SendCustomEvent_522 sends.
/// </summary>
private void Relay_Prime_508()
{
logic_RemoteEventNested_Name_508 = local_ObjectiveUseRailgunStart_System_String;
logic_RemoteEventNested_RemoteEventNested_508.Prime( logic_RemoteEventNested_Name_508 );
}

/// <summary>
/// Updates the railgun research goal through action 509 and, on Out, primes listener 506. In order,
/// the start event arrives, Relay_RemoteEvent_507 runs this update, and then Prime_506 registers
/// the completion name. The start and completion updates use separate _509 and _503 fields, so each
/// can carry its own state.
/// </summary>
private void Relay_UpdateState_509()
{
logic_uUpdateObjectiveAction2_goalID_509 = local_ObjectiveResearchRailgunTech_System_String;
logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_509.UpdateState( logic_uUpdateObjectiveAction2_goalID_509, logic_uUpdateObjectiveAction2_state_509, logic_uUpdateObjectiveAction2_type_509, logic_uUpdateObjectiveAction2_context_509, logic_uUpdateObjectiveAction2_contextObject_509, logic_uUpdateObjectiveAction2_ParentGoalID_509, logic_uUpdateObjectiveAction2_silent_509 );
bool outFired = logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_509.Out;
if ( outFired == true )
{
Relay_Prime_506();
}
}

/// <summary>
/// Updates ObjectiveUseRailgun through action 510 when listener 504 fires. The use-start case goes
/// through action 505 with separate fields.
/// </summary>
private void Relay_UpdateState_510()
{
logic_uUpdateObjectiveAction2_goalID_510 = local_ObjectiveUseRailgun_System_String;
logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_510.UpdateState( logic_uUpdateObjectiveAction2_goalID_510, logic_uUpdateObjectiveAction2_state_510, logic_uUpdateObjectiveAction2_type_510, logic_uUpdateObjectiveAction2_context_510, logic_uUpdateObjectiveAction2_contextObject_510, logic_uUpdateObjectiveAction2_ParentGoalID_510, logic_uUpdateObjectiveAction2_silent_510 );
}

private void Relay_Out_518()
{
}

/// <summary>
/// With lock 518 held, the railgun portrait sequence begins at Relay_In_519.
/// </summary>
private void Relay_Locked_518()
{
Relay_In_519();
}

private void Relay_Unlocked_518()
{
}

/// <summary>
/// Requested from Relay_SendCustomEvent_520 after the research-complete event goes out. The lock is
/// released by Relay_In_521 or Relay_Drive_521 when the second portrait finishes.
/// </summary>
private void Relay_TryLocking_518()
{
logic_uExecutionLock_uExecutionLock_518.TryLocking();
logic_uExecutionLock_Run_518 = true;
}

private void Relay_Unlock_518()
{
logic_uExecutionLock_uExecutionLock_518.Unlock();
logic_uExecutionLock_Run_518 = true;
}

private void Relay_Run_518()
{
logic_uExecutionLock_Run_518 = logic_uExecutionLock_uExecutionLock_518.Run();
if (logic_uExecutionLock_Run_518 == true)
{
}
}

/// <summary>
/// First railgun portrait, with text from local_ID_M03_DESERT_HED_18246. Out runs Relay_False_830
/// and OnFinished moves on to the second portrait. Both outputs are checked, Out first.
/// </summary>
private void Relay_In_519()
{
logic_uPortraitAction2_localizationID_519 = local_ID_M03_DESERT_HED_18246_System_String;
logic_uPortraitAction2_uPortraitAction2_519.In( logic_uPortraitAction2_localizationID_519, logic_uPortraitAction2_displayTime_519, logic_uPortraitAction2_breatheTime_519 );
logic_uPortraitAction2_Drive_519 = true;
bool outFired = logic_uPortraitAction2_uPortraitAction2_519.Out;
bool finished = logic_uPortraitAction2_uPortraitAction2_519.OnFinished;
if ( outFired == true )
{
Relay_False_830();
}
if ( finished == true )
{
Relay_In_521();
}
}

/// <summary>
/// Driven form of Relay_In_519. Outputs are read only while Drive() returns true.
/// </summary>
private void Relay_Drive_519()
{
logic_uPortraitAction2_localizationID_519 = local_ID_M03_DESERT_HED_18246_System_String;
logic_uPortraitAction2_Drive_519 = logic_uPortraitAction2_uPortraitAction2_519.Drive();
if ( logic_uPortraitAction2_Drive_519 == true )
{
bool outFired = logic_uPortraitAction2_uPortraitAction2_519.Out;
bool finished = logic_uPortraitAction2_uPortraitAction2_519.OnFinished;
if ( outFired == true )
{
Relay_False_830();
}
if ( finished == true )
{
Relay_In_521();
}
}
}

/// <summary>
/// Sends the railgun research-complete event, using the same string field that Relay_Prime_506
/// registers. On Out it requests lock 518.
/// </summary>
private void Relay_SendCustomEvent_520()
{
logic_uSendRemoteEventAction_EventName_520 = local_ObjectiveResearchRailgunTechComplete_System_String;
logic_uSendRemoteEventAction_uSendRemoteEventAction_520.SendCustomEvent( logic_uSendRemoteEventAction_EventName_520, logic_uSendRemoteEventAction_sendGroup_520, logic_uSendRemoteEventAction_EventSender_520 );
bool outFired = logic_uSendRemoteEventAction_uSendRemoteEventAction_520.Out;
if ( outFired == true )
{
Relay_TryLocking_518();
}
}

/// <summary>
/// Second railgun portrait. Out sends ObjectiveUseRailgunStart, the name listener 508 is primed
/// with; OnFinished releases lock 518.
/// </summary>
private void Relay_In_521()
{
logic_uPortraitAction2_localizationID_521 = local_ID_M03_DESERT_HED_18247_System_String;
logic_uPortraitAction2_uPortraitAction2_521.In( logic_uPortraitAction2_localizationID_521, logic_uPortraitAction2_displayTime_521, logic_uPortraitAction2_breatheTime_521 );
logic_uPortraitAction2_Drive_521 = true;
bool outFired = logic_uPortraitAction2_uPortraitAction2_521.Out;
bool finished = logic_uPortraitAction2_uPortraitAction2_521.OnFinished;
if ( outFired == true )
{
Relay_SendCustomEvent_522();
}
if ( finished == true )
{
Relay_Unlock_518();
}
}

/// <summary>
/// Driven form of Relay_In_521, with identical outputs gated on Drive().
/// </summary>
private void Relay_Drive_521()
{
logic_uPortraitAction2_localizationID_521 = local_ID_M03_DESERT_HED_18247_System_String;
logic_uPortraitAction2_Drive_521 = logic_uPortraitAction2_uPortraitAction2_521.Drive();
if ( logic_uPortraitAction2_Drive_521 == true )
{
bool outFired = logic_uPortraitAction2_uPortraitAction2_521.Out;
bool finished = logic_uPortraitAction2_uPortraitAction2_521.OnFinished;
if ( outFired == true )
{
Relay_SendCustomEvent_522();
}
if ( finished == true )
{
Relay_Unlock_518();
}
}
}

/// <summary>
/// Sends ObjectiveUseRailgunStart without checking Out, which ends this branch.
/// </summary>
private void Relay_SendCustomEvent_522()
{
logic_uSendRemoteEventAction_EventName_522 = local_ObjectiveUseRailgunStart_System_String;
logic_uSendRemoteEventAction_uSendRemoteEventAction_522.SendCustomEvent( logic_uSendRemoteEventAction_EventName_522, logic_uSendRemoteEventAction_sendGroup_522, logic_uSendRemoteEventAction_EventSender_522 );
}

private void Relay_Out_526()
{
}

/// <summary>
/// With lock 526 held, control goes to Relay_In_122.
/// </summary>
private void Relay_Locked_526()
{
Relay_In_122();
}

private void Relay_Unlocked_526()
{
}

/// <summary>
/// Requests lock 526. The Run field set here is later replaced by the result from Relay_Run_526.
/// </summary>
private void Relay_TryLocking_526()
{
logic_uExecutionLock_uExecutionLock_526.TryLocking();
logic_uExecutionLock_Run_526 = true;
}

private void Relay_Unlock_526()
{
logic_uExecutionLock_uExecutionLock_526.Unlock();
logic_uExecutionLock_Run_526 = true;
}

private void Relay_Run_526()
{
logic_uExecutionLock_Run_526 = logic_uExecutionLock_uExecutionLock_526.Run();
if (logic_uExecutionLock_Run_526 == true)
{
}
}

private void Relay_Out_527()
{
}

/// <summary>
/// With lock 527 held, control goes to Relay_In_266.
/// </summary>
private void Relay_Locked_527()
{
Relay_In_266();
}

private void Relay_Unlocked_527()
{
}

private void Relay_TryLocking_527()
{
logic_uExecutionLock_uExecutionLock_527.TryLocking();
logic_uExecutionLock_Run_527 = true;
}

private void Relay_Unlock_527()
{
logic_uExecutionLock_uExecutionLock_527.Unlock();
logic_uExecutionLock_Run_527 = true;
}

private void Relay_Run_527()
{
logic_uExecutionLock_Run_527 = logic_uExecutionLock_uExecutionLock_527.Run();
if (logic_uExecutionLock_Run_527 == true)
{
}
}

/// <summary>
/// Sends the support cruiser research start event and, on Out, runs Relay_True_825.
/// </summary>
private void Relay_SendCustomEvent_528()
{
logic_uSendRemoteEventAction_EventName_528 = local_ObjectiveResearchSupportCruiserTechStart_System_String;
logic_uSendRemoteEventAction_uSendRemoteEventAction_528.SendCustomEvent( logic_uSendRemoteEventAction_EventName_528, logic_uSendRemoteEventAction_sendGroup_528, logic_uSendRemoteEventAction_EventSender_528 );
bool outFired = logic_uSendRemoteEventAction_uSendRemoteEventAction_528.Out;
if ( outFired == true )
{
Relay_True_825();
}
}

/// <summary>
/// Sends SupportCruiserTechUnlocks, then on Out sends the start event through
/// Relay_SendCustomEvent_528. This is the same fixed order as the railgun pair.
/// </summary>
private void Relay_SendCustomEvent_529()
{
logic_uSendRemoteEventAction_EventName_529 = local_SupportCruiserTechUnlocks_System_String;
logic_uSendRemoteEventAction_uSendRemoteEventAction_529.SendCustomEvent( logic_uSendRemoteEventAction_EventName_529, logic_uSendRemoteEventAction_sendGroup_529, logic_uSendRemoteEventAction_EventSender_529 );
bool outFired = logic_uSendRemoteEventAction_uSendRemoteEventAction_529.Out;
if ( outFired == true )
{
Relay_SendCustomEvent_528();
}
}

/// <summary>
/// Starts the portrait with text local_ID_M03_DESERT_HED_99_INT_18264. Unlike the other portraits
/// here, only OnFinished is read; the Out of this action leads nowhere.
/// </summary>
private void Relay_In_530()
{
logic_uPortraitAction2_localizationID_530 = local_ID_M03_DESERT_HED_99_INT_18264_System_String;
logic_uPortraitAction2_uPortraitAction2_530.In( logic_uPortraitAction2_localizationID_530, logic_uPortraitAction2_displayTime_530, logic_uPortraitAction2_breatheTime_530 );
logic_uPortraitAction2_Drive_530 = true;
bool finished = logic_uPortraitAction2_uPortraitAction2_530.OnFinished;
if ( finished == true )
{
Relay_In_532();
}
}

/// <summary>
/// Driven form of Relay_In_530. When the portrait finishes, control moves to Relay_In_532.
/// </summary>
private void Relay_Drive_530()
{
logic_uPortraitAction2_localizationID_530 = local_ID_M03_DESERT_HED_99_INT_18264_System_String;
logic_uPortraitAction2_Drive_530 = logic_uPortraitAction2_uPortraitAction2_530.Drive();
if ( logic_uPortraitAction2_Drive_530 == true )
{
bool finished = logic_uPortraitAction2_uPortraitAction2_530.OnFinished;
if ( finished == true )
{
Relay_In_532();
}
}
}

/// <summary>
/// Second portrait, with text 18265. Out triggers the support cruiser unlock and start events
/// through Relay_SendCustomEvent_529; OnFinished goes to Relay_In_572. No lock is taken or released
/// around this pair.
/// </summary>
private void Relay_In_532()
{
logic_uPortraitAction2_localizationID_532 = local_ID_M03_DESERT_HED_99_INT_18265_System_String;
logic_uPortraitAction2_uPortraitAction2_532.In( logic_uPortraitAction2_localizationID_532, logic_uPortraitAction2_displayTime_532, logic_uPortraitAction2_breatheTime_532 );
logic_uPortraitAction2_Drive_532 = true;
bool outFired = logic_uPortraitAction2_uPortraitAction2_532.Out;
bool finished = logic_uPortraitAction2_uPortraitAction2_532.OnFinished;
if ( outFired == true )
{
Relay_SendCustomEvent_529();
}
if ( finished == true )
{
Relay_In_572();
}
}

private void Relay_Drive_532()
{
logic_uPortraitAction2_localizationID_532 = local_ID_M03_DESERT_HED_99_INT_18265_System_String;
logic_uPortraitAction2_Drive_532 = logic_uPortraitAction2_uPortraitAction2_532.Drive();
if ( logic_uPortraitAction2_Drive_532 == true )
{
bool outFired = logic_uPortraitAction2_uPortraitAction2_532.Out;
bool finished = logic_uPortraitAction2_uPortraitAction2_532.OnFinished;
if ( outFired == true )
{
Relay_SendCustomEvent_529();
}
if ( finished == true )
{
Relay_In_572();
}
}
}

private void Relay_RemoteEvent_535()
{
Relay_UpdateState_537();
}

/// <summary>
/// Registers listener 535 for the support-cruiser use-complete name. Its reaction updates
/// UseSupportCruiser through action 537.
/// </summary>
private void Relay_Prime_535()
{
logic_RemoteEventNested_Name_535 = local_ObjectiveUseSupportCruiserComplete_System_String;
logic_RemoteEventNested_RemoteEventNested_535.Prime( logic_RemoteEventNested_Name_535 );
}

private void Relay_RemoteEvent_536()
{
Relay_UpdateState_539();
}

/// <summary>
/// Listener 536 is primed only from Relay_UpdateState_540 on Out, so the research-complete name is
/// registered after the research-start update.
/// </summary>
private void Relay_Prime_536()
{
logic_RemoteEventNested_Name_536 = local_ObjectiveResearchSupportCruiserTechComplete_System_String;
logic_RemoteEventNested_RemoteEventNested_536.Prime( logic_RemoteEventNested_Name_536 );
}

private void Relay_UpdateState_537()
{
logic_uUpdateObjectiveAction2_goalID_537 = local_ObjectiveUseSupportCruiser_System_String;
logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_537.UpdateState( logic_uUpdateObjectiveAction2_goalID_537, logic_uUpdateObjectiveAction2_state_537, logic_uUpdateObjectiveAction2_type_537, logic_uUpdateObjectiveAction2_context_537, logic_uUpdateObjectiveAction2_contextObject_537, logic_uUpdateObjectiveAction2_ParentGoalID_537, logic_uUpdateObjectiveAction2_silent_537 );
}

/// <summary>
/// Updates UseSupportCruiser through action 538 when listener 541 fires on the use-start name. The
/// complete case uses action 537, and each action has its own _state field.
/// </summary>
private void Relay_UpdateState_538()
{
logic_uUpdateObjectiveAction2_goalID_538 = local_ObjectiveUseSupportCruiser_System_String;
logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_538.UpdateState( logic_uUpdateObjectiveAction2_goalID_538, logic_uUpdateObjectiveAction2_state_538, logic_uUpdateObjectiveAction2_type_538, logic_uUpdateObjectiveAction2_context_538, logic_uUpdateObjectiveAction2_contextObject_538, logic_uUpdateObjectiveAction2_ParentGoalID_538, logic_uUpdateObjectiveAction2_silent_538 );
}

private void Relay_UpdateState_539()
{
logic_uUpdateObjectiveAction2_goalID_539 = local_ObjectiveResearchSupportCruiserTech_System_String;
logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_539.UpdateState( logic_uUpdateObjectiveAction2_goalID_539, logic_uUpdateObjectiveAction2_state_539, logic_uUpdateObjectiveAction2_type_539, logic_uUpdateObjectiveAction2_context_539, logic_uUpdateObjectiveAction2_contextObject_539, logic_uUpdateObjectiveAction2_ParentGoalID_539, logic_uUpdateObjectiveAction2_silent_539 );
}

/// <summary>
/// Research-start update for the support cruiser goal. On Out it primes listener 536, mirroring
/// Relay_UpdateState_509 for the railgun.
/// </summary>
private void Relay_UpdateState_540()
{
logic_uUpdateObjectiveAction2_goalID_540 = local_ObjectiveResearchSupportCruiserTech_System_String;
logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_540.UpdateState( logic_uUpdateObjectiveAction2_goalID_540, logic_uUpdateObjectiveAction2_state_540, logic_uUpdateObjectiveAction2_type_540, logic_uUpdateObjectiveAction2_context_540, logic_uUpdateObjectiveAction2_contextObject_540, logic_uUpdateObjectiveAction2_ParentGoalID_540, logic_uUpdateObjectiveAction2_silent_540 );
bool outFired = logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_540.Out;
if ( outFired == true )
{
Relay_Prime_536();
}
}

private void Relay_RemoteEvent_541()
{
Relay_UpdateState_538();
}

private void Relay_Prime_541()
{
logic_RemoteEventNested_Name_541 = local_ObjectiveUseSupportCruiserStart_System_String;
logic_RemoteEventNested_RemoteEventNested_541.Prime( logic_RemoteEventNested_Name_541 );
}

private void Relay_RemoteEvent_542()
{
Relay_UpdateState_540();
}

private void Relay_Prime_542()
{
logic_RemoteEventNested_Name_542 = local_ObjectiveResearchSupportCruiserTechStart_System_String;
logic_RemoteEventNested_RemoteEventNested_542.Prime( logic_RemoteEventNested_Name_542 );
}

/// <summary>
/// Sends ObjectiveUseSupportCruiserStart, the name listener 541 is primed with. Out is not checked.
/// </summary>
private void Relay_SendCustomEvent_552()
{
logic_uSendRemoteEventAction_EventName_552 = local_ObjectiveUseSupportCruiserStart_System_String;
logic_uSendRemoteEventAction_uSendRemoteEventAction_552.SendCustomEvent( logic_uSendRemoteEventAction_EventName_552, logic_uSendRemoteEventAction_sendGroup_552, logic_uSendRemoteEventAction_EventSender_552 );
}

/// <summary>
/// Sends the support cruiser research-complete event, the name listener 536 waits for. On Out it
/// requests lock 556 to start the support cruiser portraits.
/// </summary>
private void Relay_SendCustomEvent_553()
{
logic_uSendRemoteEventAction_EventName_553 = local_ObjectiveResearchSupportCruiserTechComplete_System_String;
logic_uSendRemoteEventAction_uSendRemoteEventAction_553.SendCustomEvent( logic_uSendRemoteEventAction_EventName_553, logic_uSendRemoteEventAction_sendGroup_553, logic_uSendRemoteEventAction_EventSender_553 );
bool outFired = logic_uSendRemoteEventAction_uSendRemoteEventAction_553.Out;
if ( outFired == true )
{
Relay_TryLocking_556();
}
}

/// <summary>
/// Same record-only handling as source 487, storing into local_560.
/// </summary>
private void Relay_ResearchStarted_554()
{
local_560_System_String = event_UnityEngine_GameObject_ResearchAttributesName_554;
}

private void Relay_ResearchCancelled_554()
{
local_560_System_String = event_UnityEngine_GameObject_ResearchAttributesName_554;
}

private void Relay_ResearchDenied_554()
{
local_560_System_String = event_UnityEngine_GameObject_ResearchAttributesName_554;
}

/// <summary>
/// Stores the completed research name in local_560, then runs Relay_In_569.
/// </summary>
private void Relay_ResearchCompleted_554()
{
local_560_System_String = event_UnityEngine_GameObject_ResearchAttributesName_554;
Relay_In_569();
}

private void Relay_Out_556()
{
}

/// <summary>
/// With lock 556 held, the sequence starts with portrait 559, not 557; 557 is the second step.
/// </summary>
private void Relay_Locked_556()
{
Relay_In_559();
}

private void Relay_Unlocked_556()
{
}

private void Relay_TryLocking_556()
{
logic_uExecutionLock_uExecutionLock_556.TryLocking();
logic_uExecutionLock_Run_556 = true;
}

private void Relay_Unlock_556()
{
logic_uExecutionLock_uExecutionLock_556.Unlock();
logic_uExecutionLock_Run_556 = true;
}

private void Relay_Run_556()
{
logic_uExecutionLock_Run_556 = logic_uExecutionLock_uExecutionLock_556.Run();
if (logic_uExecutionLock_Run_556 == true)
{
}
}

/// <summary>
/// Second support cruiser portrait, using local_555. Out sends the use-start event; OnFinished
/// releases lock 556.
/// </summary>
private void Relay_In_557()
{
logic_uPortraitAction2_localizationID_557 = local_555_System_String;
logic_uPortraitAction2_uPortraitAction2_557.In( logic_uPortraitAction2_localizationID_557, logic_uPortraitAction2_displayTime_557, logic_uPortraitAction2_breatheTime_557 );
logic_uPortraitAction2_Drive_557 = true;
bool outFired = logic_uPortraitAction2_uPortraitAction2_557.Out;
bool finished = logic_uPortraitAction2_uPortraitAction2_557.OnFinished;
if ( outFired == true )
{
Relay_SendCustomEvent_552();
}
if ( finished == true )
{
Relay_Unlock_556();
}
}

/// <summary>
/// Driven form of Relay_In_557, reading outputs only while Drive() returns true.
/// </summary>
private void Relay_Drive_557()
{
logic_uPortraitAction2_localizationID_557 = local_555_System_String;
logic_uPortraitAction2_Drive_557 = logic_uPortraitAction2_uPortraitAction2_557.Drive();
if ( logic_uPortraitAction2_Drive_557 == true )
{
bool outFired = logic_uPortraitAction2_uPortraitAction2_557.Out;
bool finished = logic_uPortraitAction2_uPortraitAction2_557.OnFinished;
if ( outFired == true )
{
Relay_SendCustomEvent_552();
}
if ( finished == true )
{
Relay_Unlock_556();
}
}
}

/// <summary>
/// First support cruiser portrait, using local_558. Out runs Relay_False_819 and OnFinished
/// continues with Relay_In_557.
/// </summary>
private void Relay_In_559()
{
logic_uPortraitAction2_localizationID_559 = local_558_System_String;
logic_uPortraitAction2_uPortraitAction2_559.In( logic_uPortraitAction2_localizationID_559, logic_uPortraitAction2_displayTime_559, logic_uPortraitAction2_breatheTime_559 );
logic_uPortraitAction2_Drive_559 = true;
bool outFired = logic_uPortraitAction2_uPortraitAction2_559.Out;
bool finished = logic_uPortraitAction2_uPortraitAction2_559.OnFinished;
if ( outFired == true )
{
Relay_False_819();
}
if ( finished == true )
{
Relay_In_557();
}
}

private void Relay_Drive_559()
{
logic_uPortraitAction2_localizationID_559 = local_558_System_String;
logic_uPortraitAction2_Drive_559 = logic_uPortraitAction2_uPortraitAction2_559.Drive();
if ( logic_uPortraitAction2_Drive_559 == true )
{
bool outFired = logic_uPortraitAction2_uPortraitAction2_559.Out;
bool finished = logic_uPortraitAction2_uPortraitAction2_559.OnFinished;
if ( outFired == true )
{
Relay_False_819();
}
if ( finished == true )
{
Relay_In_557();
}
}
}

/// <summary>
/// When the watched resource is depleted, control goes to Relay_In_450.
/// </summary>
private void Relay_OnResourceDepleted_562()
{
Relay_In_450();
}

/// <summary>
/// Starts delay 563 with its Duration and SingleFrame settings. Immediate releases lock 483 and
/// AfterDelay runs Relay_In_327. Both are checked, Immediate first, so when both are true in one
/// call, lock 483 is released before Relay_In_327 runs.
/// </summary>
private void Relay_In_563()
{
logic_uScriptAct_Delay_uScriptAct_Delay_563.In( logic_uScriptAct_Delay_Duration_563, logic_uScriptAct_Delay_SingleFrame_563 );
logic_uScriptAct_Delay_DrivenDelay_563 = true;
bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_563.Immediate;
bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_563.AfterDelay;
if ( immediate == true )
{
Relay_Unlock_483();
}
if ( afterDelay == true )
{
Relay_In_327();
}
}

/// <summary>
/// Stop passes the same settings and routes to the same two outputs as Relay_In_563. Stopping can
/// therefore still run Relay_Unlock_483 or Relay_In_327, depending on the flags the delay reports.
/// </summary>
private void Relay_Stop_563()
{
logic_uScriptAct_Delay_uScriptAct_Delay_563.Stop( logic_uScriptAct_Delay_Duration_563, logic_uScriptAct_Delay_SingleFrame_563 );
logic_uScriptAct_Delay_DrivenDelay_563 = true;
bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_563.Immediate;
bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_563.AfterDelay;
if ( immediate == true )
{
Relay_Unlock_483();
}
if ( afterDelay == true )
{
Relay_In_327();
}
}

/// <summary>
/// Continues the delay. While DrivenDelay() returns false, no output is read.
/// </summary>
private void Relay_DrivenDelay_563()
{
logic_uScriptAct_Delay_DrivenDelay_563 = logic_uScriptAct_Delay_uScriptAct_Delay_563.DrivenDelay();
if ( logic_uScriptAct_Delay_DrivenDelay_563 == true )
{
bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_563.Immediate;
bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_563.AfterDelay;
if ( immediate == true )
{
Relay_Unlock_483();
}
if ( afterDelay == true )
{
Relay_In_327();
}
}
}

/// <summary>
/// Compares the name from source 487, held in local_488, with local_565. The HAC research-complete
/// event goes out only when Same is true; for example, names "A" and "B" give Same false and
/// nothing follows.
/// </summary>
private void Relay_In_564()
{
logic_uScriptCon_CompareString_A_564 = local_488_System_String;
logic_uScriptCon_CompareString_B_564 = local_565_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_564.In( logic_uScriptCon_CompareString_A_564, logic_uScriptCon_CompareString_B_564 );
bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_564.Same;
if ( same == true )
{
Relay_SendCustomEvent_490();
}
}
}
