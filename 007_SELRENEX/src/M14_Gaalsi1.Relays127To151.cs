/*
 * Relays signals between the node objects of a uScript graph. The graph moves the entities in the
 * GaalsiCarrier1 list toward single GameObjects and then watches for their arrival. A move relay
 * hands the carrier list and one target GameObject to its move node. The move node's Out relay
 * then activates a proximity detector centred on that same GameObject, and the detector's Entered
 * relay continues the chain. Delay relays stop one of those detectors when the node reports
 * Immediate and forward to a switch or another node when it reports AfterDelay. Switch relays pick
 * one of two downstream relays from the output flags the node sets during the call.
 */
using System.Collections.Generic;
using SELRENEX.Unity.Game;
using UnityEngine;
using UnityEngine.UI;

public partial class M14_Gaalsi1 : uScriptLogic
{private void Relay_Stop_127()
{
// Stop is called with the node's stored delay length, and afterwards the Run flag is set to true
// whatever Stop did, the same as in the other command relays of this node.
logic_uDelayReuseAction2_uDelayReuseAction2_127.Stop(logic_uDelayReuseAction2_delayInSecs_127);
logic_uDelayReuseAction2_Run_127 = true;
{
// Both flags are read only after the call, so they reflect what Stop just did. They are tested by
// two separate ifs rather than if/else, so if the node raises Immediate and AfterDelay together,
// detector 125 is told to stop checking first and relay 152 fires second.
bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_127.Immediate;
bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_127.AfterDelay;
if(true == test_0)
{
Relay_Stop_Checking_125();
}
if(true== test_1)
{
Relay_In_152();
}
}
}

/// <summary>
/// Polls delay node 127. The Run flag takes the return value of Run(), and the output flags are
/// examined only when it is true. When Run() returns false, neither Stop_Checking_125 nor In_152
/// fires on this call.
/// </summary>
private void Relay_Run_127()
{
logic_uDelayReuseAction2_Run_127 = logic_uDelayReuseAction2_uDelayReuseAction2_127.Run();
if (logic_uDelayReuseAction2_Run_127)
{
{
bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_127.Immediate;
bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_127.AfterDelay;
if(true == test_0)
{
Relay_Stop_Checking_125();
}
if(true== test_1)
{
Relay_In_152();
}
}
}

}

/// <summary>
/// Reaching Out on move node 128 switches on proximity detector 125, so arrival checking only
/// begins after this move has been issued.
/// </summary>
private void Relay_Out_128()
{
Relay_Activate_125();
}

/// <summary>
/// FinishedMove and FailedMove have empty bodies, so for this node only the Out signal continues
/// the chain; a failed move triggers nothing here.
/// </summary>
private void Relay_FinishedMove_128()
{
}

private void Relay_FailedMove_128()
{
}

/// <summary>
/// Gathers the inputs for move node 128 at the moment of the call and then invokes it.
/// </summary>
private void Relay_In_128()
{
// The entity argument is re-read from the carrier field on every call, so whatever that field
// holds now is what the move node receives.
logic_uMoveToAction4_entities_128 = local_GaalsiCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
System.Collections.Generic.List<UnityEngine.GameObject> local_612_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
// The previous-value field is refreshed when the GameObject has changed or when the graph is not
// yet registered for events. That bookkeeping does not change what is passed to the move node.
if ((local_98_UnityEngine_GameObject_previous != local_98_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
{
local_98_UnityEngine_GameObject_previous = local_98_UnityEngine_GameObject;
}
// A new list is built on each call and holds exactly one element, so the array given to the move
// node always has length 1: local_98, added even if it is null.
local_612_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add( local_98_UnityEngine_GameObject );
logic_uMoveToAction4_gameObjects_128 = local_612_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
// Waypoints, path, targets, type, grouping and randomOffset come from fields that this relay never
// writes, so they keep whatever values were stored before the call.
logic_uMoveToAction4_uMoveToAction4_128.In( logic_uMoveToAction4_entities_128, logic_uMoveToAction4_waypoints_128, logic_uMoveToAction4_path_128, logic_uMoveToAction4_targets_128, logic_uMoveToAction4_type_128, logic_uMoveToAction4_grouping_128, logic_uMoveToAction4_randomOffset_128, logic_uMoveToAction4_gameObjects_128 );
}

/// <summary>
/// When an entity enters detector 130's range, relay 275 fires.
/// </summary>
private void Relay_Entered_130()
{
Relay_In_275();
}

/// <summary>
/// Refreshes both the entity list and the centre, local_97, before each activation. The distance is
/// read from its field unchanged.
/// </summary>
private void Relay_Activate_130()
{
logic_ProximityDetectorLoop_Entity_130 = local_GaalsiCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
if ((local_97_UnityEngine_GameObject_previous != local_97_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
{
local_97_UnityEngine_GameObject_previous = local_97_UnityEngine_GameObject;
}
logic_ProximityDetectorLoop_Center_130 = local_97_UnityEngine_GameObject;
logic_ProximityDetectorLoop_ProximityDetectorLoop_130.Activate(logic_ProximityDetectorLoop_Entity_130, logic_ProximityDetectorLoop_Distance_130, logic_ProximityDetectorLoop_Center_130);
}

/// <summary>
/// Stop_Checking receives the same three arguments as Activate, so the detector gets the current
/// carrier list and centre even when it is only being stopped.
/// </summary>
private void Relay_Stop_Checking_130()
{
logic_ProximityDetectorLoop_Entity_130 = local_GaalsiCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
if ((local_97_UnityEngine_GameObject_previous != local_97_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
{
local_97_UnityEngine_GameObject_previous = local_97_UnityEngine_GameObject;
}
logic_ProximityDetectorLoop_Center_130 = local_97_UnityEngine_GameObject;
logic_ProximityDetectorLoop_ProximityDetectorLoop_130.Stop_Checking(logic_ProximityDetectorLoop_Entity_130, logic_ProximityDetectorLoop_Distance_130, logic_ProximityDetectorLoop_Center_130);
}

/// <summary>
/// Move node 131 targets local_99, and detector 138, activated here, is centred on that same
/// GameObject. The detector therefore watches for arrival at the move's destination.
/// </summary>
private void Relay_Out_131()
{
Relay_Activate_138();
}

/// <summary>
/// An empty handler, so a finished move on node 131 leads nowhere.
/// </summary>
private void Relay_FinishedMove_131()
{
}

/// <summary>
/// An empty handler, so a failed move on node 131 also leads nowhere.
/// </summary>
private void Relay_FailedMove_131()
{
}

/// <summary>
/// Worked chain: this relay moves the carriers toward local_99, Out activates detector 138 around
/// local_99, Entered on 138 fires relay 283, and Immediate on delay 134 stops 138.
/// </summary>
private void Relay_In_131()
{
logic_uMoveToAction4_entities_131 = local_GaalsiCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
System.Collections.Generic.List<UnityEngine.GameObject> local_613_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
if ((local_99_UnityEngine_GameObject_previous != local_99_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
{
local_99_UnityEngine_GameObject_previous = local_99_UnityEngine_GameObject;
}
// The single target is local_99, placed in a one-element array in the same way as for node 128.
local_613_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add( local_99_UnityEngine_GameObject );
logic_uMoveToAction4_gameObjects_131 = local_613_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
logic_uMoveToAction4_uMoveToAction4_131.In( logic_uMoveToAction4_entities_131, logic_uMoveToAction4_waypoints_131, logic_uMoveToAction4_path_131, logic_uMoveToAction4_targets_131, logic_uMoveToAction4_type_131, logic_uMoveToAction4_grouping_131, logic_uMoveToAction4_randomOffset_131, logic_uMoveToAction4_gameObjects_131 );
}

/// <summary>
/// Entry into detector 133's range fires relay 287.
/// </summary>
private void Relay_Entered_133()
{
Relay_In_287();
}

/// <summary>
/// Detector 133 is centred on local_100, the same GameObject that move node 136 targets.
/// </summary>
private void Relay_Activate_133()
{
logic_ProximityDetectorLoop_Entity_133 = local_GaalsiCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
if ((local_100_UnityEngine_GameObject_previous != local_100_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
{
local_100_UnityEngine_GameObject_previous = local_100_UnityEngine_GameObject;
}
logic_ProximityDetectorLoop_Center_133 = local_100_UnityEngine_GameObject;
logic_ProximityDetectorLoop_ProximityDetectorLoop_133.Activate(logic_ProximityDetectorLoop_Entity_133, logic_ProximityDetectorLoop_Distance_133, logic_ProximityDetectorLoop_Center_133);
}

/// <summary>
/// Delay node 135 calls this on Immediate, which ends the arrival watch around local_100.
/// </summary>
private void Relay_Stop_Checking_133()
{
logic_ProximityDetectorLoop_Entity_133 = local_GaalsiCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
if ((local_100_UnityEngine_GameObject_previous != local_100_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
{
local_100_UnityEngine_GameObject_previous = local_100_UnityEngine_GameObject;
}
logic_ProximityDetectorLoop_Center_133 = local_100_UnityEngine_GameObject;
logic_ProximityDetectorLoop_ProximityDetectorLoop_133.Stop_Checking(logic_ProximityDetectorLoop_Entity_133, logic_ProximityDetectorLoop_Distance_133, logic_ProximityDetectorLoop_Center_133);
}

/// <summary>
/// Starts delay node 134 with its stored seconds. Immediate stops detector 138, and AfterDelay
/// feeds switch 151.
/// </summary>
private void Relay_In_134()
{
logic_uDelayReuseAction2_uDelayReuseAction2_134.In(logic_uDelayReuseAction2_delayInSecs_134);
logic_uDelayReuseAction2_Run_134 = true;
{
// Both outputs are read after In returns and tested independently, so both can fire in one call,
// with the detector stop always first.
bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_134.Immediate;
bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_134.AfterDelay;
if(true == test_0)
{
Relay_Stop_Checking_138();
}
if(true== test_1)
{
Relay_In_151();
}
}
}

/// <summary>
/// Resume follows the same pattern as In: command the node, force the Run flag to true, then route
/// by the flags.
/// </summary>
private void Relay_Resume_134()
{
logic_uDelayReuseAction2_uDelayReuseAction2_134.Resume(logic_uDelayReuseAction2_delayInSecs_134);
logic_uDelayReuseAction2_Run_134 = true;
{
bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_134.Immediate;
bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_134.AfterDelay;
if(true == test_0)
{
Relay_Stop_Checking_138();
}
if(true== test_1)
{
Relay_In_151();
}
}
}

/// <summary>
/// Pausing still checks both output flags, so a node that reports Immediate on pause stops detector
/// 138 here as well.
/// </summary>
private void Relay_Pause_134()
{
logic_uDelayReuseAction2_uDelayReuseAction2_134.Pause(logic_uDelayReuseAction2_delayInSecs_134);
logic_uDelayReuseAction2_Run_134 = true;
{
bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_134.Immediate;
bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_134.AfterDelay;
if(true == test_0)
{
Relay_Stop_Checking_138();
}
if(true== test_1)
{
Relay_In_151();
}
}
}

/// <summary>
/// Stop uses the stored delay length and routes its outputs the same way as the other commands of
/// node 134.
/// </summary>
private void Relay_Stop_134()
{
logic_uDelayReuseAction2_uDelayReuseAction2_134.Stop(logic_uDelayReuseAction2_delayInSecs_134);
logic_uDelayReuseAction2_Run_134 = true;
{
bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_134.Immediate;
bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_134.AfterDelay;
if(true == test_0)
{
Relay_Stop_Checking_138();
}
if(true== test_1)
{
Relay_In_151();
}
}
}

/// <summary>
/// Only a true return from Run() lets the outputs be routed; a false result stores false and does
/// nothing more.
/// </summary>
private void Relay_Run_134()
{
logic_uDelayReuseAction2_Run_134 = logic_uDelayReuseAction2_uDelayReuseAction2_134.Run();
if (logic_uDelayReuseAction2_Run_134)
{
{
bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_134.Immediate;
bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_134.AfterDelay;
if(true == test_0)
{
Relay_Stop_Checking_138();
}
if(true== test_1)
{
Relay_In_151();
}
}
}

}

/// <summary>
/// Delay node 135 pairs with detector 133. Immediate stops that detector, and AfterDelay goes to
/// relay 153.
/// </summary>
private void Relay_In_135()
{
logic_uDelayReuseAction2_uDelayReuseAction2_135.In(logic_uDelayReuseAction2_delayInSecs_135);
logic_uDelayReuseAction2_Run_135 = true;
{
bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_135.Immediate;
bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_135.AfterDelay;
if(true == test_0)
{
Relay_Stop_Checking_133();
}
if(true== test_1)
{
Relay_In_153();
}
}
}

/// <summary>
/// Resume on node 135 leaves the Run flag true and routes the outputs the same way as In.
/// </summary>
private void Relay_Resume_135()
{
logic_uDelayReuseAction2_uDelayReuseAction2_135.Resume(logic_uDelayReuseAction2_delayInSecs_135);
logic_uDelayReuseAction2_Run_135 = true;
{
bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_135.Immediate;
bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_135.AfterDelay;
if(true == test_0)
{
Relay_Stop_Checking_133();
}
if(true== test_1)
{
Relay_In_153();
}
}
}

/// <summary>
/// Pause on node 135 can still fire either downstream relay, depending on the flags the node sets.
/// </summary>
private void Relay_Pause_135()
{
logic_uDelayReuseAction2_uDelayReuseAction2_135.Pause(logic_uDelayReuseAction2_delayInSecs_135);
logic_uDelayReuseAction2_Run_135 = true;
{
bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_135.Immediate;
bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_135.AfterDelay;
if(true == test_0)
{
Relay_Stop_Checking_133();
}
if(true== test_1)
{
Relay_In_153();
}
}
}

/// <summary>
/// Stop on node 135 is routed in the same way.
/// </summary>
private void Relay_Stop_135()
{
logic_uDelayReuseAction2_uDelayReuseAction2_135.Stop(logic_uDelayReuseAction2_delayInSecs_135);
logic_uDelayReuseAction2_Run_135 = true;
{
bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_135.Immediate;
bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_135.AfterDelay;
if(true == test_0)
{
Relay_Stop_Checking_133();
}
if(true== test_1)
{
Relay_In_153();
}
}
}

/// <summary>
/// Runs node 135 and routes its outputs only when Run() reports true.
/// </summary>
private void Relay_Run_135()
{
logic_uDelayReuseAction2_Run_135 = logic_uDelayReuseAction2_uDelayReuseAction2_135.Run();
if (logic_uDelayReuseAction2_Run_135)
{
{
bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_135.Immediate;
bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_135.AfterDelay;
if(true == test_0)
{
Relay_Stop_Checking_133();
}
if(true== test_1)
{
Relay_In_153();
}
}
}

}

/// <summary>
/// Out of move node 136 activates detector 133 around local_100, completing the move-then-watch
/// pair.
/// </summary>
private void Relay_Out_136()
{
Relay_Activate_133();
}

private void Relay_FinishedMove_136()
{
}

private void Relay_FailedMove_136()
{
}

/// <summary>
/// Move node 136 receives the carrier list and a one-element array holding local_100.
/// </summary>
private void Relay_In_136()
{
logic_uMoveToAction4_entities_136 = local_GaalsiCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
System.Collections.Generic.List<UnityEngine.GameObject> local_614_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
if ((local_100_UnityEngine_GameObject_previous != local_100_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
{
local_100_UnityEngine_GameObject_previous = local_100_UnityEngine_GameObject;
}
local_614_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add( local_100_UnityEngine_GameObject );
logic_uMoveToAction4_gameObjects_136 = local_614_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
logic_uMoveToAction4_uMoveToAction4_136.In( logic_uMoveToAction4_entities_136, logic_uMoveToAction4_waypoints_136, logic_uMoveToAction4_path_136, logic_uMoveToAction4_targets_136, logic_uMoveToAction4_type_136, logic_uMoveToAction4_grouping_136, logic_uMoveToAction4_randomOffset_136, logic_uMoveToAction4_gameObjects_136 );
}

/// <summary>
/// Entry into detector 138's range fires relay 283.
/// </summary>
private void Relay_Entered_138()
{
Relay_In_283();
}

/// <summary>
/// Detector 138 is centred on local_99, the target of move node 131.
/// </summary>
private void Relay_Activate_138()
{
logic_ProximityDetectorLoop_Entity_138 = local_GaalsiCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
if ((local_99_UnityEngine_GameObject_previous != local_99_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
{
local_99_UnityEngine_GameObject_previous = local_99_UnityEngine_GameObject;
}
logic_ProximityDetectorLoop_Center_138 = local_99_UnityEngine_GameObject;
logic_ProximityDetectorLoop_ProximityDetectorLoop_138.Activate(logic_ProximityDetectorLoop_Entity_138, logic_ProximityDetectorLoop_Distance_138, logic_ProximityDetectorLoop_Center_138);
}

/// <summary>
/// Delay node 134 calls this on Immediate.
/// </summary>
private void Relay_Stop_Checking_138()
{
logic_ProximityDetectorLoop_Entity_138 = local_GaalsiCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
if ((local_99_UnityEngine_GameObject_previous != local_99_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
{
local_99_UnityEngine_GameObject_previous = local_99_UnityEngine_GameObject;
}
logic_ProximityDetectorLoop_Center_138 = local_99_UnityEngine_GameObject;
logic_ProximityDetectorLoop_ProximityDetectorLoop_138.Stop_Checking(logic_ProximityDetectorLoop_Entity_138, logic_ProximityDetectorLoop_Distance_138, logic_ProximityDetectorLoop_Center_138);
}

/// <summary>
/// Entry into detector 139's range fires relay 291.
/// </summary>
private void Relay_Entered_139()
{
Relay_In_291();
}

/// <summary>
/// Detector 139 is centred on local_101, which move node 140 targets.
/// </summary>
private void Relay_Activate_139()
{
logic_ProximityDetectorLoop_Entity_139 = local_GaalsiCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
if ((local_101_UnityEngine_GameObject_previous != local_101_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
{
local_101_UnityEngine_GameObject_previous = local_101_UnityEngine_GameObject;
}
logic_ProximityDetectorLoop_Center_139 = local_101_UnityEngine_GameObject;
logic_ProximityDetectorLoop_ProximityDetectorLoop_139.Activate(logic_ProximityDetectorLoop_Entity_139, logic_ProximityDetectorLoop_Distance_139, logic_ProximityDetectorLoop_Center_139);
}

private void Relay_Stop_Checking_139()
{
logic_ProximityDetectorLoop_Entity_139 = local_GaalsiCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
if ((local_101_UnityEngine_GameObject_previous != local_101_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
{
local_101_UnityEngine_GameObject_previous = local_101_UnityEngine_GameObject;
}
logic_ProximityDetectorLoop_Center_139 = local_101_UnityEngine_GameObject;
logic_ProximityDetectorLoop_ProximityDetectorLoop_139.Stop_Checking(logic_ProximityDetectorLoop_Entity_139, logic_ProximityDetectorLoop_Distance_139, logic_ProximityDetectorLoop_Center_139);
}

/// <summary>
/// Out of move node 140 starts detector 139.
/// </summary>
private void Relay_Out_140()
{
Relay_Activate_139();
}

private void Relay_FinishedMove_140()
{
}

private void Relay_FailedMove_140()
{
}

/// <summary>
/// Worked chain: the carriers are sent toward local_101, Out activates detector 139 around
/// local_101, Entered fires 291, and Immediate on delay 142 stops 139.
/// </summary>
private void Relay_In_140()
{
logic_uMoveToAction4_entities_140 = local_GaalsiCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
System.Collections.Generic.List<UnityEngine.GameObject> local_615_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
if ((local_101_UnityEngine_GameObject_previous != local_101_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
{
local_101_UnityEngine_GameObject_previous = local_101_UnityEngine_GameObject;
}
local_615_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add( local_101_UnityEngine_GameObject );
logic_uMoveToAction4_gameObjects_140 = local_615_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
logic_uMoveToAction4_uMoveToAction4_140.In( logic_uMoveToAction4_entities_140, logic_uMoveToAction4_waypoints_140, logic_uMoveToAction4_path_140, logic_uMoveToAction4_targets_140, logic_uMoveToAction4_type_140, logic_uMoveToAction4_grouping_140, logic_uMoveToAction4_randomOffset_140, logic_uMoveToAction4_gameObjects_140 );
}

/// <summary>
/// Delay node 142 stops detector 139 on Immediate. On AfterDelay it goes to relay 212, which switch
/// 151 also reaches through Output1, so 212 has two entry paths.
/// </summary>
private void Relay_In_142()
{
logic_uDelayReuseAction2_uDelayReuseAction2_142.In(logic_uDelayReuseAction2_delayInSecs_142);
logic_uDelayReuseAction2_Run_142 = true;
{
bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_142.Immediate;
bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_142.AfterDelay;
if(true == test_0)
{
Relay_Stop_Checking_139();
}
if(true== test_1)
{
Relay_In_212();
}
}
}

/// <summary>
/// Resume on node 142 is routed the same way as In.
/// </summary>
private void Relay_Resume_142()
{
logic_uDelayReuseAction2_uDelayReuseAction2_142.Resume(logic_uDelayReuseAction2_delayInSecs_142);
logic_uDelayReuseAction2_Run_142 = true;
{
bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_142.Immediate;
bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_142.AfterDelay;
if(true == test_0)
{
Relay_Stop_Checking_139();
}
if(true== test_1)
{
Relay_In_212();
}
}
}

/// <summary>
/// Pause on node 142 is routed the same way.
/// </summary>
private void Relay_Pause_142()
{
logic_uDelayReuseAction2_uDelayReuseAction2_142.Pause(logic_uDelayReuseAction2_delayInSecs_142);
logic_uDelayReuseAction2_Run_142 = true;
{
bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_142.Immediate;
bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_142.AfterDelay;
if(true == test_0)
{
Relay_Stop_Checking_139();
}
if(true== test_1)
{
Relay_In_212();
}
}
}

/// <summary>
/// Stop on node 142 is routed the same way.
/// </summary>
private void Relay_Stop_142()
{
logic_uDelayReuseAction2_uDelayReuseAction2_142.Stop(logic_uDelayReuseAction2_delayInSecs_142);
logic_uDelayReuseAction2_Run_142 = true;
{
bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_142.Immediate;
bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_142.AfterDelay;
if(true == test_0)
{
Relay_Stop_Checking_139();
}
if(true== test_1)
{
Relay_In_212();
}
}
}

/// <summary>
/// Node 142 is polled here, and its outputs are examined only when Run() returns true.
/// </summary>
private void Relay_Run_142()
{
logic_uDelayReuseAction2_Run_142 = logic_uDelayReuseAction2_uDelayReuseAction2_142.Run();
if (logic_uDelayReuseAction2_Run_142)
{
{
bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_142.Immediate;
bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_142.AfterDelay;
if(true == test_0)
{
Relay_Stop_Checking_139();
}
if(true== test_1)
{
Relay_In_212();
}
}
}

}

/// <summary>
/// Entry into detector 143's range fires relay 267.
/// </summary>
private void Relay_Entered_143()
{
Relay_In_267();
}

/// <summary>
/// Detector 143 is centred on local_95, the target of move node 144.
/// </summary>
private void Relay_Activate_143()
{
logic_ProximityDetectorLoop_Entity_143 = local_GaalsiCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
if ((local_95_UnityEngine_GameObject_previous != local_95_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
{
local_95_UnityEngine_GameObject_previous = local_95_UnityEngine_GameObject;
}
logic_ProximityDetectorLoop_Center_143 = local_95_UnityEngine_GameObject;
logic_ProximityDetectorLoop_ProximityDetectorLoop_143.Activate(logic_ProximityDetectorLoop_Entity_143, logic_ProximityDetectorLoop_Distance_143, logic_ProximityDetectorLoop_Center_143);
}

private void Relay_Stop_Checking_143()
{
logic_ProximityDetectorLoop_Entity_143 = local_GaalsiCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
if ((local_95_UnityEngine_GameObject_previous != local_95_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
{
local_95_UnityEngine_GameObject_previous = local_95_UnityEngine_GameObject;
}
logic_ProximityDetectorLoop_Center_143 = local_95_UnityEngine_GameObject;
logic_ProximityDetectorLoop_ProximityDetectorLoop_143.Stop_Checking(logic_ProximityDetectorLoop_Entity_143, logic_ProximityDetectorLoop_Distance_143, logic_ProximityDetectorLoop_Center_143);
}

/// <summary>
/// Out of move node 144 activates detector 143.
/// </summary>
private void Relay_Out_144()
{
Relay_Activate_143();
}

private void Relay_FinishedMove_144()
{
}

private void Relay_FailedMove_144()
{
}

/// <summary>
/// Move node 144 receives the carrier list and a one-element array holding local_95.
/// </summary>
private void Relay_In_144()
{
logic_uMoveToAction4_entities_144 = local_GaalsiCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
System.Collections.Generic.List<UnityEngine.GameObject> local_616_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
if ((local_95_UnityEngine_GameObject_previous != local_95_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
{
local_95_UnityEngine_GameObject_previous = local_95_UnityEngine_GameObject;
}
local_616_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add( local_95_UnityEngine_GameObject );
logic_uMoveToAction4_gameObjects_144 = local_616_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
logic_uMoveToAction4_uMoveToAction4_144.In( logic_uMoveToAction4_entities_144, logic_uMoveToAction4_waypoints_144, logic_uMoveToAction4_path_144, logic_uMoveToAction4_targets_144, logic_uMoveToAction4_type_144, logic_uMoveToAction4_grouping_144, logic_uMoveToAction4_randomOffset_144, logic_uMoveToAction4_gameObjects_144 );
}

/// <summary>
/// Delay node 146 stops detector 143 on Immediate and forwards to switch 148 on AfterDelay.
/// </summary>
private void Relay_In_146()
{
logic_uDelayReuseAction2_uDelayReuseAction2_146.In(logic_uDelayReuseAction2_delayInSecs_146);
logic_uDelayReuseAction2_Run_146 = true;
{
bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_146.Immediate;
bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_146.AfterDelay;
if(true == test_0)
{
Relay_Stop_Checking_143();
}
if(true== test_1)
{
Relay_In_148();
}
}
}

/// <summary>
/// Resume on node 146 is routed the same way as In.
/// </summary>
private void Relay_Resume_146()
{
logic_uDelayReuseAction2_uDelayReuseAction2_146.Resume(logic_uDelayReuseAction2_delayInSecs_146);
logic_uDelayReuseAction2_Run_146 = true;
{
bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_146.Immediate;
bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_146.AfterDelay;
if(true == test_0)
{
Relay_Stop_Checking_143();
}
if(true== test_1)
{
Relay_In_148();
}
}
}

/// <summary>
/// Pause on node 146 is routed the same way.
/// </summary>
private void Relay_Pause_146()
{
logic_uDelayReuseAction2_uDelayReuseAction2_146.Pause(logic_uDelayReuseAction2_delayInSecs_146);
logic_uDelayReuseAction2_Run_146 = true;
{
bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_146.Immediate;
bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_146.AfterDelay;
if(true == test_0)
{
Relay_Stop_Checking_143();
}
if(true== test_1)
{
Relay_In_148();
}
}
}

/// <summary>
/// Stop on node 146 is routed the same way.
/// </summary>
private void Relay_Stop_146()
{
logic_uDelayReuseAction2_uDelayReuseAction2_146.Stop(logic_uDelayReuseAction2_delayInSecs_146);
logic_uDelayReuseAction2_Run_146 = true;
{
bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_146.Immediate;
bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_146.AfterDelay;
if(true == test_0)
{
Relay_Stop_Checking_143();
}
if(true== test_1)
{
Relay_In_148();
}
}
}

/// <summary>
/// Node 146 is polled here, and its outputs are examined only when Run() returns true.
/// </summary>
private void Relay_Run_146()
{
logic_uDelayReuseAction2_Run_146 = logic_uDelayReuseAction2_uDelayReuseAction2_146.Run();
if (logic_uDelayReuseAction2_Run_146)
{
{
bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_146.Immediate;
bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_146.AfterDelay;
if(true == test_0)
{
Relay_Stop_Checking_143();
}
if(true== test_1)
{
Relay_In_148();
}
}
}

}

/// <summary>
/// Advances switch 147 with its Loop and MaxOutputUsed settings and writes the chosen index back
/// through the out parameter into its field. Output1 leads to relay 207 and Output2 to relay 205.
/// </summary>
private void Relay_In_147()
{
logic_uScriptCon_Switch_uScriptCon_Switch_147.In(logic_uScriptCon_Switch_Loop_147, logic_uScriptCon_Switch_MaxOutputUsed_147, out logic_uScriptCon_Switch_CurrentOutput_147);
{
bool test_0 = logic_uScriptCon_Switch_uScriptCon_Switch_147.Output1;
bool test_1 = logic_uScriptCon_Switch_uScriptCon_Switch_147.Output2;
if(true == test_0)
{
Relay_In_207();
}
if(true== test_1)
{
Relay_In_205();
}
}
}

/// <summary>
/// Reset routes through the same flag checks as In, so a reset can itself fire 207 or 205 if the
/// node sets an output during the reset.
/// </summary>
private void Relay_Reset_147()
{
logic_uScriptCon_Switch_uScriptCon_Switch_147.Reset(logic_uScriptCon_Switch_Loop_147, logic_uScriptCon_Switch_MaxOutputUsed_147, out logic_uScriptCon_Switch_CurrentOutput_147);
{
bool test_0 = logic_uScriptCon_Switch_uScriptCon_Switch_147.Output1;
bool test_1 = logic_uScriptCon_Switch_uScriptCon_Switch_147.Output2;
if(true == test_0)
{
Relay_In_207();
}
if(true== test_1)
{
Relay_In_205();
}
}
}

/// <summary>
/// Switch 148 sends Output1 to 208 and Output2 to 206.
/// </summary>
private void Relay_In_148()
{
logic_uScriptCon_Switch_uScriptCon_Switch_148.In(logic_uScriptCon_Switch_Loop_148, logic_uScriptCon_Switch_MaxOutputUsed_148, out logic_uScriptCon_Switch_CurrentOutput_148);
{
bool test_0 = logic_uScriptCon_Switch_uScriptCon_Switch_148.Output1;
bool test_1 = logic_uScriptCon_Switch_uScriptCon_Switch_148.Output2;
if(true == test_0)
{
Relay_In_208();
}
if(true== test_1)
{
Relay_In_206();
}
}
}

private void Relay_Reset_148()
{
logic_uScriptCon_Switch_uScriptCon_Switch_148.Reset(logic_uScriptCon_Switch_Loop_148, logic_uScriptCon_Switch_MaxOutputUsed_148, out logic_uScriptCon_Switch_CurrentOutput_148);
{
bool test_0 = logic_uScriptCon_Switch_uScriptCon_Switch_148.Output1;
bool test_1 = logic_uScriptCon_Switch_uScriptCon_Switch_148.Output2;
if(true == test_0)
{
Relay_In_208();
}
if(true== test_1)
{
Relay_In_206();
}
}
}

/// <summary>
/// Switch 149 sends Output1 to 209. Its Output2 goes to 207, the same relay that switch 147 reaches
/// on Output1.
/// </summary>
private void Relay_In_149()
{
logic_uScriptCon_Switch_uScriptCon_Switch_149.In(logic_uScriptCon_Switch_Loop_149, logic_uScriptCon_Switch_MaxOutputUsed_149, out logic_uScriptCon_Switch_CurrentOutput_149);
{
bool test_0 = logic_uScriptCon_Switch_uScriptCon_Switch_149.Output1;
bool test_1 = logic_uScriptCon_Switch_uScriptCon_Switch_149.Output2;
if(true == test_0)
{
Relay_In_209();
}
if(true== test_1)
{
Relay_In_207();
}
}
}

/// <summary>
/// Reset on switch 149 can fire 209 or 207 by the same flag checks.
/// </summary>
private void Relay_Reset_149()
{
logic_uScriptCon_Switch_uScriptCon_Switch_149.Reset(logic_uScriptCon_Switch_Loop_149, logic_uScriptCon_Switch_MaxOutputUsed_149, out logic_uScriptCon_Switch_CurrentOutput_149);
{
bool test_0 = logic_uScriptCon_Switch_uScriptCon_Switch_149.Output1;
bool test_1 = logic_uScriptCon_Switch_uScriptCon_Switch_149.Output2;
if(true == test_0)
{
Relay_In_209();
}
if(true== test_1)
{
Relay_In_207();
}
}
}

/// <summary>
/// Switch 150 sends Output1 to 210 and Output2 to 208, which switch 148's Output1 also reaches. In
/// switches 147 to 150, each switch's Output2 target is the Output1 target of the switch numbered
/// two lower.
/// </summary>
private void Relay_In_150()
{
logic_uScriptCon_Switch_uScriptCon_Switch_150.In(logic_uScriptCon_Switch_Loop_150, logic_uScriptCon_Switch_MaxOutputUsed_150, out logic_uScriptCon_Switch_CurrentOutput_150);
{
bool test_0 = logic_uScriptCon_Switch_uScriptCon_Switch_150.Output1;
bool test_1 = logic_uScriptCon_Switch_uScriptCon_Switch_150.Output2;
if(true == test_0)
{
Relay_In_210();
}
if(true== test_1)
{
Relay_In_208();
}
}
}

/// <summary>
/// Reset on switch 150 routes to 210 or 208 in the same way.
/// </summary>
private void Relay_Reset_150()
{
logic_uScriptCon_Switch_uScriptCon_Switch_150.Reset(logic_uScriptCon_Switch_Loop_150, logic_uScriptCon_Switch_MaxOutputUsed_150, out logic_uScriptCon_Switch_CurrentOutput_150);
{
bool test_0 = logic_uScriptCon_Switch_uScriptCon_Switch_150.Output1;
bool test_1 = logic_uScriptCon_Switch_uScriptCon_Switch_150.Output2;
if(true == test_0)
{
Relay_In_210();
}
if(true== test_1)
{
Relay_In_208();
}
}
}

/// <summary>
/// Switch 151 is fed by AfterDelay of delay node 134. It sends Output1 to 212, also reached from
/// delay 142, and Output2 to 210, also reached from switch 150.
/// </summary>
private void Relay_In_151()
{
logic_uScriptCon_Switch_uScriptCon_Switch_151.In(logic_uScriptCon_Switch_Loop_151, logic_uScriptCon_Switch_MaxOutputUsed_151, out logic_uScriptCon_Switch_CurrentOutput_151);
{
bool test_0 = logic_uScriptCon_Switch_uScriptCon_Switch_151.Output1;
bool test_1 = logic_uScriptCon_Switch_uScriptCon_Switch_151.Output2;
if(true == test_0)
{
Relay_In_212();
}
if(true== test_1)
{
Relay_In_210();
}
}
}
}
