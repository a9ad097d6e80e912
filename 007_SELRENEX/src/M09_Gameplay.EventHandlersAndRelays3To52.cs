/*
 * Routes events in the M09_Gameplay graph. Handlers receive events from scene components and
 * nested logic nodes, and each one forwards to a matching Relay_ method, first copying any event
 * payload into fields. A Relay_ method loads its input fields into a node, calls it, then reads
 * the node's output flags to choose the next Relay_ to call, so one event can run a chain of
 * nested calls. Remote event listeners get their names through Prime relays, which OnAny relays
 * call. Delay nodes continue through both their In/Stop/Reset relays and a polled DrivenDelay
 * relay. Payload fields are shared by all events of one node, so downstream relays always read the
 * values the most recent event stored.
 */
using System;

using System.Collections.Generic;


using System.Xml.Serialization;
using SELRENEX.Unity.Game;

using SELRENEX.Core;

using SELRENEX.Unity.Core;
using SELRENEX.Core.ComponentModel;

using SELRENEX.Unity.Game.Data;

using SELRENEX.Core.Data;
using SELRENEX.Core.Utility;
using SELRENEX.Game.Data;






using UnityEngine;

using Fabric;












/// <summary>
/// Graphs
/// </summary>
public partial class M09_Gameplay : uScriptLogic
{/// <summary>
/// Event Start Method
/// 
/// </summary>
private void Instance_OnGameStart_116(object o, System.EventArgs e)
{
    // The game start, transition and save loaded events carry no payload, so the handlers for node
    // 116 copy nothing and only pass control to the relay.
    Relay_OnGameStart_116();
}

/// <summary>
/// Event Transition Method
/// 
/// </summary>
private void Instance_OnTransition_116(object o, System.EventArgs e)
{
    Relay_OnTransition_116();
}

/// <summary>
/// Event Loaded Method
/// 
/// </summary>
private void Instance_OnSaveLoaded_116(object o, System.EventArgs e)
{
    Relay_OnSaveLoaded_116();
}


/// <summary>
/// Event Research Started Method
/// Passes back local variables.
/// </summary>
private void Instance_ResearchStarted_127(object o, uResearchEventArgs e)
{
    // All four research events of node 127 write these same three fields, and the relay reads them
    // after this point. A started event followed by a cancelled one therefore leaves only the
    // cancelled event's CommanderID and ResearchAttributesName.
    event_UnityEngine_GameObject_Args_127 = e.Args;
    event_UnityEngine_GameObject_CommanderID_127 = e.CommanderID;
    event_UnityEngine_GameObject_ResearchAttributesName_127 = e.ResearchAttributesName;
    
    Relay_ResearchStarted_127();
}

/// <summary>
/// Event Research Cancelled Method
/// Passes back local variables.
/// </summary>
private void Instance_ResearchCancelled_127(object o, uResearchEventArgs e)
{
    // A cancellation replaces the values stored by the last started, denied or completed event of
    // node 127. Keep the assignments ahead of the relay so the relay sees this event's values.
    event_UnityEngine_GameObject_Args_127 = e.Args;
    event_UnityEngine_GameObject_CommanderID_127 = e.CommanderID;
    event_UnityEngine_GameObject_ResearchAttributesName_127 = e.ResearchAttributesName;
    
    Relay_ResearchCancelled_127();
}

/// <summary>
/// Event Research Denied Method
/// Passes back local variables.
/// </summary>
private void Instance_ResearchDenied_127(object o, uResearchEventArgs e)
{
    // A denial overwrites the shared node 127 fields in the same way, so downstream relays cannot
    // tell from these fields which of the four events came first.
    event_UnityEngine_GameObject_Args_127 = e.Args;
    event_UnityEngine_GameObject_CommanderID_127 = e.CommanderID;
    event_UnityEngine_GameObject_ResearchAttributesName_127 = e.ResearchAttributesName;
    
    Relay_ResearchDenied_127();
}

/// <summary>
/// Event Research Complete Method
/// Passes back local variables.
/// </summary>
private void Instance_ResearchCompleted_127(object o, uResearchEventArgs e)
{
    // Completion is handled exactly like the other three events. Only the relay it calls shows
    // that the research finished.
    event_UnityEngine_GameObject_Args_127 = e.Args;
    event_UnityEngine_GameObject_CommanderID_127 = e.CommanderID;
    event_UnityEngine_GameObject_ResearchAttributesName_127 = e.ResearchAttributesName;
    
    Relay_ResearchCompleted_127();
}


/// <summary>
/// Event Research Started Method
/// Passes back local variables.
/// </summary>
private void Instance_ResearchStarted_134(object o, uResearchEventArgs e)
{
    // Node 134 has its own set of three fields, so its events never overwrite node 127's values.
    // Its four events still overwrite one another.
    event_UnityEngine_GameObject_Args_134 = e.Args;
    event_UnityEngine_GameObject_CommanderID_134 = e.CommanderID;
    event_UnityEngine_GameObject_ResearchAttributesName_134 = e.ResearchAttributesName;
    
    Relay_ResearchStarted_134();
}

/// <summary>
/// Event Research Cancelled Method
/// Passes back local variables.
/// </summary>
private void Instance_ResearchCancelled_134(object o, uResearchEventArgs e)
{
    // A cancellation on node 134 replaces whatever the last node 134 event stored, before its
    // relay runs.
    event_UnityEngine_GameObject_Args_134 = e.Args;
    event_UnityEngine_GameObject_CommanderID_134 = e.CommanderID;
    event_UnityEngine_GameObject_ResearchAttributesName_134 = e.ResearchAttributesName;
    
    Relay_ResearchCancelled_134();
}

/// <summary>
/// Event Research Denied Method
/// Passes back local variables.
/// </summary>
private void Instance_ResearchDenied_134(object o, uResearchEventArgs e)
{
    // Same copy-then-relay order as the other node 134 handlers. Only the relay it calls differs.
    event_UnityEngine_GameObject_Args_134 = e.Args;
    event_UnityEngine_GameObject_CommanderID_134 = e.CommanderID;
    event_UnityEngine_GameObject_ResearchAttributesName_134 = e.ResearchAttributesName;
    
    Relay_ResearchDenied_134();
}

/// <summary>
/// Event Research Complete Method
/// Passes back local variables.
/// </summary>
private void Instance_ResearchCompleted_134(object o, uResearchEventArgs e)
{
    // The completed event for node 134 stores its payload last, so a later relay reading these
    // fields sees the completion values until another node 134 event arrives.
    event_UnityEngine_GameObject_Args_134 = e.Args;
    event_UnityEngine_GameObject_CommanderID_134 = e.CommanderID;
    event_UnityEngine_GameObject_ResearchAttributesName_134 = e.ResearchAttributesName;
    
    Relay_ResearchCompleted_134();
}

/// <summary>
/// Event Any Method
/// 
/// </summary>
private void Instance_OnAny_147(object o, System.EventArgs e)
{
    // Nodes 147, 149, 153, 156, 159, 173 and 198 each have the same four forwarding handlers
    // (OnAny, start, transition, save loaded), with no payload to copy.
    Relay_OnAny_147();
}

/// <summary>
/// Event Start Method
/// 
/// </summary>
private void Instance_OnGameStart_147(object o, System.EventArgs e)
{
    // A start event for node 147 goes only to its start relay. It does not go through the OnAny
    // relay as well.
    Relay_OnGameStart_147();
}

/// <summary>
/// Event Transition Method
/// 
/// </summary>
private void Instance_OnTransition_147(object o, System.EventArgs e)
{
    Relay_OnTransition_147();
}

/// <summary>
/// Event Loaded Method
/// 
/// </summary>
private void Instance_OnSaveLoaded_147(object o, System.EventArgs e)
{
    Relay_OnSaveLoaded_147();
}


/// <summary>
/// Event Any Method
/// 
/// </summary>
private void Instance_OnAny_149(object o, System.EventArgs e)
{
    // Node 149 repeats the pattern of node 147 with its own relays, so the two nodes can drive
    // different branches.
    Relay_OnAny_149();
}

/// <summary>
/// Event Start Method
/// 
/// </summary>
private void Instance_OnGameStart_149(object o, System.EventArgs e)
{
    Relay_OnGameStart_149();
}

/// <summary>
/// Event Transition Method
/// 
/// </summary>
private void Instance_OnTransition_149(object o, System.EventArgs e)
{
    Relay_OnTransition_149();
}

/// <summary>
/// Event Loaded Method
/// 
/// </summary>
private void Instance_OnSaveLoaded_149(object o, System.EventArgs e)
{
    Relay_OnSaveLoaded_149();
}


/// <summary>
/// Event Any Method
/// 
/// </summary>
private void Instance_OnAny_153(object o, System.EventArgs e)
{
    // Node 153 uses the same four-way forwarding. Any difference in behaviour lies in the relays
    // it calls.
    Relay_OnAny_153();
}

/// <summary>
/// Event Start Method
/// 
/// </summary>
private void Instance_OnGameStart_153(object o, System.EventArgs e)
{
    Relay_OnGameStart_153();
}

/// <summary>
/// Event Transition Method
/// 
/// </summary>
private void Instance_OnTransition_153(object o, System.EventArgs e)
{
    Relay_OnTransition_153();
}

/// <summary>
/// Event Loaded Method
/// 
/// </summary>
private void Instance_OnSaveLoaded_153(object o, System.EventArgs e)
{
    Relay_OnSaveLoaded_153();
}


/// <summary>
/// Event Any Method
/// 
/// </summary>
private void Instance_OnAny_156(object o, System.EventArgs e)
{
    // Node 156 forwards its four events to separate relays, like the nodes above.
    Relay_OnAny_156();
}

/// <summary>
/// Event Start Method
/// 
/// </summary>
private void Instance_OnGameStart_156(object o, System.EventArgs e)
{
    Relay_OnGameStart_156();
}

/// <summary>
/// Event Transition Method
/// 
/// </summary>
private void Instance_OnTransition_156(object o, System.EventArgs e)
{
    Relay_OnTransition_156();
}

/// <summary>
/// Event Loaded Method
/// 
/// </summary>
private void Instance_OnSaveLoaded_156(object o, System.EventArgs e)
{
    Relay_OnSaveLoaded_156();
}


/// <summary>
/// Event Any Method
/// 
/// </summary>
private void Instance_OnAny_159(object o, System.EventArgs e)
{
    // Node 159 follows the same forwarding pattern.
    Relay_OnAny_159();
}

/// <summary>
/// Event Start Method
/// 
/// </summary>
private void Instance_OnGameStart_159(object o, System.EventArgs e)
{
    Relay_OnGameStart_159();
}

/// <summary>
/// Event Transition Method
/// 
/// </summary>
private void Instance_OnTransition_159(object o, System.EventArgs e)
{
    Relay_OnTransition_159();
}

/// <summary>
/// Event Loaded Method
/// 
/// </summary>
private void Instance_OnSaveLoaded_159(object o, System.EventArgs e)
{
    Relay_OnSaveLoaded_159();
}


/// <summary>
/// Event AbilityCooldownStartEvent Method
/// Passes back local variables.
/// </summary>
private void Instance_AbilityCooldownStartEvent_162(object o, uOnAbilityCooldownStartEventArgs2 e)
{
    // Entity and AbilityName are stored before the relay so that the next nodes act on the unit
    // and ability of this cooldown start, not an earlier one. Later cooldown events overwrite all
    // three fields.
    event_UnityEngine_GameObject_Args_162 = e.Args;
    event_UnityEngine_GameObject_Entity_162 = e.Entity;
    event_UnityEngine_GameObject_AbilityName_162 = e.AbilityName;
    
    Relay_AbilityCooldownStartEvent_162();
}


/// <summary>
/// Event OnAbilityUsed Method
/// 
/// </summary>
private void Instance_OnAbilityUsed_170(object o, uAbilityArgs e)
{
    // Only Args is taken from the ability-used event. Other data the event may carry is not stored
    // for node 170.
    event_UnityEngine_GameObject_Args_170 = e.Args;
    
    Relay_OnAbilityUsed_170();
}


/// <summary>
/// Event Any Method
/// 
/// </summary>
private void Instance_OnAny_173(object o, System.EventArgs e)
{
    // Node 173 has the same four payload-free forwarding handlers as node 147.
    Relay_OnAny_173();
}

/// <summary>
/// Event Start Method
/// 
/// </summary>
private void Instance_OnGameStart_173(object o, System.EventArgs e)
{
    Relay_OnGameStart_173();
}

/// <summary>
/// Event Transition Method
/// 
/// </summary>
private void Instance_OnTransition_173(object o, System.EventArgs e)
{
    Relay_OnTransition_173();
}

/// <summary>
/// Event Loaded Method
/// 
/// </summary>
private void Instance_OnSaveLoaded_173(object o, System.EventArgs e)
{
    Relay_OnSaveLoaded_173();
}


/// <summary>
/// Event OnUnitDeathOrHacked Method
/// Passes back local variables.
/// </summary>
private void Instance_OnUnitDeathOrHacked_180(object o, uUnitDeathArgs e)
{
    // The death-or-hacked, death and hacked events of node 180 share the Args, Instigator and
    // Victim fields. If one unit change raises more than one of them, the fields hold whichever
    // event was handled last.
    event_UnityEngine_GameObject_Args_180 = e.Args;
    event_UnityEngine_GameObject_Instigator_180 = e.Instigator;
    event_UnityEngine_GameObject_Victim_180 = e.Victim;
    
    Relay_OnUnitDeathOrHacked_180();
}

/// <summary>
/// Event OnUnitDeath Method
/// Passes back local variables.
/// </summary>
private void Instance_OnUnitDeath_180(object o, uUnitDeathArgs e)
{
    // A plain death event writes the same three fields as the combined event before it goes to its
    // own relay.
    event_UnityEngine_GameObject_Args_180 = e.Args;
    event_UnityEngine_GameObject_Instigator_180 = e.Instigator;
    event_UnityEngine_GameObject_Victim_180 = e.Victim;
    
    Relay_OnUnitDeath_180();
}

/// <summary>
/// Event OnUnitHacked Method
/// Passes back local variables.
/// </summary>
private void Instance_OnUnitHacked_180(object o, uUnitDeathArgs e)
{
    // A hacked event uses the same fields. The relay it calls is the only thing that separates it
    // from a death.
    event_UnityEngine_GameObject_Args_180 = e.Args;
    event_UnityEngine_GameObject_Instigator_180 = e.Instigator;
    event_UnityEngine_GameObject_Victim_180 = e.Victim;
    
    Relay_OnUnitHacked_180();
}


/// <summary>
/// Event Any Method
/// 
/// </summary>
private void Instance_OnAny_198(object o, System.EventArgs e)
{
    // Node 198 forwards its four events the same way as the other OnAny nodes.
    Relay_OnAny_198();
}

/// <summary>
/// Event Start Method
/// 
/// </summary>
private void Instance_OnGameStart_198(object o, System.EventArgs e)
{
    Relay_OnGameStart_198();
}

/// <summary>
/// Event Transition Method
/// 
/// </summary>
private void Instance_OnTransition_198(object o, System.EventArgs e)
{
    Relay_OnTransition_198();
}

/// <summary>
/// Event Loaded Method
/// 
/// </summary>
private void Instance_OnSaveLoaded_198(object o, System.EventArgs e)
{
    Relay_OnSaveLoaded_198();
}


/// <summary>
/// Event Remote Event
/// 
/// </summary>
private void RemoteEventNested_RemoteEvent_4(object o, RemoteEventNested.LogicEventArgs e)
{
    // Remote events arrive with LogicEventArgs, but no field is copied from them. Each handler
    // only continues the flow from its numbered relay.
    Relay_RemoteEvent_4();
}

/// <summary>
/// Event Remote Event
/// 
/// </summary>
private void RemoteEventNested_RemoteEvent_8(object o, RemoteEventNested.LogicEventArgs e)
{
    // Remote events 8 and 9 have separate handlers, but their relays lead to the same node, as
    // shown in Relay_RemoteEvent_8 and Relay_RemoteEvent_9.
    Relay_RemoteEvent_8();
}

/// <summary>
/// Event Remote Event
/// 
/// </summary>
private void RemoteEventNested_RemoteEvent_9(object o, RemoteEventNested.LogicEventArgs e)
{
    Relay_RemoteEvent_9();
}

/// <summary>
/// Event Remote Event
/// 
/// </summary>
private void RemoteEventNested_RemoteEvent_52(object o, RemoteEventNested.LogicEventArgs e)
{
    Relay_RemoteEvent_52();
}

/// <summary>
/// Event Remote Event
/// 
/// </summary>
private void RemoteEventNested_RemoteEvent_59(object o, RemoteEventNested.LogicEventArgs e)
{
    Relay_RemoteEvent_59();
}


/// <summary>
/// Event Out
/// 
/// </summary>
private void uFabricEventAction4_Out_67(object o, System.EventArgs e)
{
    // Each of the four outputs of audio action 67 gets its own relay, so graph logic attached to
    // Out is independent of the sequence-advanced, clip-ended and post-delay outputs.
    Relay_Out_67();
}

/// <summary>
/// Event OnSequenceAdvanced
/// 
/// </summary>
private void uFabricEventAction4_OnSequenceAdvanced_67(object o, System.EventArgs e)
{
    Relay_OnSequenceAdvanced_67();
}

/// <summary>
/// Event OnClipEnded
/// 
/// </summary>
private void uFabricEventAction4_OnClipEnded_67(object o, System.EventArgs e)
{
    Relay_OnClipEnded_67();
}

/// <summary>
/// Event OnPostDelayComplete
/// 
/// </summary>
private void uFabricEventAction4_OnPostDelayComplete_67(object o, System.EventArgs e)
{
    Relay_OnPostDelayComplete_67();
}


/// <summary>
/// Event Out
/// 
/// </summary>
private void uFabricEventAction4_Out_70(object o, System.EventArgs e)
{
    // Audio action 70 mirrors node 67 with its own four relays.
    Relay_Out_70();
}

/// <summary>
/// Event OnSequenceAdvanced
/// 
/// </summary>
private void uFabricEventAction4_OnSequenceAdvanced_70(object o, System.EventArgs e)
{
    Relay_OnSequenceAdvanced_70();
}

/// <summary>
/// Event OnClipEnded
/// 
/// </summary>
private void uFabricEventAction4_OnClipEnded_70(object o, System.EventArgs e)
{
    Relay_OnClipEnded_70();
}

/// <summary>
/// Event OnPostDelayComplete
/// 
/// </summary>
private void uFabricEventAction4_OnPostDelayComplete_70(object o, System.EventArgs e)
{
    Relay_OnPostDelayComplete_70();
}


/// <summary>
/// Event Out
/// 
/// </summary>
private void uFabricEventAction4_Out_75(object o, System.EventArgs e)
{
    // Audio action 75 is wired the same way as 67 and 70.
    Relay_Out_75();
}

/// <summary>
/// Event OnSequenceAdvanced
/// 
/// </summary>
private void uFabricEventAction4_OnSequenceAdvanced_75(object o, System.EventArgs e)
{
    Relay_OnSequenceAdvanced_75();
}

/// <summary>
/// Event OnClipEnded
/// 
/// </summary>
private void uFabricEventAction4_OnClipEnded_75(object o, System.EventArgs e)
{
    Relay_OnClipEnded_75();
}

/// <summary>
/// Event OnPostDelayComplete
/// 
/// </summary>
private void uFabricEventAction4_OnPostDelayComplete_75(object o, System.EventArgs e)
{
    Relay_OnPostDelayComplete_75();
}


/// <summary>
/// Event Remote Event
/// 
/// </summary>
private void RemoteEventNested_RemoteEvent_84(object o, RemoteEventNested.LogicEventArgs e)
{
    // Remote event 84 has no payload to copy and forwards directly.
    Relay_RemoteEvent_84();
}


/// <summary>
/// Event Out
/// 
/// </summary>
private void uUnlockResearch_Out_93(object o, System.EventArgs e)
{
    // The unlock-research node 93 has a single Out output, so it needs only one handler.
    Relay_Out_93();
}


/// <summary>
/// Event Out
/// 
/// </summary>
private void uExecutionLock_Out_103(object o, System.EventArgs e)
{
    // Out, Locked and Unlocked of lock node 103 go to three separate relays. Which relays run
    // depends on which of these events the lock raises.
    Relay_Out_103();
}

/// <summary>
/// Event Locked
/// 
/// </summary>
private void uExecutionLock_Locked_103(object o, System.EventArgs e)
{
    Relay_Locked_103();
}

/// <summary>
/// Event Unlocked
/// 
/// </summary>
private void uExecutionLock_Unlocked_103(object o, System.EventArgs e)
{
    Relay_Unlocked_103();
}


/// <summary>
/// Event Out
/// 
/// </summary>
private void uExecutionLock_Out_104(object o, System.EventArgs e)
{
    // Lock node 104 is wired like 103, with its own relays.
    Relay_Out_104();
}

/// <summary>
/// Event Locked
/// 
/// </summary>
private void uExecutionLock_Locked_104(object o, System.EventArgs e)
{
    Relay_Locked_104();
}

/// <summary>
/// Event Unlocked
/// 
/// </summary>
private void uExecutionLock_Unlocked_104(object o, System.EventArgs e)
{
    Relay_Unlocked_104();
}


/// <summary>
/// Event Out
/// 
/// </summary>
private void uAbilityUsedFilter4_Out_106(object o, System.EventArgs e)
{
    // Out and Passed of filter node 106 are separate relays, so logic attached to one does not run
    // for the other.
    Relay_Out_106();
}

/// <summary>
/// Event Passed
/// 
/// </summary>
private void uAbilityUsedFilter4_Passed_106(object o, System.EventArgs e)
{
    Relay_Passed_106();
}


/// <summary>
/// Event Out
/// 
/// </summary>
private void uScriptCon_Gate_Out_111(object o, System.EventArgs e)
{
    // Gate 111 exposes only Out, which is forwarded as is.
    Relay_Out_111();
}


/// <summary>
/// Event Out
/// 
/// </summary>
private void uUnlockResearch_Out_119(object o, System.EventArgs e)
{
    Relay_Out_119();
}


/// <summary>
/// Event Remote Event
/// 
/// </summary>
private void RemoteEventNested_RemoteEvent_121(object o, RemoteEventNested.LogicEventArgs e)
{
    Relay_RemoteEvent_121();
}


/// <summary>
/// Event Out
/// 
/// </summary>
private void uExecutionLock_Out_124(object o, System.EventArgs e)
{
    // Lock node 124 repeats the three-output wiring of lock 103.
    Relay_Out_124();
}

/// <summary>
/// Event Locked
/// 
/// </summary>
private void uExecutionLock_Locked_124(object o, System.EventArgs e)
{
    Relay_Locked_124();
}

/// <summary>
/// Event Unlocked
/// 
/// </summary>
private void uExecutionLock_Unlocked_124(object o, System.EventArgs e)
{
    Relay_Unlocked_124();
}


/// <summary>
/// Event Out
/// 
/// </summary>
private void uExecutionLock_Out_141(object o, System.EventArgs e)
{
    // Lock node 141 repeats the same three-output wiring.
    Relay_Out_141();
}

/// <summary>
/// Event Locked
/// 
/// </summary>
private void uExecutionLock_Locked_141(object o, System.EventArgs e)
{
    Relay_Locked_141();
}

/// <summary>
/// Event Unlocked
/// 
/// </summary>
private void uExecutionLock_Unlocked_141(object o, System.EventArgs e)
{
    Relay_Unlocked_141();
}


/// <summary>
/// Event Out
/// 
/// </summary>
private void uModifyUnitAbilityListAction2_Out_142(object o, System.EventArgs e)
{
    // The ability list actions 142 and 143 each report completion through one Out relay.
    Relay_Out_142();
}


/// <summary>
/// Event Out
/// 
/// </summary>
private void uModifyUnitAbilityListAction2_Out_143(object o, System.EventArgs e)
{
    Relay_Out_143();
}


/// <summary>
/// Event OnTriggerEnter
/// Passes back local variables.
/// </summary>
private void uTriggerVolumeAction_OnTriggerEnter_146(object o, System.EventArgs e)
{
    // The trigger volume's entity list is stored in local_18 before the relay runs. Relay_In_17
    // and Relay_In_19 read that field as the targets for Buff_Perch, so they act on the list from
    // the most recent enter or exit of volume 146.
    local_18_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uTriggerVolumeAction_entities_146;
    
    Relay_OnTriggerEnter_146();
}

/// <summary>
/// Event OnTriggerExit
/// Passes back local variables.
/// </summary>
private void uTriggerVolumeAction_OnTriggerExit_146(object o, System.EventArgs e)
{
    // The exit event stores from the same source as the enter event, so after an exit local_18
    // holds the volume's list as it stands at that moment.
    local_18_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uTriggerVolumeAction_entities_146;
    
    Relay_OnTriggerExit_146();
}


/// <summary>
/// Event OnTriggerEnter
/// Passes back local variables.
/// </summary>
private void uTriggerVolumeAction_OnTriggerEnter_148(object o, System.EventArgs e)
{
    // Volume 148 feeds local_25, which buff relays 26 and 27 read.
    local_25_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uTriggerVolumeAction_entities_148;
    
    Relay_OnTriggerEnter_148();
}

/// <summary>
/// Event OnTriggerExit
/// Passes back local variables.
/// </summary>
private void uTriggerVolumeAction_OnTriggerExit_148(object o, System.EventArgs e)
{
    local_25_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uTriggerVolumeAction_entities_148;
    
    Relay_OnTriggerExit_148();
}


/// <summary>
/// Event OnTriggerEnter
/// Passes back local variables.
/// </summary>
private void uTriggerVolumeAction_OnTriggerEnter_154(object o, System.EventArgs e)
{
    // Volume 154 feeds local_31, which buff relays 32 and 33 read.
    local_31_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uTriggerVolumeAction_entities_154;
    
    Relay_OnTriggerEnter_154();
}

/// <summary>
/// Event OnTriggerExit
/// Passes back local variables.
/// </summary>
private void uTriggerVolumeAction_OnTriggerExit_154(object o, System.EventArgs e)
{
    local_31_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uTriggerVolumeAction_entities_154;
    
    Relay_OnTriggerExit_154();
}


/// <summary>
/// Event OnTriggerEnter
/// Passes back local variables.
/// </summary>
private void uTriggerVolumeAction_OnTriggerEnter_157(object o, System.EventArgs e)
{
    // Volume 157 feeds local_37, which buff relays 38 and 39 read.
    local_37_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uTriggerVolumeAction_entities_157;
    
    Relay_OnTriggerEnter_157();
}

/// <summary>
/// Event OnTriggerExit
/// Passes back local variables.
/// </summary>
private void uTriggerVolumeAction_OnTriggerExit_157(object o, System.EventArgs e)
{
    local_37_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uTriggerVolumeAction_entities_157;
    
    Relay_OnTriggerExit_157();
}


/// <summary>
/// Event OnTriggerEnter
/// Passes back local variables.
/// </summary>
private void uTriggerVolumeAction_OnTriggerEnter_160(object o, System.EventArgs e)
{
    // Volume 160 feeds local_43, which buff relays 44 and 45 read.
    local_43_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uTriggerVolumeAction_entities_160;
    
    Relay_OnTriggerEnter_160();
}

/// <summary>
/// Event OnTriggerExit
/// Passes back local variables.
/// </summary>
private void uTriggerVolumeAction_OnTriggerExit_160(object o, System.EventArgs e)
{
    local_43_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uTriggerVolumeAction_entities_160;
    
    Relay_OnTriggerExit_160();
}


/// <summary>
/// Event Out
/// 
/// </summary>
private void uScriptCon_Gate_Out_161(object o, System.EventArgs e)
{
    // Gates 161, 169, 179 and 186 each forward only their Out output.
    Relay_Out_161();
}


/// <summary>
/// Event Out
/// 
/// </summary>
private void uScriptCon_Gate_Out_169(object o, System.EventArgs e)
{
    Relay_Out_169();
}


/// <summary>
/// Event Out
/// 
/// </summary>
private void uAbilityUsedFilter4_Out_172(object o, System.EventArgs e)
{
    // Filter node 172 has the same Out/Passed split as filter 106.
    Relay_Out_172();
}

/// <summary>
/// Event Passed
/// 
/// </summary>
private void uAbilityUsedFilter4_Passed_172(object o, System.EventArgs e)
{
    Relay_Passed_172();
}


/// <summary>
/// Event Out
/// 
/// </summary>
private void uScriptCon_Gate_Out_179(object o, System.EventArgs e)
{
    Relay_Out_179();
}


/// <summary>
/// Event Out
/// 
/// </summary>
private void uScriptCon_Gate_Out_186(object o, System.EventArgs e)
{
    Relay_Out_186();
}


/// <summary>
/// Event Yes
/// 
/// </summary>
private void uAnyEntitiesAlive_Yes_187(object o, System.EventArgs e)
{
    // Relay_RemoteEvent_4 calls Relay_In_187, and the two outcomes of the alive check on node 187
    // go to the Yes and No relays.
    Relay_Yes_187();
}

/// <summary>
/// Event No
/// 
/// </summary>
private void uAnyEntitiesAlive_No_187(object o, System.EventArgs e)
{
    Relay_No_187();
}


/// <summary>
/// Event Yes
/// 
/// </summary>
private void uAnyEntitiesAlive_Yes_189(object o, System.EventArgs e)
{
    // Node 189 has the same yes/no split. Delay 47 reaches it through Relay_In_189 after objective
    // 3 is updated.
    Relay_Yes_189();
}

/// <summary>
/// Event No
/// 
/// </summary>
private void uAnyEntitiesAlive_No_189(object o, System.EventArgs e)
{
    Relay_No_189();
}


/// <summary>
/// Event Out  
/// 
/// </summary>
private void TransitionModule2v2bp_Out__191(object o, TransitionModule2v2bp.LogicEventArgs e)
{
    // The three outputs of transition module 191 (Out, NIS complete, Sequence Complete) each have
    // their own relay, so logic can wait on one specific stage.
    Relay_Out__191();
}

/// <summary>
/// Event NIS complete  
/// 
/// </summary>
private void TransitionModule2v2bp_NIS_complete_191(object o, TransitionModule2v2bp.LogicEventArgs e)
{
    Relay_NIS_complete_191();
}

/// <summary>
/// Event Sequence Complete  
/// 
/// </summary>
private void TransitionModule2v2bp_Sequence_Complete_191(object o, TransitionModule2v2bp.LogicEventArgs e)
{
    Relay_Sequence_Complete_191();
}


/// <summary>
/// Event Out  
/// 
/// </summary>
private void CheckpointAutosave_Out_193(object o, CheckpointAutosave.LogicEventArgs e)
{
    // The checkpoint autosave node reports completion through a single Out relay.
    Relay_Out_193();
}


/// <summary>
/// Event Out 1 
/// 
/// </summary>
private void Mulitpass4_Out_1_195(object o, Mulitpass4.LogicEventArgs e)
{
    // Relay_RemoteEvent_8 and Relay_RemoteEvent_9 call Relay_In_195. Each of Mulitpass4's four
    // outputs then continues through its own relay.
    Relay_Out_1_195();
}

/// <summary>
/// Event Out 2 
/// 
/// </summary>
private void Mulitpass4_Out_2_195(object o, Mulitpass4.LogicEventArgs e)
{
    Relay_Out_2_195();
}

/// <summary>
/// Event Out 3 
/// 
/// </summary>
private void Mulitpass4_Out_3_195(object o, Mulitpass4.LogicEventArgs e)
{
    Relay_Out_3_195();
}

/// <summary>
/// Event Out 4 
/// 
/// </summary>
private void Mulitpass4_Out_4_195(object o, Mulitpass4.LogicEventArgs e)
{
    Relay_Out_4_195();
}


/// <summary>
/// Event Out
/// 
/// </summary>
private void uUnlockResearch_Out_196(object o, System.EventArgs e)
{
    // Unlock-research nodes 196 and 204 each forward a single Out.
    Relay_Out_196();
}


/// <summary>
/// Event Remote Event
/// 
/// </summary>
private void RemoteEventNested_RemoteEvent_199(object o, RemoteEventNested.LogicEventArgs e)
{
    // Remote event 199 forwards directly to its relay.
    Relay_RemoteEvent_199();
}


/// <summary>
/// Event Out
/// 
/// </summary>
private void uUnlockResearch_Out_204(object o, System.EventArgs e)
{
    Relay_Out_204();
}
/// <summary>
/// Updates objective 3 with the goal ID from a string field and the node's other preset inputs.
/// Flow continues to delay 47 only when the node reports Out, and then, once the delay allows, to
/// Relay_In_189.
/// </summary>
private void Relay_UpdateState_3()
{
    // The goal ID is read from the local string field on every call, so a change to that field
    // takes effect on the next update.
    logic_uUpdateObjectiveAction2_goalID_3 = (string)(local_Destroy_the_Gaalsien_Carrier__Sunder__System_String);
    logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_3.UpdateState((string)logic_uUpdateObjectiveAction2_goalID_3, (SELRENEX.Unity.Game.GoalState)logic_uUpdateObjectiveAction2_state_3, (SELRENEX.Unity.Game.GoalType)logic_uUpdateObjectiveAction2_type_3, (string)logic_uUpdateObjectiveAction2_context_3, (UnityEngine.GameObject)logic_uUpdateObjectiveAction2_contextObject_3, (string)logic_uUpdateObjectiveAction2_ParentGoalID_3, (bool)logic_uUpdateObjectiveAction2_silent_3);
        {
            bool test = logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_3.Out;
            // When Out is false the method ends without going further, so delay 47 never starts
            // for that update.
            if ( test == true )
            {
                Relay_In_47();
                return;
            }
        }
        
    
}
/// <summary>
/// Remote event 4 leads straight into the alive check of node 187 with no condition.
/// </summary>
private void Relay_RemoteEvent_4()
{
            Relay_In_187();
        
    
}
/// <summary>
/// Relay_OnAny_5 calls this to pass listener 4 the name held in local_0. Changing local_0
/// afterwards has no effect until Prime runs again.
/// </summary>
private void Relay_Prime_4()
{
    logic_RemoteEventNested_Name_4 = (string)(local_0_System_String);
    logic_RemoteEventNested_RemoteEventNested_4.Prime((string)logic_RemoteEventNested_Name_4);
}
private void Relay_OnAny_5()
{
    // The OnAny event of node 5 is what primes listener 4.
    Relay_Prime_4();
}
/// <summary>
/// The start, transition and save loaded relays of node 5 are empty, so these events do nothing in
/// this graph. The same holds for nodes 13 and 51.
/// </summary>
private void Relay_OnGameStart_5()
{
        
    
}
private void Relay_OnTransition_5()
{
        
    
}
private void Relay_OnSaveLoaded_5()
{
        
    
}
private void Relay_RemoteEvent_8()
{
            // Remote event 8 continues into Mulitpass4 node 195, as remote event 9 does.
            Relay_In_195();
        
    
}
private void Relay_Prime_8()
{
    // Listener 8 takes its name from local_7.
    logic_RemoteEventNested_Name_8 = (string)(local_7_System_String);
    logic_RemoteEventNested_RemoteEventNested_8.Prime((string)logic_RemoteEventNested_Name_8);
}
private void Relay_RemoteEvent_9()
{
            // Remote event 9 enters the same node 195 as event 8, so either event name runs the
            // same sequence.
            Relay_In_195();
        
    
}
private void Relay_Prime_9()
{
    // Listener 9 takes its name from local_6.
    logic_RemoteEventNested_Name_9 = (string)(local_6_System_String);
    logic_RemoteEventNested_RemoteEventNested_9.Prime((string)logic_RemoteEventNested_Name_9);
}
/// <summary>
/// Runs counter 10 on its A and B inputs and writes the result to currentValue. Only when the node
/// reports EqualTo does flow move on to delay 11; otherwise the chain stops here.
/// </summary>
private void Relay_In_10()
{
    logic_uScriptCon_IntCounter_uScriptCon_IntCounter_10.In((int)logic_uScriptCon_IntCounter_A_10, (int)logic_uScriptCon_IntCounter_B_10, out logic_uScriptCon_IntCounter_currentValue_10);
    {
            bool test = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_10.EqualTo;
            if ( test == true )
            {
                Relay_In_11();
                return;
            }
        }
        
    
}
private void Relay_Reset_10()
{
    // Reset takes the same inputs and then checks EqualTo as well, so a reset that leaves the
    // counter equal still starts delay 11.
    logic_uScriptCon_IntCounter_uScriptCon_IntCounter_10.Reset((int)logic_uScriptCon_IntCounter_A_10, (int)logic_uScriptCon_IntCounter_B_10, out logic_uScriptCon_IntCounter_currentValue_10);
    {
            bool test = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_10.EqualTo;
            if ( test == true )
            {
                Relay_In_11();
                return;
            }
        }
        
    
}
private void Relay_In_11()
{
    // Duration is passed by ref, so the delay node can change the stored duration.
    logic_uDelayAction_uDelayAction_11.In(ref logic_uDelayAction_Duration_11, (bool)logic_uDelayAction_SingleFrame_11, (bool)logic_uDelayAction_StopOnReset_11);
    // The flag is set after every In, Stop or Reset call so that Relay_DrivenDelay_11 keeps
    // polling the node. If AfterDelay is already true in this call, the event is sent at once.
    logic_uDelayAction_DrivenDelay_11 = (bool)true;
     { if ( logic_uDelayAction_uDelayAction_11.AfterDelay ) {
        
            {
                Relay_SendCustomEvent_15();
                return;
            }
        }}
}
private void Relay_Stop_11()
{
    // Stop goes through the same flag-and-check steps as In, so a stop that finds AfterDelay true
    // still sends the custom event.
    logic_uDelayAction_uDelayAction_11.Stop(ref logic_uDelayAction_Duration_11, (bool)logic_uDelayAction_SingleFrame_11, (bool)logic_uDelayAction_StopOnReset_11);
    logic_uDelayAction_DrivenDelay_11 = (bool)true;
     { if ( logic_uDelayAction_uDelayAction_11.AfterDelay ) {
        
            {
                Relay_SendCustomEvent_15();
                return;
            }
        }}
}
private void Relay_Reset_11()
{
    // Reset is handled like In and Stop, and delay 11 has no other continuation besides
    // Relay_SendCustomEvent_15.
    logic_uDelayAction_uDelayAction_11.Reset(ref logic_uDelayAction_Duration_11, (bool)logic_uDelayAction_SingleFrame_11, (bool)logic_uDelayAction_StopOnReset_11);
    logic_uDelayAction_DrivenDelay_11 = (bool)true;
     { if ( logic_uDelayAction_uDelayAction_11.AfterDelay ) {
        
            {
                Relay_SendCustomEvent_15();
                return;
            }
        }}
}
private void Relay_DrivenDelay_11()
{
    // DrivenDelay returns whether the node still needs driving and writes back the duration. If it
    // returns true while AfterDelay is false, nothing is sent and the flag stays true for the next
    // poll; if it returns false, the flag turns false.
    logic_uDelayAction_DrivenDelay_11 = logic_uDelayAction_uDelayAction_11.DrivenDelay(out logic_uDelayAction_Duration_11);
    if (logic_uDelayAction_DrivenDelay_11 && logic_uDelayAction_uDelayAction_11.AfterDelay) {
        Relay_SendCustomEvent_15();
    }
}
private void Relay_OnAny_13()
{
    // Primes listener 9, then listener 8. Both lead to node 195, so the order only decides which
    // name is registered first.
    Relay_Prime_9();
    Relay_Prime_8();
}
private void Relay_OnGameStart_13()
{
        
    
}
private void Relay_OnTransition_13()
{
        
    
}
private void Relay_OnSaveLoaded_13()
{
        
    
}
private void Relay_SendCustomEvent_15()
{
    // The event name comes from the local_PlayNIS03 field, and the send group and sender are the
    // node's preset inputs. Only the delay 11 relays call this method.
    logic_uSendRemoteEventAction_EventName_15 = (string)(local_PlayNIS03_System_String);
    logic_uSendRemoteEventAction_uSendRemoteEventAction_15.SendCustomEvent((string)logic_uSendRemoteEventAction_EventName_15, (string)logic_uSendRemoteEventAction_sendGroup_15, (UnityEngine.Transform)logic_uSendRemoteEventAction_EventSender_15);
}
private void Relay_In_17()
{
    // The list is read when the relay runs, so it is whatever volume 146 stored on its last enter
    // or exit. Before any trigger it holds the field's initial value.
    logic_uBuffEntityAction_entities_17 = (List<SELRENEX.Core.ComponentModel.Entity>)(local_18_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_);
    // Every buff relay in this file applies the same Buff_Perch; only the target list and each
    // node's own add input differ.
    logic_uBuffEntityAction_buff_17 = (SELRENEX.Unity.Game.Buff)(Buff_Perch);
    // Whether the buff is added or removed depends on add_17, which this method does not set.
    logic_uBuffEntityAction_uBuffEntityAction_17.In((List<SELRENEX.Core.ComponentModel.Entity>)logic_uBuffEntityAction_entities_17, (SELRENEX.Unity.Game.Buff)logic_uBuffEntityAction_buff_17, (bool)logic_uBuffEntityAction_add_17);
        
    
}
private void Relay_In_19()
{
    // Works on the same list and buff as Relay_In_17 but passes its own add_19 input, so the pair
    // can drive opposite actions from one volume.
    logic_uBuffEntityAction_entities_19 = (List<SELRENEX.Core.ComponentModel.Entity>)(local_18_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_);
    logic_uBuffEntityAction_buff_19 = (SELRENEX.Unity.Game.Buff)(Buff_Perch);
    logic_uBuffEntityAction_uBuffEntityAction_19.In((List<SELRENEX.Core.ComponentModel.Entity>)logic_uBuffEntityAction_entities_19, (SELRENEX.Unity.Game.Buff)logic_uBuffEntityAction_buff_19, (bool)logic_uBuffEntityAction_add_19);
        
    
}
private void Relay_In_26()
{
    // Volume 148's list in local_25 is the target here and in Relay_In_27.
    logic_uBuffEntityAction_entities_26 = (List<SELRENEX.Core.ComponentModel.Entity>)(local_25_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_);
    logic_uBuffEntityAction_buff_26 = (SELRENEX.Unity.Game.Buff)(Buff_Perch);
    logic_uBuffEntityAction_uBuffEntityAction_26.In((List<SELRENEX.Core.ComponentModel.Entity>)logic_uBuffEntityAction_entities_26, (SELRENEX.Unity.Game.Buff)logic_uBuffEntityAction_buff_26, (bool)logic_uBuffEntityAction_add_26);
        
    
}
private void Relay_In_27()
{
    logic_uBuffEntityAction_entities_27 = (List<SELRENEX.Core.ComponentModel.Entity>)(local_25_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_);
    logic_uBuffEntityAction_buff_27 = (SELRENEX.Unity.Game.Buff)(Buff_Perch);
    logic_uBuffEntityAction_uBuffEntityAction_27.In((List<SELRENEX.Core.ComponentModel.Entity>)logic_uBuffEntityAction_entities_27, (SELRENEX.Unity.Game.Buff)logic_uBuffEntityAction_buff_27, (bool)logic_uBuffEntityAction_add_27);
        
    
}
private void Relay_In_32()
{
    // Volume 154's list in local_31 is the target here and in Relay_In_33.
    logic_uBuffEntityAction_entities_32 = (List<SELRENEX.Core.ComponentModel.Entity>)(local_31_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_);
    logic_uBuffEntityAction_buff_32 = (SELRENEX.Unity.Game.Buff)(Buff_Perch);
    logic_uBuffEntityAction_uBuffEntityAction_32.In((List<SELRENEX.Core.ComponentModel.Entity>)logic_uBuffEntityAction_entities_32, (SELRENEX.Unity.Game.Buff)logic_uBuffEntityAction_buff_32, (bool)logic_uBuffEntityAction_add_32);
        
    
}
private void Relay_In_33()
{
    logic_uBuffEntityAction_entities_33 = (List<SELRENEX.Core.ComponentModel.Entity>)(local_31_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_);
    logic_uBuffEntityAction_buff_33 = (SELRENEX.Unity.Game.Buff)(Buff_Perch);
    logic_uBuffEntityAction_uBuffEntityAction_33.In((List<SELRENEX.Core.ComponentModel.Entity>)logic_uBuffEntityAction_entities_33, (SELRENEX.Unity.Game.Buff)logic_uBuffEntityAction_buff_33, (bool)logic_uBuffEntityAction_add_33);
        
    
}
private void Relay_In_38()
{
    // Volume 157's list in local_37 is the target here and in Relay_In_39.
    logic_uBuffEntityAction_entities_38 = (List<SELRENEX.Core.ComponentModel.Entity>)(local_37_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_);
    logic_uBuffEntityAction_buff_38 = (SELRENEX.Unity.Game.Buff)(Buff_Perch);
    logic_uBuffEntityAction_uBuffEntityAction_38.In((List<SELRENEX.Core.ComponentModel.Entity>)logic_uBuffEntityAction_entities_38, (SELRENEX.Unity.Game.Buff)logic_uBuffEntityAction_buff_38, (bool)logic_uBuffEntityAction_add_38);
        
    
}
private void Relay_In_39()
{
    logic_uBuffEntityAction_entities_39 = (List<SELRENEX.Core.ComponentModel.Entity>)(local_37_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_);
    logic_uBuffEntityAction_buff_39 = (SELRENEX.Unity.Game.Buff)(Buff_Perch);
    logic_uBuffEntityAction_uBuffEntityAction_39.In((List<SELRENEX.Core.ComponentModel.Entity>)logic_uBuffEntityAction_entities_39, (SELRENEX.Unity.Game.Buff)logic_uBuffEntityAction_buff_39, (bool)logic_uBuffEntityAction_add_39);
        
    
}
private void Relay_In_44()
{
    // Volume 160's list in local_43 is the target here and in Relay_In_45.
    logic_uBuffEntityAction_entities_44 = (List<SELRENEX.Core.ComponentModel.Entity>)(local_43_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_);
    logic_uBuffEntityAction_buff_44 = (SELRENEX.Unity.Game.Buff)(Buff_Perch);
    logic_uBuffEntityAction_uBuffEntityAction_44.In((List<SELRENEX.Core.ComponentModel.Entity>)logic_uBuffEntityAction_entities_44, (SELRENEX.Unity.Game.Buff)logic_uBuffEntityAction_buff_44, (bool)logic_uBuffEntityAction_add_44);
        
    
}
private void Relay_In_45()
{
    logic_uBuffEntityAction_entities_45 = (List<SELRENEX.Core.ComponentModel.Entity>)(local_43_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_);
    logic_uBuffEntityAction_buff_45 = (SELRENEX.Unity.Game.Buff)(Buff_Perch);
    logic_uBuffEntityAction_uBuffEntityAction_45.In((List<SELRENEX.Core.ComponentModel.Entity>)logic_uBuffEntityAction_entities_45, (SELRENEX.Unity.Game.Buff)logic_uBuffEntityAction_buff_45, (bool)logic_uBuffEntityAction_add_45);
        
    
}
private void Relay_In_47()
{
    // Delay 47 starts only after objective 3 reports Out, and like delay 11 it sets the driven
    // flag and continues at once if AfterDelay is already true.
    logic_uDelayAction_uDelayAction_47.In(ref logic_uDelayAction_Duration_47, (bool)logic_uDelayAction_SingleFrame_47, (bool)logic_uDelayAction_StopOnReset_47);
    logic_uDelayAction_DrivenDelay_47 = (bool)true;
     { if ( logic_uDelayAction_uDelayAction_47.AfterDelay ) {
        
            {
                // The continuation is the alive check of node 189, not a remote event send as with
                // delay 11.
                Relay_In_189();
                return;
            }
        }}
}
private void Relay_Stop_47()
{
    logic_uDelayAction_uDelayAction_47.Stop(ref logic_uDelayAction_Duration_47, (bool)logic_uDelayAction_SingleFrame_47, (bool)logic_uDelayAction_StopOnReset_47);
    logic_uDelayAction_DrivenDelay_47 = (bool)true;
     { if ( logic_uDelayAction_uDelayAction_47.AfterDelay ) {
        
            {
                Relay_In_189();
                return;
            }
        }}
}
private void Relay_Reset_47()
{
    // Reset on delay 47 goes through the same check, so a reset that finds AfterDelay true still
    // runs Relay_In_189.
    logic_uDelayAction_uDelayAction_47.Reset(ref logic_uDelayAction_Duration_47, (bool)logic_uDelayAction_SingleFrame_47, (bool)logic_uDelayAction_StopOnReset_47);
    logic_uDelayAction_DrivenDelay_47 = (bool)true;
     { if ( logic_uDelayAction_uDelayAction_47.AfterDelay ) {
        
            {
                Relay_In_189();
                return;
            }
        }}
}
private void Relay_DrivenDelay_47()
{
    // This is the polled path for delay 47. Relay_In_189 runs only when the node still reports
    // being driven and AfterDelay is true in the same call.
    logic_uDelayAction_DrivenDelay_47 = logic_uDelayAction_uDelayAction_47.DrivenDelay(out logic_uDelayAction_Duration_47);
    if (logic_uDelayAction_DrivenDelay_47 && logic_uDelayAction_uDelayAction_47.AfterDelay) {
        Relay_In_189();
    }
}
private void Relay_UpdateState_49()
{
    // Objective 49 gets its goal ID from a different string field than objective 3 but uses its
    // own preset state, type and context.
    logic_uUpdateObjectiveAction2_goalID_49 = (string)(local_Destroy_the_Gaalsien_Carrier__Balcora__System_String);
    // Out is not checked after this update, so nothing in the graph follows objective 49.
    logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_49.UpdateState((string)logic_uUpdateObjectiveAction2_goalID_49, (SELRENEX.Unity.Game.GoalState)logic_uUpdateObjectiveAction2_state_49, (SELRENEX.Unity.Game.GoalType)logic_uUpdateObjectiveAction2_type_49, (string)logic_uUpdateObjectiveAction2_context_49, (UnityEngine.GameObject)logic_uUpdateObjectiveAction2_contextObject_49, (string)logic_uUpdateObjectiveAction2_ParentGoalID_49, (bool)logic_uUpdateObjectiveAction2_silent_49);
        
    
}
private void Relay_OnAny_51()
{
    // The OnAny event of node 51 primes listener 52 and does nothing else.
    Relay_Prime_52();
}
private void Relay_OnGameStart_51()
{
        
    
}
private void Relay_OnTransition_51()
{
        
    
}
private void Relay_OnSaveLoaded_51()
{
        
    
}
private void Relay_RemoteEvent_52()
{
            // Remote event 52 goes straight to objective update 53 with no condition or delay.
            Relay_UpdateState_53();
        
    
}
private void Relay_Prime_52()
{
    // Listener 52 takes its name from local_50. It has to be primed through Relay_OnAny_51 before
    // remote event 52 can reach Relay_UpdateState_53.
    logic_RemoteEventNested_Name_52 = (string)(local_50_System_String);
    logic_RemoteEventNested_RemoteEventNested_52.Prime((string)logic_RemoteEventNested_Name_52);
}
}
