/*
 * Routes control between the nodes of a uScript logic graph. Each Relay_ method loads a node's
 * input fields, calls the matching entry point on that node's logic object (In, Reset, Open, Stop
 * and so on), then reads the node's output flags and calls the next relay for each flag that is
 * set. Nodes pass data to each other only through the class's local_ fields, so a node that writes
 * a local such as local_244, local_520 or local_528 hands that value to whichever later relay
 * reads it. Delay and repeater nodes set a Run flag when entered, and their Relay_Run_ methods
 * fire the downstream relay once Run() returns true and AfterDelay is set. Trigger-volume events
 * copy the entities they report into shared list fields, and Relay_In_416 keeps one set of trigger
 * handlers attached to the current object.
 */
using System.Collections.Generic;
using SELRENEX.Game.Data;
using System;
using Object = UnityEngine.Object;
public partial class M14_Gaalsi0 : uScriptLogic
{
    
    // Node: uScriptCon_Switch
    private void Relay_In_372()
    {
        {
            // Advances switch 372 and writes its new position into CurrentOutput_372. Loop and
            // MaxOutputUsed are passed on every call, so changes to those fields take effect on
            // the next step.
            logic_uScriptCon_Switch_uScriptCon_Switch_372.In(logic_uScriptCon_Switch_Loop_372, logic_uScriptCon_Switch_MaxOutputUsed_372, out logic_uScriptCon_Switch_CurrentOutput_372);
            
            // All three flags are read after the call and tested one by one rather than as an
            // else-chain, so every flag the node leaves set fires its relay, in the order 250,
            // 376, 374.
            bool test_0 = logic_uScriptCon_Switch_uScriptCon_Switch_372.Output1;
            bool test_1 = logic_uScriptCon_Switch_uScriptCon_Switch_372.Output2;
            bool test_2 = logic_uScriptCon_Switch_uScriptCon_Switch_372.Output3;
            if ( test_0 == true ) 
            {
                Relay_In_250();
            }
            if ( test_1 == true ) 
            {
                // Output2 and Output3 both lead to SetString nodes that write local_244 and then
                // continue to Relay_In_257, so this switch decides which source string reaches
                // Relay_In_257.
                Relay_In_376();
            }
            if ( test_2 == true ) 
            {
                Relay_In_374();
            }
        }
    }
    
    private void Relay_Reset_372()
    {
        {
            // Reset goes through the same output checks as In, so resetting the switch can itself
            // start one of the three branches if the node raises an output flag during Reset.
            logic_uScriptCon_Switch_uScriptCon_Switch_372.Reset(logic_uScriptCon_Switch_Loop_372, logic_uScriptCon_Switch_MaxOutputUsed_372, out logic_uScriptCon_Switch_CurrentOutput_372);
            
            bool test_0 = logic_uScriptCon_Switch_uScriptCon_Switch_372.Output1;
            bool test_1 = logic_uScriptCon_Switch_uScriptCon_Switch_372.Output2;
            bool test_2 = logic_uScriptCon_Switch_uScriptCon_Switch_372.Output3;
            if ( test_0 == true ) 
            {
                Relay_In_250();
            }
            if ( test_1 == true ) 
            {
                Relay_In_376();
            }
            if ( test_2 == true ) 
            {
                Relay_In_374();
            }
        }
    }
    
    // Node: uScriptAct_SetString
    private void Relay_In_374()
    {
        {
            // The source string is copied into the node's Value field before In, so the node
            // always works on the current contents of local_375 rather than a value loaded
            // earlier.
            logic_uScriptAct_SetString_Value_374 = local_375_System_String;
            logic_uScriptAct_SetString_uScriptAct_SetString_374.In(logic_uScriptAct_SetString_Value_374, logic_uScriptAct_SetString_ToUpperCase_374, logic_uScriptAct_SetString_ToLowerCase_374, logic_uScriptAct_SetString_TrimWhitespace_374, out logic_uScriptAct_SetString_Target_374);
            // local_244 is also written by Relay_In_376; whichever of the two ran last decides the
            // string that Relay_In_257 and any other reader of local_244 sees.
            local_244_System_String = logic_uScriptAct_SetString_Target_374;
            
            {
                // Relay_In_257 runs only when the node reports Out; if Out is false, local_244 has
                // still been overwritten but nothing downstream is started.
                bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_374.Out;
                if ( test_0 == true ) 
                {
                    Relay_In_257();
                }
            }
        }
    }
    
    // Node: uScriptAct_SetString
    private void Relay_In_376()
    {
        {
            // Works like Relay_In_374 but takes local_373 as its source; both end by writing
            // local_244 and continuing to Relay_In_257.
            logic_uScriptAct_SetString_Value_376 = local_373_System_String;
            logic_uScriptAct_SetString_uScriptAct_SetString_376.In(logic_uScriptAct_SetString_Value_376, logic_uScriptAct_SetString_ToUpperCase_376, logic_uScriptAct_SetString_ToLowerCase_376, logic_uScriptAct_SetString_TrimWhitespace_376, out logic_uScriptAct_SetString_Target_376);
            local_244_System_String = logic_uScriptAct_SetString_Target_376;
            
            {
                bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_376.Out;
                if ( test_0 == true ) 
                {
                    Relay_In_257();
                }
            }
        }
    }
    
    // Node: uDelayReuseAction2
    private void Relay_In_377()
    {
        {
            // Starts delay node 377 with the configured seconds; the same delayInSecs field is
            // passed to every entry point of this node, so changing it affects In, Resume, Pause
            // and Stop alike.
            logic_uDelayReuseAction2_uDelayReuseAction2_377.In(logic_uDelayReuseAction2_delayInSecs_377);
            // Setting Run true marks the node as active so that Relay_Run_377 goes on calling
            // Run() on it; without this the delayed Relay_In_200 would only be reachable through
            // the immediate check below.
            logic_uDelayReuseAction2_Run_377 = true;
            {
                // AfterDelay is checked right away as well, so Relay_In_200 can run during this
                // same call if the node already reports the delay finished.
                bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_377.AfterDelay;
                if ( test_0 == true ) 
                {
                    Relay_In_200();
                }
            }
        }
    }
    
    private void Relay_Resume_377()
    {
        {
            // Resume, Pause and Stop follow the same pattern as In: call the node, set Run true,
            // then fire Relay_In_200 if AfterDelay is already set.
            logic_uDelayReuseAction2_uDelayReuseAction2_377.Resume(logic_uDelayReuseAction2_delayInSecs_377);
            logic_uDelayReuseAction2_Run_377 = true;
            {
                bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_377.AfterDelay;
                if ( test_0 == true ) 
                {
                    Relay_In_200();
                }
            }
        }
    }
    
    private void Relay_Pause_377()
    {
        {
            logic_uDelayReuseAction2_uDelayReuseAction2_377.Pause(logic_uDelayReuseAction2_delayInSecs_377);
            // Run is set true here too, so Relay_Run_377 still calls Run() on the node after a
            // pause; whether time advances while paused is left to the node.
            logic_uDelayReuseAction2_Run_377 = true;
            {
                bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_377.AfterDelay;
                if ( test_0 == true ) 
                {
                    Relay_In_200();
                }
            }
        }
    }
    
    private void Relay_Stop_377()
    {
        {
            logic_uDelayReuseAction2_uDelayReuseAction2_377.Stop(logic_uDelayReuseAction2_delayInSecs_377);
            logic_uDelayReuseAction2_Run_377 = true;
            {
                bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_377.AfterDelay;
                if ( test_0 == true ) 
                {
                    Relay_In_200();
                }
            }
        }
    }
    
    private void Relay_Run_377()
    {
        // The return value of Run() is stored in the Run field, so the flag reflects the node's
        // latest answer. Relay_In_200 fires only when that result is true and AfterDelay is set;
        // for example, Run() true with AfterDelay still false fires nothing, and Run() false stops
        // the firing even if AfterDelay is true.
        logic_uDelayReuseAction2_Run_377 = logic_uDelayReuseAction2_uDelayReuseAction2_377.Run();
        if ( (logic_uDelayReuseAction2_Run_377 == true && logic_uDelayReuseAction2_uDelayReuseAction2_377.AfterDelay) )
        {
            Relay_In_200();
        }
    }
    
    // Node: uDelayReuseAction2
    private void Relay_In_378()
    {
        {
            // Delay node 378 repeats the pattern of node 377, but its completion leads to
            // Relay_In_308.
            logic_uDelayReuseAction2_uDelayReuseAction2_378.In(logic_uDelayReuseAction2_delayInSecs_378);
            logic_uDelayReuseAction2_Run_378 = true;
            {
                bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_378.AfterDelay;
                if ( test_0 == true ) 
                {
                    Relay_In_308();
                }
            }
        }
    }
    
    private void Relay_Resume_378()
    {
        {
            // Each of Resume, Pause and Stop sets Run true again and may fire Relay_In_308
            // straight away if AfterDelay is already set.
            logic_uDelayReuseAction2_uDelayReuseAction2_378.Resume(logic_uDelayReuseAction2_delayInSecs_378);
            logic_uDelayReuseAction2_Run_378 = true;
            {
                bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_378.AfterDelay;
                if ( test_0 == true ) 
                {
                    Relay_In_308();
                }
            }
        }
    }
    
    private void Relay_Pause_378()
    {
        {
            logic_uDelayReuseAction2_uDelayReuseAction2_378.Pause(logic_uDelayReuseAction2_delayInSecs_378);
            logic_uDelayReuseAction2_Run_378 = true;
            {
                bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_378.AfterDelay;
                if ( test_0 == true ) 
                {
                    Relay_In_308();
                }
            }
        }
    }
    
    private void Relay_Stop_378()
    {
        {
            logic_uDelayReuseAction2_uDelayReuseAction2_378.Stop(logic_uDelayReuseAction2_delayInSecs_378);
            logic_uDelayReuseAction2_Run_378 = true;
            {
                bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_378.AfterDelay;
                if ( test_0 == true ) 
                {
                    Relay_In_308();
                }
            }
        }
    }
    
    private void Relay_Run_378()
    {
        // Fires Relay_In_308 only when Run() returns true and AfterDelay is set on node 378.
        logic_uDelayReuseAction2_Run_378 = logic_uDelayReuseAction2_uDelayReuseAction2_378.Run();
        if ( (logic_uDelayReuseAction2_Run_378 == true && logic_uDelayReuseAction2_uDelayReuseAction2_378.AfterDelay) )
        {
            Relay_In_308();
        }
    }
    
    // Node: uDelayReuseAction2
    private void Relay_In_379()
    {
        {
            // Delay node 379 repeats the same pattern, and its completion leads to Relay_In_340.
            logic_uDelayReuseAction2_uDelayReuseAction2_379.In(logic_uDelayReuseAction2_delayInSecs_379);
            logic_uDelayReuseAction2_Run_379 = true;
            {
                bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_379.AfterDelay;
                if ( test_0 == true ) 
                {
                    Relay_In_340();
                }
            }
        }
    }
    
    private void Relay_Resume_379()
    {
        {
            logic_uDelayReuseAction2_uDelayReuseAction2_379.Resume(logic_uDelayReuseAction2_delayInSecs_379);
            logic_uDelayReuseAction2_Run_379 = true;
            {
                bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_379.AfterDelay;
                if ( test_0 == true ) 
                {
                    Relay_In_340();
                }
            }
        }
    }
    
    private void Relay_Pause_379()
    {
        {
            logic_uDelayReuseAction2_uDelayReuseAction2_379.Pause(logic_uDelayReuseAction2_delayInSecs_379);
            logic_uDelayReuseAction2_Run_379 = true;
            {
                bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_379.AfterDelay;
                if ( test_0 == true ) 
                {
                    Relay_In_340();
                }
            }
        }
    }
    
    private void Relay_Stop_379()
    {
        {
            logic_uDelayReuseAction2_uDelayReuseAction2_379.Stop(logic_uDelayReuseAction2_delayInSecs_379);
            logic_uDelayReuseAction2_Run_379 = true;
            {
                bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_379.AfterDelay;
                if ( test_0 == true ) 
                {
                    Relay_In_340();
                }
            }
        }
    }
    
    private void Relay_Run_379()
    {
        // Same check as Relay_Run_377, ending in Relay_In_340 when both Run() and AfterDelay are
        // true.
        logic_uDelayReuseAction2_Run_379 = logic_uDelayReuseAction2_uDelayReuseAction2_379.Run();
        if ( (logic_uDelayReuseAction2_Run_379 == true && logic_uDelayReuseAction2_uDelayReuseAction2_379.AfterDelay) )
        {
            Relay_In_340();
        }
    }
    
    /// <summary>
    /// The Yes branch of AnyAlive query 380 has no downstream relay; only the No branch continues,
    /// into Relay_In_504.
    /// </summary>
    private void Relay_Yes_380()
    {
    }
    
    private void Relay_No_380()
    {
        {
            Relay_In_504();
        }
    }
    
    /// <summary>
    /// The query is reloaded from PreCarrierWaveSkimMto1aTagGet on every call, so the check uses
    /// the entities that getter returns at this moment. This method calls neither Relay_Yes_380 nor
    /// Relay_No_380 itself.
    /// </summary>
    private void Relay_In_380()
    {
        logic_AnyAlive_Query_380 = PreCarrierWaveSkimMto1aTagGet;
        logic_AnyAlive_AnyAlive_380.In(logic_AnyAlive_Query_380);
    }
    
    // Node: uScriptAct_SetInt
    private void Relay_In_381()
    {
        {
            // The node's Target is copied into local_511 straight after In, and Relay_In_437 runs
            // only when the node reports Out.
            logic_uScriptAct_SetInt_uScriptAct_SetInt_381.In(logic_uScriptAct_SetInt_Value_381, out logic_uScriptAct_SetInt_Target_381);
            local_511_System_Int32 = logic_uScriptAct_SetInt_Target_381;
            
            {
                bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_381.Out;
                if ( test_0 == true ) 
                {
                    Relay_In_437();
                }
            }
        }
    }
    
    // Node: uScriptCon_Switch
    private void Relay_In_384()
    {
        {
            // Switch 384 routes its three outputs to Relay_In_446, 533 and 526; as with switch
            // 372, each flag is tested separately, so more than one branch runs if more than one
            // flag is set.
            logic_uScriptCon_Switch_uScriptCon_Switch_384.In(logic_uScriptCon_Switch_Loop_384, logic_uScriptCon_Switch_MaxOutputUsed_384, out logic_uScriptCon_Switch_CurrentOutput_384);
            
            bool test_0 = logic_uScriptCon_Switch_uScriptCon_Switch_384.Output1;
            bool test_1 = logic_uScriptCon_Switch_uScriptCon_Switch_384.Output2;
            bool test_2 = logic_uScriptCon_Switch_uScriptCon_Switch_384.Output3;
            if ( test_0 == true ) 
            {
                Relay_In_446();
            }
            if ( test_1 == true ) 
            {
                Relay_In_533();
            }
            if ( test_2 == true ) 
            {
                Relay_In_526();
            }
        }
    }
    
    private void Relay_Reset_384()
    {
        {
            // Reset can fire a branch in the same way as In, because the same three flags are
            // checked afterwards.
            logic_uScriptCon_Switch_uScriptCon_Switch_384.Reset(logic_uScriptCon_Switch_Loop_384, logic_uScriptCon_Switch_MaxOutputUsed_384, out logic_uScriptCon_Switch_CurrentOutput_384);
            
            bool test_0 = logic_uScriptCon_Switch_uScriptCon_Switch_384.Output1;
            bool test_1 = logic_uScriptCon_Switch_uScriptCon_Switch_384.Output2;
            bool test_2 = logic_uScriptCon_Switch_uScriptCon_Switch_384.Output3;
            if ( test_0 == true ) 
            {
                Relay_In_446();
            }
            if ( test_1 == true ) 
            {
                Relay_In_533();
            }
            if ( test_2 == true ) 
            {
                Relay_In_526();
            }
        }
    }
    
    // Node: uDelayReuseAction2
    private void Relay_In_387()
    {
        {
            // Delay node 387 continues to Relay_In_467, which is also where delay nodes 414 and
            // 426 lead, so any of the three finishing starts the same relay.
            logic_uDelayReuseAction2_uDelayReuseAction2_387.In(logic_uDelayReuseAction2_delayInSecs_387);
            logic_uDelayReuseAction2_Run_387 = true;
            {
                bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_387.AfterDelay;
                if ( test_0 == true ) 
                {
                    Relay_In_467();
                }
            }
        }
    }
    
    private void Relay_Resume_387()
    {
        {
            logic_uDelayReuseAction2_uDelayReuseAction2_387.Resume(logic_uDelayReuseAction2_delayInSecs_387);
            logic_uDelayReuseAction2_Run_387 = true;
            {
                bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_387.AfterDelay;
                if ( test_0 == true ) 
                {
                    Relay_In_467();
                }
            }
        }
    }
    
    private void Relay_Pause_387()
    {
        {
            logic_uDelayReuseAction2_uDelayReuseAction2_387.Pause(logic_uDelayReuseAction2_delayInSecs_387);
            logic_uDelayReuseAction2_Run_387 = true;
            {
                bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_387.AfterDelay;
                if ( test_0 == true ) 
                {
                    Relay_In_467();
                }
            }
        }
    }
    
    private void Relay_Stop_387()
    {
        {
            logic_uDelayReuseAction2_uDelayReuseAction2_387.Stop(logic_uDelayReuseAction2_delayInSecs_387);
            logic_uDelayReuseAction2_Run_387 = true;
            {
                bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_387.AfterDelay;
                if ( test_0 == true ) 
                {
                    Relay_In_467();
                }
            }
        }
    }
    
    private void Relay_Run_387()
    {
        // Fires Relay_In_467 only when Run() returns true and AfterDelay is set on node 387.
        logic_uDelayReuseAction2_Run_387 = logic_uDelayReuseAction2_uDelayReuseAction2_387.Run();
        if ( (logic_uDelayReuseAction2_Run_387 == true && logic_uDelayReuseAction2_uDelayReuseAction2_387.AfterDelay) )
        {
            Relay_In_467();
        }
    }
    
    /// <summary>
    /// Out of gate 388 leads to Relay_In_453; Relay_In_388 does not call this method directly.
    /// </summary>
    private void Relay_Out_388()
    {
        {
            Relay_In_453();
        }
    }
    
    // Node: uScriptCon_Gate
    private void Relay_In_388()
    {
        {
            // StartOpen and AutoCloseCount are passed on every call, and the gate's resulting open
            // state is written to IsOpen_388.
            logic_uScriptCon_Gate_uScriptCon_Gate_388.In(logic_uScriptCon_Gate_StartOpen_388, logic_uScriptCon_Gate_AutoCloseCount_388, out logic_uScriptCon_Gate_IsOpen_388);
        }
    }
    
    private void Relay_Open_388()
    {
        {
            // Open, Close and Toggle take the same arguments as In and only update IsOpen_388;
            // none of them starts another relay from here.
            logic_uScriptCon_Gate_uScriptCon_Gate_388.Open(logic_uScriptCon_Gate_StartOpen_388, logic_uScriptCon_Gate_AutoCloseCount_388, out logic_uScriptCon_Gate_IsOpen_388);
        }
    }
    
    private void Relay_Close_388()
    {
        {
            logic_uScriptCon_Gate_uScriptCon_Gate_388.Close(logic_uScriptCon_Gate_StartOpen_388, logic_uScriptCon_Gate_AutoCloseCount_388, out logic_uScriptCon_Gate_IsOpen_388);
        }
    }
    
    private void Relay_Toggle_388()
    {
        {
            logic_uScriptCon_Gate_uScriptCon_Gate_388.Toggle(logic_uScriptCon_Gate_StartOpen_388, logic_uScriptCon_Gate_AutoCloseCount_388, out logic_uScriptCon_Gate_IsOpen_388);
        }
    }
    
    // Event: OnTriggerEnter
    private void Relay_OnTriggerEnter_389()
    {
        // Copies the entity list reported by trigger 389 into local_478 before Relay_In_498 runs,
        // so the next nodes read the entities from this event.
        local_478_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Entity_389;
        Relay_In_498();
    }
    
    // Event: OnTriggerExit
    private void Relay_OnTriggerExit_389()
    {
        // Exit only refreshes local_478 and starts no relay. local_478 is also written by trigger
        // 398, so it holds the entities from whichever of the two events came last.
        local_478_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Entity_389;
    }
    
    // Node: uScriptAct_SetInt
    private void Relay_In_392()
    {
        {
            // SetInt 392 and SetInt 422 both write local_528 and both continue to Relay_In_527, so
            // Relay_In_527 sees the value from whichever ran last.
            logic_uScriptAct_SetInt_uScriptAct_SetInt_392.In(logic_uScriptAct_SetInt_Value_392, out logic_uScriptAct_SetInt_Target_392);
            local_528_System_Int32 = logic_uScriptAct_SetInt_Target_392;
            
            {
                bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_392.Out;
                if ( test_0 == true ) 
                {
                    Relay_In_527();
                }
            }
        }
    }
    
    // Event: OnTriggerEnter
    private void Relay_OnTriggerEnter_394()
    {
        // Trigger 394 stores its entities in local_507 and then runs Relay_In_521.
        local_507_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Entity_394;
        Relay_In_521();
    }
    
    // Event: OnTriggerExit
    private void Relay_OnTriggerExit_394()
    {
        // Exit updates local_507 without starting any relay.
        local_507_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Entity_394;
    }
    
    private void Relay_Yes_395()
    {
    }
    
    /// <summary>
    /// Only the No branch of query 395 continues, into Relay_In_505; Yes has no downstream relay.
    /// </summary>
    private void Relay_No_395()
    {
        {
            Relay_In_505();
        }
    }
    
    private void Relay_In_395()
    {
        // Query 395 reads PreCarrierWaveSkimMto2aTagGet each time it is entered, so the set of
        // entities checked can differ between calls.
        logic_AnyAlive_Query_395 = PreCarrierWaveSkimMto2aTagGet;
        logic_AnyAlive_AnyAlive_395.In(logic_AnyAlive_Query_395);
    }
    
    /// <summary>
    /// Only the Yes branch of query 396 continues, into Relay_In_443; No has no downstream relay.
    /// </summary>
    private void Relay_Yes_396()
    {
        {
            Relay_In_443();
        }
    }
    
    private void Relay_No_396()
    {
    }
    
    private void Relay_In_396()
    {
        // Query 396 is loaded from PreCarrierWaveSkimCTAGGET at call time.
        logic_AnyAlive_Query_396 = PreCarrierWaveSkimCTAGGET;
        logic_AnyAlive_AnyAlive_396.In(logic_AnyAlive_Query_396);
    }
    
    // Event: OnTriggerEnter
    private void Relay_OnTriggerEnter_398()
    {
        // Trigger 398 shares local_478 with trigger 389 but continues to Relay_In_530.
        // Relay_In_416 is the method that attaches Instance_OnTriggerEnter_398 to the current
        // object's uTriggerVolume.
        local_478_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Entity_398;
        Relay_In_530();
    }
    
    // Event: OnTriggerExit
    private void Relay_OnTriggerExit_398()
    {
        local_478_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Entity_398;
    }
    
    // Node: uTagEntitiesAction
    private void Relay_In_402()
    {
        {
            {
                // A new one-element array is built from local_520 on every call, so the tag added
                // is the value Relay_In_415 last wrote to that string.
                System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
                list.Add(local_520_System_String);
                logic_uTagEntitiesAction_addTags_402 = list.ToArray();
            }
            // The tag is added to the entities returned by PreCarrierWaveSkimTAGGET;
            // removeTags_402 is passed as it stands in its field.
            logic_uTagEntitiesAction_entities_402 = PreCarrierWaveSkimTAGGET;
            logic_uTagEntitiesAction_uTagEntitiesAction_402.In(logic_uTagEntitiesAction_addTags_402, logic_uTagEntitiesAction_removeTags_402, logic_uTagEntitiesAction_entities_402);
            
            {
                // Relay_In_470 runs only when the tagging node reports Out.
                bool test_0 = logic_uTagEntitiesAction_uTagEntitiesAction_402.Out;
                if ( test_0 == true ) 
                {
                    Relay_In_470();
                }
            }
        }
    }
    
    // Node: uMoveToAction4
    private void Relay_Out_403()
    {
        {
            // When the move node's Out relay runs, Relay_In_407 strips the tag in local_397 from
            // the B entities.
            Relay_In_407();
        }
    }
    
    /// <summary>
    /// Finished and failed moves have no downstream relay.
    /// </summary>
    private void Relay_FinishedMove_403()
    {
    }
    
    private void Relay_FailedMove_403()
    {
    }
    
    // Node: uMoveToAction4
    private void Relay_In_403()
    {
        // Moves the entities from PreCarrierWaveSkimBTAGGET toward the targets stored in
        // local_502; waypoints, path, type, grouping, randomOffset and gameObjects come from the
        // node's fields unchanged.
        logic_uMoveToAction4_entities_403 = PreCarrierWaveSkimBTAGGET;
        logic_uMoveToAction4_targets_403 = local_502_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uMoveToAction4_uMoveToAction4_403.In(logic_uMoveToAction4_entities_403, logic_uMoveToAction4_waypoints_403, logic_uMoveToAction4_path_403, logic_uMoveToAction4_targets_403, logic_uMoveToAction4_type_403, logic_uMoveToAction4_grouping_403, logic_uMoveToAction4_randomOffset_403, logic_uMoveToAction4_gameObjects_403);
    }
    
    // Node: uTagEntitiesAction
    private void Relay_In_404()
    {
        {
            {
                // The remove list is rebuilt from local_497 on every call.
                System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
                list.Add(local_497_System_String);
                logic_uTagEntitiesAction_removeTags_404 = list.ToArray();
            }
            // Acts on local_500, the entity list last stored by trigger 421, so it removes the tag
            // from whatever that trigger reported most recently.
            logic_uTagEntitiesAction_entities_404 = local_500_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
            logic_uTagEntitiesAction_uTagEntitiesAction_404.In(logic_uTagEntitiesAction_addTags_404, logic_uTagEntitiesAction_removeTags_404, logic_uTagEntitiesAction_entities_404);
            
            {
                bool test_0 = logic_uTagEntitiesAction_uTagEntitiesAction_404.Out;
                if ( test_0 == true ) 
                {
                    // Relay_In_474 runs only when the tagging node reports Out.
                    Relay_In_474();
                }
            }
        }
    }
    
    // Node: uScriptCon_ManualSwitch
    private void Relay_Output1_405()
    {
        {
            // Output1 of manual switch 405 starts query 395.
            Relay_In_395();
        }
    }
    
    private void Relay_Output2_405()
    {
        {
            Relay_In_471();
        }
    }
    
    private void Relay_Output3_405()
    {
        {
            Relay_In_506();
        }
    }
    
    /// <summary>
    /// Outputs 4 to 6 of this switch have no downstream relay.
    /// </summary>
    private void Relay_Output4_405()
    {
    }
    
    private void Relay_Output5_405()
    {
    }
    
    private void Relay_Output6_405()
    {
    }
    
    // Node: uScriptCon_ManualSwitch
    private void Relay_In_405()
    {
        {
            // The output index is taken from local_503 at call time. For example, with local_503
            // holding 2, the node is asked for its second output, the one whose relay continues to
            // Relay_In_471.
            logic_uScriptCon_ManualSwitch_CurrentOutput_405 = local_503_System_Int32;
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_405.In(logic_uScriptCon_ManualSwitch_CurrentOutput_405);
        }
    }
    
    /// <summary>
    /// Yes of query 406 starts the move in Relay_In_403; No has no downstream relay.
    /// </summary>
    private void Relay_Yes_406()
    {
        {
            Relay_In_403();
        }
    }
    
    private void Relay_No_406()
    {
    }
    
    private void Relay_In_406()
    {
        // Checks the same B entities that Relay_In_403 later moves, read from the getter at call
        // time.
        logic_AnyAlive_Query_406 = PreCarrierWaveSkimBTAGGET;
        logic_AnyAlive_AnyAlive_406.In(logic_AnyAlive_Query_406);
    }
    
    // Node: uTagEntitiesAction
    private void Relay_In_407()
    {
        {
            {
                // Removes the tag in local_397 from the B entities; this node has no continuation.
                System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
                list.Add(local_397_System_String);
                logic_uTagEntitiesAction_removeTags_407 = list.ToArray();
            }
            logic_uTagEntitiesAction_entities_407 = PreCarrierWaveSkimBTAGGET;
            logic_uTagEntitiesAction_uTagEntitiesAction_407.In(logic_uTagEntitiesAction_addTags_407, logic_uTagEntitiesAction_removeTags_407, logic_uTagEntitiesAction_entities_407);
        }
    }
    
    // Node: uScriptCon_Switch
    private void Relay_In_409()
    {
        {
            // Switch 409 routes its three outputs to Relay_In_534, 472 and 461, testing each flag
            // separately.
            logic_uScriptCon_Switch_uScriptCon_Switch_409.In(logic_uScriptCon_Switch_Loop_409, logic_uScriptCon_Switch_MaxOutputUsed_409, out logic_uScriptCon_Switch_CurrentOutput_409);
            
            bool test_0 = logic_uScriptCon_Switch_uScriptCon_Switch_409.Output1;
            bool test_1 = logic_uScriptCon_Switch_uScriptCon_Switch_409.Output2;
            bool test_2 = logic_uScriptCon_Switch_uScriptCon_Switch_409.Output3;
            if ( test_0 == true ) 
            {
                Relay_In_534();
            }
            if ( test_1 == true ) 
            {
                Relay_In_472();
            }
            if ( test_2 == true ) 
            {
                Relay_In_461();
            }
        }
    }
    
    private void Relay_Reset_409()
    {
        {
            // Reset can fire a branch in the same way as In.
            logic_uScriptCon_Switch_uScriptCon_Switch_409.Reset(logic_uScriptCon_Switch_Loop_409, logic_uScriptCon_Switch_MaxOutputUsed_409, out logic_uScriptCon_Switch_CurrentOutput_409);
            
            bool test_0 = logic_uScriptCon_Switch_uScriptCon_Switch_409.Output1;
            bool test_1 = logic_uScriptCon_Switch_uScriptCon_Switch_409.Output2;
            bool test_2 = logic_uScriptCon_Switch_uScriptCon_Switch_409.Output3;
            if ( test_0 == true ) 
            {
                Relay_In_534();
            }
            if ( test_1 == true ) 
            {
                Relay_In_472();
            }
            if ( test_2 == true ) 
            {
                Relay_In_461();
            }
        }
    }
    
    // Node: uRepeaterAction2
    private void Relay_In_411()
    {
        {
            // Starts repeater 411 with its repeat count and interval; Relay_In_429 runs whenever
            // AfterDelay is set, checked here and in Relay_Run_411.
            logic_uRepeaterAction2_uRepeaterAction2_411.In(logic_uRepeaterAction2_numberOfRepeats_411, logic_uRepeaterAction2_delayInSecs_411);
            // Run true keeps Relay_Run_411 calling Run() on the repeater.
            logic_uRepeaterAction2_Run_411 = true;
            {
                bool test_0 = logic_uRepeaterAction2_uRepeaterAction2_411.AfterDelay;
                if ( test_0 == true ) 
                {
                    Relay_In_429();
                }
            }
        }
    }
    
    private void Relay_Resume_411()
    {
        {
            logic_uRepeaterAction2_uRepeaterAction2_411.Resume(logic_uRepeaterAction2_numberOfRepeats_411, logic_uRepeaterAction2_delayInSecs_411);
            logic_uRepeaterAction2_Run_411 = true;
            {
                bool test_0 = logic_uRepeaterAction2_uRepeaterAction2_411.AfterDelay;
                if ( test_0 == true ) 
                {
                    Relay_In_429();
                }
            }
        }
    }
    
    private void Relay_Pause_411()
    {
        {
            logic_uRepeaterAction2_uRepeaterAction2_411.Pause(logic_uRepeaterAction2_numberOfRepeats_411, logic_uRepeaterAction2_delayInSecs_411);
            logic_uRepeaterAction2_Run_411 = true;
            {
                bool test_0 = logic_uRepeaterAction2_uRepeaterAction2_411.AfterDelay;
                if ( test_0 == true ) 
                {
                    Relay_In_429();
                }
            }
        }
    }
    
    private void Relay_Stop_411()
    {
        {
            // Relay_Stop_411 is reached from output 4 of Mulitpass 425. It also sets Run true, so
            // Relay_Run_411 keeps calling Run() on the node afterwards.
            logic_uRepeaterAction2_uRepeaterAction2_411.Stop(logic_uRepeaterAction2_numberOfRepeats_411, logic_uRepeaterAction2_delayInSecs_411);
            logic_uRepeaterAction2_Run_411 = true;
            {
                bool test_0 = logic_uRepeaterAction2_uRepeaterAction2_411.AfterDelay;
                if ( test_0 == true ) 
                {
                    Relay_In_429();
                }
            }
        }
    }
    
    private void Relay_Run_411()
    {
        // Relay_In_429 fires only when Run() returns true and AfterDelay is set on the repeater.
        logic_uRepeaterAction2_Run_411 = logic_uRepeaterAction2_uRepeaterAction2_411.Run();
        if ( (logic_uRepeaterAction2_Run_411 == true && logic_uRepeaterAction2_uRepeaterAction2_411.AfterDelay) )
        {
            Relay_In_429();
        }
    }
    
    // Node: uEntityPicker
    private void Relay_In_412()
    {
        // Picks from the entities returned by PlayerRailgunTagGet using isRandom, specificIndex
        // and numEntities. Only the chosen set is copied out to local_491; the excluded set stays
        // in the node's field.
        logic_uEntityPicker_sourceEntities_412 = PlayerRailgunTagGet;
        logic_uEntityPicker_uEntityPicker_412.In(logic_uEntityPicker_sourceEntities_412, logic_uEntityPicker_isRandom_412, logic_uEntityPicker_specificIndex_412, logic_uEntityPicker_numEntities_412, out logic_uEntityPicker_chosen_412, out logic_uEntityPicker_excluded_412);
        local_491_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityPicker_chosen_412;
        
        {
            bool test_0 = logic_uEntityPicker_uEntityPicker_412.Out;
            if ( test_0 == true ) 
            {
                // Relay_In_482 runs only when the picker reports Out.
                Relay_In_482();
            }
        }
    }
    
    // Node: uScriptCon_CompareInt
    private void Relay_In_413()
    {
        {
            // A is read again through the refreshing property getter on each call so the
            // comparison uses the current railgun count; B is the node's stored field.
            logic_uScriptCon_CompareInt_A_413 = property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_PlayersRailgunCount_560_Get_Refresh();
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_413.In(logic_uScriptCon_CompareInt_A_413, logic_uScriptCon_CompareInt_B_413);
            
            // The two flags are tested separately: Relay_In_485 runs for the GreaterThanOrEqualTo
            // result and Relay_In_447 for LessThan.
            bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_413.GreaterThanOrEqualTo;
            bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_413.LessThan;
            if ( test_0 == true ) 
            {
                Relay_In_485();
            }
            if ( test_1 == true ) 
            {
                Relay_In_447();
            }
        }
    }
    
    // Node: uDelayReuseAction2
    private void Relay_In_414()
    {
        {
            // Delay node 414 leads to Relay_In_467, like delays 387 and 426.
            logic_uDelayReuseAction2_uDelayReuseAction2_414.In(logic_uDelayReuseAction2_delayInSecs_414);
            logic_uDelayReuseAction2_Run_414 = true;
            {
                bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_414.AfterDelay;
                if ( test_0 == true ) 
                {
                    Relay_In_467();
                }
            }
        }
    }
    
    private void Relay_Resume_414()
    {
        {
            logic_uDelayReuseAction2_uDelayReuseAction2_414.Resume(logic_uDelayReuseAction2_delayInSecs_414);
            logic_uDelayReuseAction2_Run_414 = true;
            {
                bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_414.AfterDelay;
                if ( test_0 == true ) 
                {
                    Relay_In_467();
                }
            }
        }
    }
    
    private void Relay_Pause_414()
    {
        {
            logic_uDelayReuseAction2_uDelayReuseAction2_414.Pause(logic_uDelayReuseAction2_delayInSecs_414);
            logic_uDelayReuseAction2_Run_414 = true;
            {
                bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_414.AfterDelay;
                if ( test_0 == true ) 
                {
                    Relay_In_467();
                }
            }
        }
    }
    
    private void Relay_Stop_414()
    {
        {
            logic_uDelayReuseAction2_uDelayReuseAction2_414.Stop(logic_uDelayReuseAction2_delayInSecs_414);
            logic_uDelayReuseAction2_Run_414 = true;
            {
                bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_414.AfterDelay;
                if ( test_0 == true ) 
                {
                    Relay_In_467();
                }
            }
        }
    }
    
    private void Relay_Run_414()
    {
        // Fires Relay_In_467 only when Run() returns true and AfterDelay is set on node 414.
        logic_uDelayReuseAction2_Run_414 = logic_uDelayReuseAction2_uDelayReuseAction2_414.Run();
        if ( (logic_uDelayReuseAction2_Run_414 == true && logic_uDelayReuseAction2_uDelayReuseAction2_414.AfterDelay) )
        {
            Relay_In_467();
        }
    }
    
    // Node: uScriptAct_SetString
    private void Relay_In_415()
    {
        {
            // Copies local_448 through the node into local_520, the tag string that Relay_In_402
            // adds later, then starts delay 387 when Out is set.
            logic_uScriptAct_SetString_Value_415 = local_448_System_String;
            logic_uScriptAct_SetString_uScriptAct_SetString_415.In(logic_uScriptAct_SetString_Value_415, logic_uScriptAct_SetString_ToUpperCase_415, logic_uScriptAct_SetString_ToLowerCase_415, logic_uScriptAct_SetString_TrimWhitespace_415, out logic_uScriptAct_SetString_Target_415);
            local_520_System_String = logic_uScriptAct_SetString_Target_415;
            
            {
                bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_415.Out;
                if ( test_0 == true ) 
                {
                    Relay_In_387();
                }
            }
        }
    }
    
    // Node: uScriptAct_SetGameObject
    private void Relay_In_416()
    {
        {
            // Event wiring is redone only when the object changed since the last call or the class
            // is not registered for events; on repeated calls with the same object, nothing is
            // subscribed again.
            if ((local_513_UnityEngine_GameObject_previous != local_513_UnityEngine_GameObject)
                || (m_RegisteredForEvents == false))
            {
                // Detaches the trigger 398 handlers from the previous object's uTriggerVolume so
                // that object stops feeding events once replaced. When the object is unchanged but
                // registration was false, this removes and then re-adds the same handlers, leaving
                // one subscription.
                if (null != local_513_UnityEngine_GameObject_previous)
                {
                    uTriggerVolume component = local_513_UnityEngine_GameObject_previous.gameObject.GetComponent<uTriggerVolume>();
                    if (null != (UnityEngine.Object)component)
                    {
                        component.OnTriggerEnter -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerEnter_398);
                        component.OnTriggerExit -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerExit_398);
                    }
                }
                
                // The new object becomes the previous one before subscribing, so the next call
                // compares against it.
                local_513_UnityEngine_GameObject_previous = local_513_UnityEngine_GameObject;
                if (null != local_513_UnityEngine_GameObject)
                {
                    uTriggerVolume component = local_513_UnityEngine_GameObject.gameObject.GetComponent<uTriggerVolume > ();
                    // Adds a uTriggerVolume when the object lacks one, so the handlers always have
                    // a component to attach to.
                    if (null == component)
                    {
                        component = local_513_UnityEngine_GameObject.gameObject.AddComponent<uTriggerVolume>();
                    }
                    if (null != component)
                    {
                        component.OnTriggerEnter += new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerEnter_398);
                        component.OnTriggerExit += new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerExit_398);
                    }
                }
            }
            // After the wiring, the object passes through the SetGameObject node into local_391.
            logic_uScriptAct_SetGameObject_Value_416 = local_513_UnityEngine_GameObject;
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_416.In(logic_uScriptAct_SetGameObject_Value_416, out logic_uScriptAct_SetGameObject_TargetGameObject_416);
            local_391_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_416;
            // Only the previous-value tracking of local_391 is updated here; no events are
            // attached to it.
            if (local_391_UnityEngine_GameObject_previous != local_391_UnityEngine_GameObject || (m_RegisteredForEvents == false))
            {
                local_391_UnityEngine_GameObject_previous = local_391_UnityEngine_GameObject;
            }
            
            
            {
                bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_416.Out;
                if ( test_0 == true ) 
                {
                    // Relay_In_531 runs only when the node reports Out.
                    Relay_In_531();
                }
            }
        }
    }
    
    // Event: OnTriggerEnter
    private void Relay_OnTriggerEnter_421()
    {
        // Trigger 421 stores its entities in local_500, which Relay_In_404 later uses, and then
        // runs Relay_In_524.
        local_500_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Entity_421;
        Relay_In_524();
    }
    
    // Event: OnTriggerExit
    private void Relay_OnTriggerExit_421()
    {
        // Exit updates local_500 without starting any relay, so a later Relay_In_404 acts on the
        // exit's entities.
        local_500_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Entity_421;
    }
    
    // Node: uScriptAct_SetInt
    private void Relay_In_422()
    {
        {
            // Writes local_528, the same field SetInt 392 writes, then continues to Relay_In_527
            // when Out is set.
            logic_uScriptAct_SetInt_uScriptAct_SetInt_422.In(logic_uScriptAct_SetInt_Value_422, out logic_uScriptAct_SetInt_Target_422);
            local_528_System_Int32 = logic_uScriptAct_SetInt_Target_422;
            
            {
                bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_422.Out;
                if ( test_0 == true ) 
                {
                    Relay_In_527();
                }
            }
        }
    }
    
    // Node: uTagEntitiesAction
    private void Relay_In_423()
    {
        {
            {
                // Removes the tag in local_385 from the entities of PreCarrierWaveSkimATAGGET;
                // this node has no continuation.
                System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
                list.Add(local_385_System_String);
                logic_uTagEntitiesAction_removeTags_423 = list.ToArray();
            }
            logic_uTagEntitiesAction_entities_423 = PreCarrierWaveSkimATAGGET;
            logic_uTagEntitiesAction_uTagEntitiesAction_423.In(logic_uTagEntitiesAction_addTags_423, logic_uTagEntitiesAction_removeTags_423, logic_uTagEntitiesAction_entities_423);
        }
    }
    
    // Node: Mulitpass
    private void Relay_Out_1_425()
    {
        {
            // Output 1 of Mulitpass 425 runs Relay_In_428.
            Relay_In_428();
        }
    }
    
    /// <summary>
    /// Output 2 has no downstream relay.
    /// </summary>
    private void Relay_Out_2_425()
    {
    }
    
    private void Relay_Out_3_425()
    {
        {
            // Output 3 opens gate 516.
            Relay_Open_516();
        }
    }
    
    private void Relay_Out_4_425()
    {
        {
            // Output 4 stops repeater 411.
            Relay_Stop_411();
        }
    }
    
    // Node: Mulitpass
    private void Relay_In_425()
    {
        // In takes no arguments, and this method calls none of the Relay_Out_ methods itself.
        logic_Mulitpass4_Mulitpass4_425.In();
    }
    
    // Node: uDelayReuseAction2
    private void Relay_In_426()
    {
        {
            // Delay node 426 is the third delay that leads to Relay_In_467.
            logic_uDelayReuseAction2_uDelayReuseAction2_426.In(logic_uDelayReuseAction2_delayInSecs_426);
            logic_uDelayReuseAction2_Run_426 = true;
            {
                bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_426.AfterDelay;
                if ( test_0 == true ) 
                {
                    Relay_In_467();
                }
            }
        }
    }
}
