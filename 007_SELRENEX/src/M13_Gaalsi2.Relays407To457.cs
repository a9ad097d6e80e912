/*
 * Runs one part of this mission's uScript node graph. Each Relay method copies inputs from shared
 * local_ fields into a node, invokes the node, and copies the node's outputs back into other
 * local_ fields. It then calls the next Relay method for whichever output flag the node raised.
 * The chains here filter entity sets and count them, compare numbers against thresholds, tag
 * entities, send named custom events after delays, log messages, pick from Q_SecondaryTargets,
 * order a move, and close or open gates on cooldown timers. Steps pass data only through the
 * class's fields, so a step must run after the step that writes the field it reads.
 */
using UnityEngine;
using System.Collections.Generic;
using System.Linq;
using Fabric;
using SELRENEX.Game.Data;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Game.Events;
using SELRENEX.Unity.Game;

public partial class M13_Gaalsi2 : uScriptLogic
{
    
    /// <summary>
    /// Counts the entity set that Relay_In_416 stored in local_395 and keeps the integer result in
    /// local_391. Calling this before Relay_In_416 would count whatever set local_395 held at that
    /// moment.
    /// </summary>
    private void Relay_In_407()
    {
        logic_uCountEntities_query_407 = local_395_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uCountEntities_uCountEntities_407.In(logic_uCountEntities_query_407, out logic_uCountEntities_result_407);
        local_391_System_Int32 = logic_uCountEntities_result_407;
        // Relay_In_400 runs only when the counting node reports Out. Otherwise the new count sits
        // in local_391 and nothing follows.
        bool test_0 = logic_uCountEntities_uCountEntities_407.Out;
        if ( test_0 == true )
        {
            Relay_In_400();
        }
    }
    
    /// <summary>
    /// This is the continuation of gate 409's Out output. It leads to logging step 453, which in
    /// turn continues to Relay_In_398.
    /// </summary>
    private void Relay_Out_409()
    {
        Relay_In_453();
    }
    
    /// <summary>
    /// In, Open, Close and Toggle all pass the same StartOpen and AutoCloseCount inputs. Each one
    /// refreshes logic_uScriptCon_Gate_IsOpen_409 through its out parameter, so the field reflects
    /// the state left by the latest of these calls.
    /// </summary>
    private void Relay_In_409()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_409.In(logic_uScriptCon_Gate_StartOpen_409, logic_uScriptCon_Gate_AutoCloseCount_409, out logic_uScriptCon_Gate_IsOpen_409);
    }
    
    private void Relay_Open_409()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_409.Open(logic_uScriptCon_Gate_StartOpen_409, logic_uScriptCon_Gate_AutoCloseCount_409, out logic_uScriptCon_Gate_IsOpen_409);
    }
    
    private void Relay_Close_409()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_409.Close(logic_uScriptCon_Gate_StartOpen_409, logic_uScriptCon_Gate_AutoCloseCount_409, out logic_uScriptCon_Gate_IsOpen_409);
    }
    
    private void Relay_Toggle_409()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_409.Toggle(logic_uScriptCon_Gate_StartOpen_409, logic_uScriptCon_Gate_AutoCloseCount_409, out logic_uScriptCon_Gate_IsOpen_409);
    }
    
    /// <summary>
    /// Continues to Relay_SendCustomEvent_369 only when local_401 is at most local_EMPMaxRange.
    /// With a range of 50, a value of 40 or exactly 50 passes, while 50.1 does not. Both operands
    /// are copied in on every call, so a change to either local takes effect at the next
    /// comparison.
    /// </summary>
    private void Relay_In_410()
    {
        logic_uScriptCon_CompareFloat_A_410 = local_401_System_Single;
        logic_uScriptCon_CompareFloat_B_410 = local_EMPMaxRange_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_410.In(logic_uScriptCon_CompareFloat_A_410, logic_uScriptCon_CompareFloat_B_410);
        bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_410.LessThanOrEqualTo;
        if ( test_0 == true )
        {
            Relay_SendCustomEvent_369();
        }
    }
    
    /// <summary>
    /// Filters local_249 using the node's preset tag, prefix, class, commander and list criteria.
    /// It stores the node's unfiltered output, not the filtered one, in local_379, then branches.
    /// </summary>
    private void Relay_In_411()
    {
        logic_uEntitiesFilter_sourceEntities_411 = local_249_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uEntitiesFilter_uEntitiesFilter_411.In(logic_uEntitiesFilter_sourceEntities_411, logic_uEntitiesFilter_explicitTag_411, logic_uEntitiesFilter_containsTag_411, logic_uEntitiesFilter_unitPrefix_411, logic_uEntitiesFilter_unitClass_411, logic_uEntitiesFilter_commander_411, logic_uEntitiesFilter_comparedList_411, out logic_uEntitiesFilter_filtered_411, out logic_uEntitiesFilter_unfiltered_411);
        local_379_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntitiesFilter_unfiltered_411;
        bool test_0 = logic_uEntitiesFilter_uEntitiesFilter_411.Satisfied;
        bool test_1 = logic_uEntitiesFilter_uEntitiesFilter_411.UnSatisfied;
        // Satisfied and UnSatisfied are both read before either branch runs and are tested
        // separately. If both were raised, Relay_In_305 would run before Relay_In_311; if neither
        // is raised, nothing follows.
        if ( test_0 == true )
        {
            Relay_In_305();
        }
        if ( test_1 == true )
        {
            Relay_In_311();
        }
    }
    
    /// <summary>
    /// Same shape as Relay_In_411, over local_242. The unfiltered output goes to local_380,
    /// Satisfied leads to Relay_In_238, and UnSatisfied leads to Relay_In_299.
    /// </summary>
    private void Relay_In_412()
    {
        logic_uEntitiesFilter_sourceEntities_412 = local_242_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uEntitiesFilter_uEntitiesFilter_412.In(logic_uEntitiesFilter_sourceEntities_412, logic_uEntitiesFilter_explicitTag_412, logic_uEntitiesFilter_containsTag_412, logic_uEntitiesFilter_unitPrefix_412, logic_uEntitiesFilter_unitClass_412, logic_uEntitiesFilter_commander_412, logic_uEntitiesFilter_comparedList_412, out logic_uEntitiesFilter_filtered_412, out logic_uEntitiesFilter_unfiltered_412);
        local_380_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntitiesFilter_unfiltered_412;
        bool test_0 = logic_uEntitiesFilter_uEntitiesFilter_412.Satisfied;
        bool test_1 = logic_uEntitiesFilter_uEntitiesFilter_412.UnSatisfied;
        if ( test_0 == true )
        {
            Relay_In_238();
        }
        if ( test_1 == true )
        {
            Relay_In_299();
        }
    }
    
    /// <summary>
    /// This filter has only a Satisfied branch, to Relay_In_316. An unsatisfied result still
    /// overwrites local_381 but ends the chain here.
    /// </summary>
    private void Relay_In_413()
    {
        logic_uEntitiesFilter_sourceEntities_413 = local_245_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uEntitiesFilter_uEntitiesFilter_413.In(logic_uEntitiesFilter_sourceEntities_413, logic_uEntitiesFilter_explicitTag_413, logic_uEntitiesFilter_containsTag_413, logic_uEntitiesFilter_unitPrefix_413, logic_uEntitiesFilter_unitClass_413, logic_uEntitiesFilter_commander_413, logic_uEntitiesFilter_comparedList_413, out logic_uEntitiesFilter_filtered_413, out logic_uEntitiesFilter_unfiltered_413);
        local_381_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntitiesFilter_unfiltered_413;
        bool test_0 = logic_uEntitiesFilter_uEntitiesFilter_413.Satisfied;
        if ( test_0 == true )
        {
            Relay_In_316();
        }
    }
    
    /// <summary>
    /// Filters local_163, stores the unfiltered output in local_378, and continues to Relay_In_79
    /// only on Satisfied.
    /// </summary>
    private void Relay_In_414()
    {
        logic_uEntitiesFilter_sourceEntities_414 = local_163_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uEntitiesFilter_uEntitiesFilter_414.In(logic_uEntitiesFilter_sourceEntities_414, logic_uEntitiesFilter_explicitTag_414, logic_uEntitiesFilter_containsTag_414, logic_uEntitiesFilter_unitPrefix_414, logic_uEntitiesFilter_unitClass_414, logic_uEntitiesFilter_commander_414, logic_uEntitiesFilter_comparedList_414, out logic_uEntitiesFilter_filtered_414, out logic_uEntitiesFilter_unfiltered_414);
        local_378_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntitiesFilter_unfiltered_414;
        bool test_0 = logic_uEntitiesFilter_uEntitiesFilter_414.Satisfied;
        if ( test_0 == true )
        {
            Relay_In_79();
        }
    }
    
    /// <summary>
    /// Filters local_357, stores the unfiltered output in local_390, and continues to Relay_In_351
    /// only on Satisfied.
    /// </summary>
    private void Relay_In_415()
    {
        logic_uEntitiesFilter_sourceEntities_415 = local_357_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uEntitiesFilter_uEntitiesFilter_415.In(logic_uEntitiesFilter_sourceEntities_415, logic_uEntitiesFilter_explicitTag_415, logic_uEntitiesFilter_containsTag_415, logic_uEntitiesFilter_unitPrefix_415, logic_uEntitiesFilter_unitClass_415, logic_uEntitiesFilter_commander_415, logic_uEntitiesFilter_comparedList_415, out logic_uEntitiesFilter_filtered_415, out logic_uEntitiesFilter_unfiltered_415);
        local_390_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntitiesFilter_unfiltered_415;
        bool test_0 = logic_uEntitiesFilter_uEntitiesFilter_415.Satisfied;
        if ( test_0 == true )
        {
            Relay_In_351();
        }
    }
    
    /// <summary>
    /// First step of the count chain. It filters local_404, writes the unfiltered output to
    /// local_395 (which Relay_In_407 reads), and hands over to Relay_In_407 on Satisfied.
    /// </summary>
    private void Relay_In_416()
    {
        logic_uEntitiesFilter_sourceEntities_416 = local_404_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uEntitiesFilter_uEntitiesFilter_416.In(logic_uEntitiesFilter_sourceEntities_416, logic_uEntitiesFilter_explicitTag_416, logic_uEntitiesFilter_containsTag_416, logic_uEntitiesFilter_unitPrefix_416, logic_uEntitiesFilter_unitClass_416, logic_uEntitiesFilter_commander_416, logic_uEntitiesFilter_comparedList_416, out logic_uEntitiesFilter_filtered_416, out logic_uEntitiesFilter_unfiltered_416);
        local_395_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntitiesFilter_unfiltered_416;
        bool test_0 = logic_uEntitiesFilter_uEntitiesFilter_416.Satisfied;
        if ( test_0 == true )
        {
            Relay_In_407();
        }
    }
    
    /// <summary>
    /// Output of remote event listener 420, forwarding straight to Relay_In_855.
    /// </summary>
    private void Relay_RemoteEvent_420()
    {
        Relay_In_855();
    }

    /// <summary>
    /// The name handed to Prime is the value local_421 holds at the moment of this call. A later
    /// change to local_421 needs another Prime call to be passed in.
    /// </summary>
    private void Relay_Prime_420()
    {
        logic_RemoteEventNested_Name_420 = local_421_System_String;
        logic_RemoteEventNested_RemoteEventNested_420.Prime(logic_RemoteEventNested_Name_420);
    }
    
    /// <summary>
    /// Sends the event named in local_422 with the node's preset group and sender. On Out it starts
    /// delay 428, which completes the chain of delay 427, send 425, delay 428, send 426.
    /// </summary>
    private void Relay_SendCustomEvent_425()
    {
        logic_uSendRemoteEventAction_EventName_425 = local_422_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_425.SendCustomEvent(logic_uSendRemoteEventAction_EventName_425, logic_uSendRemoteEventAction_sendGroup_425, logic_uSendRemoteEventAction_EventSender_425);
        bool test_0 = logic_uSendRemoteEventAction_uSendRemoteEventAction_425.Out;
        if ( test_0 == true )
        {
            Relay_In_428();
        }
    }
    
    /// <summary>
    /// Last step of that chain: sends the event named in local_423 and calls nothing further.
    /// </summary>
    private void Relay_SendCustomEvent_426()
    {
        logic_uSendRemoteEventAction_EventName_426 = local_423_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_426.SendCustomEvent(logic_uSendRemoteEventAction_EventName_426, logic_uSendRemoteEventAction_sendGroup_426, logic_uSendRemoteEventAction_EventSender_426);
    }
    
    /// <summary>
    /// Starts delay 427 with its preset delayInSecs and sets Run_427 to true. If AfterDelay is
    /// already raised on this call, event 425 is sent at once; otherwise only Relay_Run_427 can
    /// send it.
    /// </summary>
    private void Relay_In_427()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_427.In(logic_uDelayReuseAction2_delayInSecs_427);
        // Run_427 is forced true after every entry call, so it holds false only between a false
        // return from Run() and the next In, Resume, Pause or Stop.
        logic_uDelayReuseAction2_Run_427 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_427.AfterDelay;
        if ( test_0 == true )
        {
            Relay_SendCustomEvent_425();
        }
    }
    /// <summary>
    /// Resume, Pause and Stop follow the same pattern as In. Each forwards the preset delay, sets
    /// Run_427 to true, and sends event 425 if AfterDelay is raised on that call.
    /// </summary>
    private void Relay_Resume_427()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_427.Resume(logic_uDelayReuseAction2_delayInSecs_427);
        logic_uDelayReuseAction2_Run_427 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_427.AfterDelay;
        if ( test_0 == true )
        {
            Relay_SendCustomEvent_425();
        }
    }
    
    private void Relay_Pause_427()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_427.Pause(logic_uDelayReuseAction2_delayInSecs_427);
        logic_uDelayReuseAction2_Run_427 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_427.AfterDelay;
        if ( test_0 == true )
        {
            Relay_SendCustomEvent_425();
        }
    }
    
    private void Relay_Stop_427()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_427.Stop(logic_uDelayReuseAction2_delayInSecs_427);
        logic_uDelayReuseAction2_Run_427 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_427.AfterDelay;
        if ( test_0 == true )
        {
            Relay_SendCustomEvent_425();
        }
    }
    
    /// <summary>
    /// Polling entry. Run_427 takes the node's return value, and event 425 is sent only when that
    /// value and AfterDelay are both true.
    /// </summary>
    private void Relay_Run_427()
    {
        logic_uDelayReuseAction2_Run_427 = logic_uDelayReuseAction2_uDelayReuseAction2_427.Run();
        if ( logic_uDelayReuseAction2_Run_427 == true && logic_uDelayReuseAction2_uDelayReuseAction2_427.AfterDelay == true )
        {
            Relay_SendCustomEvent_425();
        }
    }
    
    /// <summary>
    /// Second delay of the chain, entered from Relay_SendCustomEvent_425. When AfterDelay is raised
    /// it sends the closing event at 426.
    /// </summary>
    private void Relay_In_428()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_428.In(logic_uDelayReuseAction2_delayInSecs_428);
        logic_uDelayReuseAction2_Run_428 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_428.AfterDelay;
        if ( test_0 == true )
        {
            Relay_SendCustomEvent_426();
        }
    }
    private void Relay_Resume_428()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_428.Resume(logic_uDelayReuseAction2_delayInSecs_428);
        logic_uDelayReuseAction2_Run_428 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_428.AfterDelay;
        if ( test_0 == true )
        {
            Relay_SendCustomEvent_426();
        }
    }
    
    private void Relay_Pause_428()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_428.Pause(logic_uDelayReuseAction2_delayInSecs_428);
        logic_uDelayReuseAction2_Run_428 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_428.AfterDelay;
        if ( test_0 == true )
        {
            Relay_SendCustomEvent_426();
        }
    }
    
    private void Relay_Stop_428()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_428.Stop(logic_uDelayReuseAction2_delayInSecs_428);
        logic_uDelayReuseAction2_Run_428 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_428.AfterDelay;
        if ( test_0 == true )
        {
            Relay_SendCustomEvent_426();
        }
    }
    
    /// <summary>
    /// As with Relay_Run_427, the closing event 426 goes out only when Run() returns true and
    /// AfterDelay is raised.
    /// </summary>
    private void Relay_Run_428()
    {
        logic_uDelayReuseAction2_Run_428 = logic_uDelayReuseAction2_uDelayReuseAction2_428.Run();
        if ( logic_uDelayReuseAction2_Run_428 == true && logic_uDelayReuseAction2_uDelayReuseAction2_428.AfterDelay == true )
        {
            Relay_SendCustomEvent_426();
        }
    }
    
    /// <summary>
    /// Filters local_160, stores the unfiltered output in local_432, and on Satisfied hands it to
    /// Relay_In_430 for counting.
    /// </summary>
    private void Relay_In_429()
    {
        logic_uEntitiesFilter_sourceEntities_429 = local_160_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uEntitiesFilter_uEntitiesFilter_429.In(logic_uEntitiesFilter_sourceEntities_429, logic_uEntitiesFilter_explicitTag_429, logic_uEntitiesFilter_containsTag_429, logic_uEntitiesFilter_unitPrefix_429, logic_uEntitiesFilter_unitClass_429, logic_uEntitiesFilter_commander_429, logic_uEntitiesFilter_comparedList_429, out logic_uEntitiesFilter_filtered_429, out logic_uEntitiesFilter_unfiltered_429);
        local_432_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntitiesFilter_unfiltered_429;
        bool test_0 = logic_uEntitiesFilter_uEntitiesFilter_429.Satisfied;
        if ( test_0 == true )
        {
            Relay_In_430();
        }
    }
    
    /// <summary>
    /// Stores the integer result for local_432 in local_433, which Relay_In_431 compares next.
    /// </summary>
    private void Relay_In_430()
    {
        logic_uCountEntities_query_430 = local_432_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uCountEntities_uCountEntities_430.In(logic_uCountEntities_query_430, out logic_uCountEntities_result_430);
        local_433_System_Int32 = logic_uCountEntities_result_430;
        bool test_0 = logic_uCountEntities_uCountEntities_430.Out;
        if ( test_0 == true )
        {
            Relay_In_431();
        }
    }
    
    /// <summary>
    /// Only A is refreshed here; B_431 keeps whatever its field already holds. If B_431 were 0, a
    /// count of 3 would go on to Relay_In_164, while a count of 0 would stop here, because equality
    /// does not satisfy GreaterThan.
    /// </summary>
    private void Relay_In_431()
    {
        logic_uScriptCon_CompareInt_A_431 = local_433_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_431.In(logic_uScriptCon_CompareInt_A_431, logic_uScriptCon_CompareInt_B_431);
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_431.GreaterThan;
        if ( test_0 == true )
        {
            Relay_In_164();
        }
    }
    
    /// <summary>
    /// Head of a tag-and-notify chain. It filters local_51 into local_435, and on Satisfied the set
    /// is counted (441), the count is compared (440), the set is tagged (437), a delay runs (438),
    /// and the event named in local_439 is sent (443).
    /// </summary>
    private void Relay_In_434()
    {
        logic_uEntitiesFilter_sourceEntities_434 = local_51_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uEntitiesFilter_uEntitiesFilter_434.In(logic_uEntitiesFilter_sourceEntities_434, logic_uEntitiesFilter_explicitTag_434, logic_uEntitiesFilter_containsTag_434, logic_uEntitiesFilter_unitPrefix_434, logic_uEntitiesFilter_unitClass_434, logic_uEntitiesFilter_commander_434, logic_uEntitiesFilter_comparedList_434, out logic_uEntitiesFilter_filtered_434, out logic_uEntitiesFilter_unfiltered_434);
        local_435_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntitiesFilter_unfiltered_434;
        bool test_0 = logic_uEntitiesFilter_uEntitiesFilter_434.Satisfied;
        if ( test_0 == true )
        {
            Relay_In_441();
        }
    }
    
    /// <summary>
    /// A new one-element list is built on each call. So addTags_437 holds exactly the string in
    /// local_442 and never collects tags from earlier calls.
    /// </summary>
    private void Relay_In_437()
    {
        System.Collections.Generic.List<string> local_437_System_String_listAdd = new System.Collections.Generic.List<string>();
        local_437_System_String_listAdd.Add( local_442_System_String );
        logic_uTagEntitiesAction_addTags_437 = local_437_System_String_listAdd.ToArray();
        // Tags the set read from local_435, the same field Relay_In_441 counted. The tagged
        // entities match the counted ones only if nothing rewrote local_435 in between.
        logic_uTagEntitiesAction_entities_437 = local_435_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uTagEntitiesAction_uTagEntitiesAction_437.In(logic_uTagEntitiesAction_addTags_437, logic_uTagEntitiesAction_removeTags_437, logic_uTagEntitiesAction_entities_437);
        bool test_0 = logic_uTagEntitiesAction_uTagEntitiesAction_437.Out;
        if ( test_0 == true )
        {
            Relay_In_438();
        }
    }
    
    /// <summary>
    /// Delay before the tagging chain's notification. When AfterDelay is raised it sends the event
    /// at 443.
    /// </summary>
    private void Relay_In_438()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_438.In(logic_uDelayReuseAction2_delayInSecs_438);
        logic_uDelayReuseAction2_Run_438 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_438.AfterDelay;
        if ( test_0 == true )
        {
            Relay_SendCustomEvent_443();
        }
    }
    private void Relay_Resume_438()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_438.Resume(logic_uDelayReuseAction2_delayInSecs_438);
        logic_uDelayReuseAction2_Run_438 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_438.AfterDelay;
        if ( test_0 == true )
        {
            Relay_SendCustomEvent_443();
        }
    }
    
    /// <summary>
    /// Like Resume and Stop, Pause re-arms Run_438 and can send event 443 if AfterDelay is raised
    /// on this call.
    /// </summary>
    private void Relay_Pause_438()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_438.Pause(logic_uDelayReuseAction2_delayInSecs_438);
        logic_uDelayReuseAction2_Run_438 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_438.AfterDelay;
        if ( test_0 == true )
        {
            Relay_SendCustomEvent_443();
        }
    }
    
    private void Relay_Stop_438()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_438.Stop(logic_uDelayReuseAction2_delayInSecs_438);
        logic_uDelayReuseAction2_Run_438 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_438.AfterDelay;
        if ( test_0 == true )
        {
            Relay_SendCustomEvent_443();
        }
    }
    
    /// <summary>
    /// Sends event 443 from polling only when Run() returns true and AfterDelay is raised.
    /// </summary>
    private void Relay_Run_438()
    {
        logic_uDelayReuseAction2_Run_438 = logic_uDelayReuseAction2_uDelayReuseAction2_438.Run();
        if ( logic_uDelayReuseAction2_Run_438 == true && logic_uDelayReuseAction2_uDelayReuseAction2_438.AfterDelay == true )
        {
            Relay_SendCustomEvent_443();
        }
    }
    
    /// <summary>
    /// Check step of the tagging chain. If B_440 held 0, a count of 2 in local_436 would lead to
    /// tagging, while an empty set with count 0 would stop here.
    /// </summary>
    private void Relay_In_440()
    {
        logic_uScriptCon_CompareInt_A_440 = local_436_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_440.In(logic_uScriptCon_CompareInt_A_440, logic_uScriptCon_CompareInt_B_440);
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_440.GreaterThan;
        if ( test_0 == true )
        {
            Relay_In_437();
        }
    }
    
    /// <summary>
    /// Reads local_435 as written by Relay_In_434 and stores the integer result in local_436 for
    /// Relay_In_440.
    /// </summary>
    private void Relay_In_441()
    {
        logic_uCountEntities_query_441 = local_435_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uCountEntities_uCountEntities_441.In(logic_uCountEntities_query_441, out logic_uCountEntities_result_441);
        local_436_System_Int32 = logic_uCountEntities_result_441;
        bool test_0 = logic_uCountEntities_uCountEntities_441.Out;
        if ( test_0 == true )
        {
            Relay_In_440();
        }
    }
    /// <summary>
    /// Sends the event named in local_439 with the node's preset group and sender. Nothing follows
    /// it.
    /// </summary>
    private void Relay_SendCustomEvent_443()
    {
        logic_uSendRemoteEventAction_EventName_443 = local_439_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_443.SendCustomEvent(logic_uSendRemoteEventAction_EventName_443, logic_uSendRemoteEventAction_sendGroup_443, logic_uSendRemoteEventAction_EventSender_443);
    }
    
    /// <summary>
    /// Logs with the node's preset severity, message and args, none of which is refreshed here,
    /// then continues to Relay_In_853.
    /// </summary>
    private void Relay_In_444()
    {
        logic_uSELRENEXLog_uSELRENEXLog_444.In(logic_uSELRENEXLog_severity_444, logic_uSELRENEXLog_message_444, logic_uSELRENEXLog_args_444);
        bool test_0 = logic_uSELRENEXLog_uSELRENEXLog_444.Out;
        if ( test_0 == true )
        {
            Relay_In_853();
        }
    }
    
    /// <summary>
    /// Picks from Q_SecondaryTargets using the preset random flag, index and count. It keeps the
    /// chosen entities in local_445 and moves on to Relay_In_773; the excluded output stays only in
    /// the node's own field.
    /// </summary>
    private void Relay_In_446()
    {
        logic_uEntityPicker_sourceEntities_446 = Q_SecondaryTargets;
        logic_uEntityPicker_uEntityPicker_446.In(logic_uEntityPicker_sourceEntities_446, logic_uEntityPicker_isRandom_446, logic_uEntityPicker_specificIndex_446, logic_uEntityPicker_numEntities_446, out logic_uEntityPicker_chosen_446, out logic_uEntityPicker_excluded_446);
        local_445_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityPicker_chosen_446;
        bool test_0 = logic_uEntityPicker_uEntityPicker_446.Out;
        if ( test_0 == true )
        {
            Relay_In_773();
        }
    }
    
    private void Relay_Out_449()
    {
    }
    
    /// <summary>
    /// Finishing and failing the move both lead to Relay_In_783, so the graph continues whether or
    /// not the move succeeds.
    /// </summary>
    private void Relay_FinishedMove_449()
    {
        Relay_In_783();
    }
    
    private void Relay_FailedMove_449()
    {
        Relay_In_783();
    }
    
    /// <summary>
    /// Passes the carrier list, plus move type and grouping from locals, and a one-element
    /// GameObject array built fresh from local_775. Waypoints, path, targets, formation, offset,
    /// orientation and degrees come from the node's preset fields.
    /// </summary>
    private void Relay_In_449()
    {
        logic_uMoveToAction6_entities_449 = local_Carrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uMoveToAction6_type_449 = local_448_uMoveToAction6_MoveType;
        logic_uMoveToAction6_grouping_449 = local_450_uMoveToAction6_GroupBehavior;
        System.Collections.Generic.List<UnityEngine.GameObject> local_449_listAdd = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // Copies local_775 into its _previous field when the two differ or m_RegisteredForEvents
        // is false. The array below receives local_775 itself in either case.
        if ( local_775_UnityEngine_GameObject_previous != local_775_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_775_UnityEngine_GameObject_previous = local_775_UnityEngine_GameObject;
        }
        local_449_listAdd.Add( local_775_UnityEngine_GameObject );
        logic_uMoveToAction6_gameObjects_449 = local_449_listAdd.ToArray();
        logic_uMoveToAction6_uMoveToAction6_449.In(logic_uMoveToAction6_entities_449, logic_uMoveToAction6_waypoints_449, logic_uMoveToAction6_path_449, logic_uMoveToAction6_targets_449, logic_uMoveToAction6_type_449, logic_uMoveToAction6_grouping_449, logic_uMoveToAction6_formationType_449, logic_uMoveToAction6_randomOffset_449, logic_uMoveToAction6_gameObjects_449, logic_uMoveToAction6_orientationBehaviour_449, logic_uMoveToAction6_degrees_449);
    }
    
    /// <summary>
    /// The four Out relays of Mulitpass4 node 451 fan out to a monitor start, a prime, opening gate
    /// 505, and the second node 452. Relay_In_451 only calls the node and does not invoke these
    /// relays itself.
    /// </summary>
    private void Relay_Out_1_451()
    {
        Relay_StartMonitor_50();
    }
    
    private void Relay_Out_2_451()
    {
        Relay_Prime_60();
    }
    
    private void Relay_Out_3_451()
    {
        Relay_Open_505();
    }
    
    private void Relay_Out_4_451()
    {
        Relay_In_452();
    }
    
    private void Relay_In_451()
    {
        logic_Mulitpass4_Mulitpass4_451.In();
    }
    
    /// <summary>
    /// The outputs of node 452 prime listeners 167, 348 and 344 in turn, and its fourth output
    /// primes both 336 and 240.
    /// </summary>
    private void Relay_Out_1_452()
    {
        Relay_Prime_167();
    }
    
    private void Relay_Out_2_452()
    {
        Relay_Prime_348();
    }
    
    private void Relay_Out_3_452()
    {
        Relay_Prime_344();
    }
    
    /// <summary>
    /// Both primes run on this single output, 336 first and then 240.
    /// </summary>
    private void Relay_Out_4_452()
    {
        Relay_Prime_336();
        Relay_Prime_240();
    }
    
    private void Relay_In_452()
    {
        logic_Mulitpass4_Mulitpass4_452.In();
    }
    
    /// <summary>
    /// Logs the message in local_345 with preset severity and args, then continues to Relay_In_398.
    /// Gate 409's Out leads to this step.
    /// </summary>
    private void Relay_In_453()
    {
        logic_uSELRENEXLog_message_453 = local_345_System_String;
        logic_uSELRENEXLog_uSELRENEXLog_453.In(logic_uSELRENEXLog_severity_453, logic_uSELRENEXLog_message_453, logic_uSELRENEXLog_args_453);
        bool test_0 = logic_uSELRENEXLog_uSELRENEXLog_453.Out;
        if ( test_0 == true )
        {
            Relay_In_398();
        }
    }
    
    /// <summary>
    /// Logs the message in local_349, then continues to Relay_In_353.
    /// </summary>
    private void Relay_In_454()
    {
        logic_uSELRENEXLog_message_454 = local_349_System_String;
        logic_uSELRENEXLog_uSELRENEXLog_454.In(logic_uSELRENEXLog_severity_454, logic_uSELRENEXLog_message_454, logic_uSELRENEXLog_args_454);
        bool test_0 = logic_uSELRENEXLog_uSELRENEXLog_454.Out;
        if ( test_0 == true )
        {
            Relay_In_353();
        }
    }
    
    /// <summary>
    /// Logs the message in local_166, then continues to Relay_In_161.
    /// </summary>
    private void Relay_In_455()
    {
        logic_uSELRENEXLog_message_455 = local_166_System_String;
        logic_uSELRENEXLog_uSELRENEXLog_455.In(logic_uSELRENEXLog_severity_455, logic_uSELRENEXLog_message_455, logic_uSELRENEXLog_args_455);
        bool test_0 = logic_uSELRENEXLog_uSELRENEXLog_455.Out;
        if ( test_0 == true )
        {
            Relay_In_161();
        }
    }
    
    /// <summary>
    /// Cooldown for gate 352. The delay is reloaded from local_EMPCooldown on every call, so a new
    /// value applies from the next call. Immediate closes the gate and AfterDelay opens it.
    /// Example: with a cooldown of 5, starting it closes gate 352 now, and the gate is opened on
    /// the call where AfterDelay is raised.
    /// </summary>
    private void Relay_In_456()
    {
        logic_uDelayReuseAction2_delayInSecs_456 = local_EMPCooldown_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_456.In(logic_uDelayReuseAction2_delayInSecs_456);
        logic_uDelayReuseAction2_Run_456 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_456.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_456.AfterDelay;
        // Both flags are read before either branch runs. If both are raised on one call,
        // Relay_Close_352 runs before Relay_Open_352.
        if ( test_0 == true )
        {
            Relay_Close_352();
        }
        if ( test_1 == true )
        {
            Relay_Open_352();
        }
    }
    /// <summary>
    /// Resume, Pause and Stop reload the cooldown and route Immediate and AfterDelay to Close_352
    /// and Open_352 exactly as Relay_In_456 does.
    /// </summary>
    private void Relay_Resume_456()
    {
        logic_uDelayReuseAction2_delayInSecs_456 = local_EMPCooldown_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_456.Resume(logic_uDelayReuseAction2_delayInSecs_456);
        logic_uDelayReuseAction2_Run_456 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_456.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_456.AfterDelay;
        if ( test_0 == true )
        {
            Relay_Close_352();
        }
        if ( test_1 == true )
        {
            Relay_Open_352();
        }
    }
    
    private void Relay_Pause_456()
    {
        logic_uDelayReuseAction2_delayInSecs_456 = local_EMPCooldown_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_456.Pause(logic_uDelayReuseAction2_delayInSecs_456);
        logic_uDelayReuseAction2_Run_456 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_456.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_456.AfterDelay;
        if ( test_0 == true )
        {
            Relay_Close_352();
        }
        if ( test_1 == true )
        {
            Relay_Open_352();
        }
    }
    
    private void Relay_Stop_456()
    {
        logic_uDelayReuseAction2_delayInSecs_456 = local_EMPCooldown_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_456.Stop(logic_uDelayReuseAction2_delayInSecs_456);
        logic_uDelayReuseAction2_Run_456 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_456.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_456.AfterDelay;
        if ( test_0 == true )
        {
            Relay_Close_352();
        }
        if ( test_1 == true )
        {
            Relay_Open_352();
        }
    }
    
    /// <summary>
    /// Polling entry. The delay field is refreshed even though Run() takes no argument, and the
    /// gate branches are checked only when Run() returns true. Otherwise no gate call happens and
    /// Run_456 holds false.
    /// </summary>
    private void Relay_Run_456()
    {
        logic_uDelayReuseAction2_delayInSecs_456 = local_EMPCooldown_System_Single;
        logic_uDelayReuseAction2_Run_456 = logic_uDelayReuseAction2_uDelayReuseAction2_456.Run();
        if ( logic_uDelayReuseAction2_Run_456 == true )
        {
            if ( logic_uDelayReuseAction2_uDelayReuseAction2_456.Immediate == true )
            {
                Relay_Close_352();
            }
            if ( logic_uDelayReuseAction2_uDelayReuseAction2_456.AfterDelay == true )
            {
                Relay_Open_352();
            }
        }
    }
    
    /// <summary>
    /// Same cooldown pattern for gate 58, with the delay read from local_BarrageCooldown. Immediate
    /// calls Relay_Close_58 and AfterDelay calls Relay_Open_58, in that order when both are raised.
    /// </summary>
    private void Relay_In_457()
    {
        logic_uDelayReuseAction2_delayInSecs_457 = local_BarrageCooldown_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_457.In(logic_uDelayReuseAction2_delayInSecs_457);
        logic_uDelayReuseAction2_Run_457 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_457.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_457.AfterDelay;
        if ( test_0 == true )
        {
            Relay_Close_58();
        }
        if ( test_1 == true )
        {
            Relay_Open_58();
        }
    }
    /// <summary>
    /// Resume, Pause and Stop reload local_BarrageCooldown and branch to gate 58 just as
    /// Relay_In_457 does.
    /// </summary>
    private void Relay_Resume_457()
    {
        logic_uDelayReuseAction2_delayInSecs_457 = local_BarrageCooldown_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_457.Resume(logic_uDelayReuseAction2_delayInSecs_457);
        logic_uDelayReuseAction2_Run_457 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_457.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_457.AfterDelay;
        if ( test_0 == true )
        {
            Relay_Close_58();
        }
        if ( test_1 == true )
        {
            Relay_Open_58();
        }
    }
    
    private void Relay_Pause_457()
    {
        logic_uDelayReuseAction2_delayInSecs_457 = local_BarrageCooldown_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_457.Pause(logic_uDelayReuseAction2_delayInSecs_457);
        logic_uDelayReuseAction2_Run_457 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_457.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_457.AfterDelay;
        if ( test_0 == true )
        {
            Relay_Close_58();
        }
        if ( test_1 == true )
        {
            Relay_Open_58();
        }
    }
    
    private void Relay_Stop_457()
    {
        logic_uDelayReuseAction2_delayInSecs_457 = local_BarrageCooldown_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_457.Stop(logic_uDelayReuseAction2_delayInSecs_457);
        logic_uDelayReuseAction2_Run_457 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_457.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_457.AfterDelay;
        if ( test_0 == true )
        {
            Relay_Close_58();
        }
        if ( test_1 == true )
        {
            Relay_Open_58();
        }
    }
    
    /// <summary>
    /// Polling entry for the barrage cooldown. Gate 58 is closed or opened only when Run() returns
    /// true.
    /// </summary>
    private void Relay_Run_457()
    {
        logic_uDelayReuseAction2_delayInSecs_457 = local_BarrageCooldown_System_Single;
        logic_uDelayReuseAction2_Run_457 = logic_uDelayReuseAction2_uDelayReuseAction2_457.Run();
        if ( logic_uDelayReuseAction2_Run_457 == true )
        {
            if ( logic_uDelayReuseAction2_uDelayReuseAction2_457.Immediate == true )
            {
                Relay_Close_58();
            }
            if ( logic_uDelayReuseAction2_uDelayReuseAction2_457.AfterDelay == true )
            {
                Relay_Open_58();
            }
        }
    }
}
