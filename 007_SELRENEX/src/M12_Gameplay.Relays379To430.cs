/*
 * Forwards signals between node objects kept in fields of M12_Gameplay. Each relay copies local_
 * values into a node's input fields, calls one node method, copies any outputs back into locals,
 * then reads a flag on the node and calls the next relay when it is set. All state is shared
 * through these fields, so a relay sees whatever an earlier relay last stored; for example,
 * local_440 is written by Relay_In_426 and read by both trigonometry nodes 416 and 430. Calls are
 * direct and synchronous, so one relay can run a long chain of further relays before it returns.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Unity.Core;
using SELRENEX.Core.Data;
using SELRENEX.Game.Data;
using SELRENEX.Game;
  public partial class M12_Gameplay : uScriptLogic
  {
/// <summary>
///  Relays the event &quot;Pause&quot;. 
/// </summary>
    private void Relay_Pause_379()
    {
      // Pause gets the same delayInSecs field as every other entry point of this node. The Run
      // field is set true here without asking the node; only Relay_Run_379 stores the value that
      // Run() actually returns.
      logic_uDelayReuseAction2_uDelayReuseAction2_379.Pause(logic_uDelayReuseAction2_delayInSecs_379);
      logic_uDelayReuseAction2_Run_379 = true;
      {
        // AfterDelay is read right after the Pause call. If the node reports it set, Relay_In_352
        // runs synchronously before this method returns.
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_379.AfterDelay;
        if (test == true)
        {
          Relay_In_352();
        }
      }
    }
    
/// <summary>
///  Relays the event &quot;Stop&quot;. 
/// </summary>
    private void Relay_Stop_379()
    {
      // Stop follows the same steps as Pause: it forwards the delay, sets the Run field true, then
      // sends AfterDelay on to Relay_In_352.
      logic_uDelayReuseAction2_uDelayReuseAction2_379.Stop(logic_uDelayReuseAction2_delayInSecs_379);
      logic_uDelayReuseAction2_Run_379 = true;
      {
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_379.AfterDelay;
        if (test == true)
        {
          Relay_In_352();
        }
      }
    }
    
/// <summary>
///  Relays the event &quot;Run&quot;. 
/// </summary>
    private void Relay_Run_379()
    {
      // Here the return value of Run() decides everything. When it is false, the false is kept in
      // the Run field, AfterDelay is not read, and nothing further is relayed.
      logic_uDelayReuseAction2_Run_379 = logic_uDelayReuseAction2_uDelayReuseAction2_379.Run();
      if (logic_uDelayReuseAction2_Run_379 == true)
      {
        {
          bool test = logic_uDelayReuseAction2_uDelayReuseAction2_379.AfterDelay;
          if (test == true)
          {
            Relay_In_352();
          }
        }
      }
    }
    
/// <summary>
///  Relays the event &quot;In&quot;. 
/// </summary>
    private void Relay_In_380()
    {
      // The node's input field is refreshed from the entity collection local before the call, so
      // the node reads whatever collection that local holds at this moment.
      logic_uGetEntityHealthAction_entities_380 = local_Kapisi_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uGetEntityHealthAction_uGetEntityHealthAction_380.In(out logic_uGetEntityHealthAction_totalHealth_380, out logic_uGetEntityHealthAction_percentHealth_380, logic_uGetEntityHealthAction_entities_380);
      // The total (int) and percentage (float) outputs are copied into the two current-health
      // locals before Out is tested, so Relay_In_658 reads the values from this call rather than
      // older ones.
      local_KapisiCurrentHealth_System_Int32 = logic_uGetEntityHealthAction_totalHealth_380;
      local_KapisiCurrentHealthPercentage_System_Single = logic_uGetEntityHealthAction_percentHealth_380;
     
      {
        bool test = this.logic_uGetEntityHealthAction_uGetEntityHealthAction_380.Out;
        if (test == true)
        {
          Relay_In_658();
        }
      }
    }
    
/// <summary>
///  Relays the event &quot;In&quot;. 
/// </summary>
    private void Relay_In_384()
    {
      // The position node takes an array of targets, so the single GameObject is wrapped in a
      // one-element list and turned into an array. A new list and a new array are allocated on
      // every call.
      System.Collections.Generic.List<UnityEngine.GameObject> tempList_in_384 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      {
      // The _previous field is assigned only when it differs from the current object or when
      // m_RegisteredForEvents is false. In either branch it compares equal to local_385 by this
      // same operator once the line has run.
      if (local_385_UnityEngine_GameObject_previous != local_385_UnityEngine_GameObject || m_RegisteredForEvents == false) {local_385_UnityEngine_GameObject_previous = local_385_UnityEngine_GameObject; }
      tempList_in_384.Add(local_385_UnityEngine_GameObject);}
      UnityEngine.GameObject[] array_in_384 = tempList_in_384.ToArray();
      logic_uScriptAct_SetGameObjectPosition_Target_384 = array_in_384;
      // The position is read from local_387 as it stands when this relay runs. AsOffset and
      // AsLocal are passed from their fields and are not changed here.
      logic_uScriptAct_SetGameObjectPosition_Position_384 = local_387_UnityEngine_Vector3;
      this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_384.In(logic_uScriptAct_SetGameObjectPosition_Target_384, logic_uScriptAct_SetGameObjectPosition_Position_384, logic_uScriptAct_SetGameObjectPosition_AsOffset_384, logic_uScriptAct_SetGameObjectPosition_AsLocal_384);
      {
        // The chain continues only on Out, to Relay_In_259. Nothing is relayed if the node leaves
        // Out unset.
        bool test = this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_384.Out;
        if (test == true)
        {
          Relay_In_259();
        }
      }
    }
    
/// <summary>
///  Relays the event &quot;Out&quot;. 
/// </summary>
    private void Relay_Out_386()
    {
      // This is the path from Vector2toVector3 node 386 to Relay_In_384. Relay_In_386 itself tests
      // no output flag and calls no further relay.
      Relay_In_384();
    }
    
/// <summary>
///  Relays the event &quot;In&quot;. 
/// </summary>
    private void Relay_In_386()
    {
      // Entity and Y_Source are refreshed from locals. Vector2 and Y_Float go to the node as
      // already stored in their fields.
      logic_Vector2toVector3_Entity_386 = local_Kapisi_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      {
      if (local_385_UnityEngine_GameObject_previous != local_385_UnityEngine_GameObject || m_RegisteredForEvents == false) {local_385_UnityEngine_GameObject_previous = local_385_UnityEngine_GameObject; }
      logic_Vector2toVector3_Y_Source_386 = local_385_UnityEngine_GameObject;}
      this.logic_Vector2toVector3_Vector2toVector3_386.In(logic_Vector2toVector3_Vector2_386, logic_Vector2toVector3_Entity_386, logic_Vector2toVector3_Y_Float_386, logic_Vector2toVector3_Y_Source_386);
    }
    
/// <summary>
///  Relays the event &quot;In&quot;. 
/// </summary>
    private void Relay_In_389()
    {
      // The AddFloat node takes arrays for A and B, so each operand gets its own one-element
      // array: A holds local_369 and B holds local_375.
      System.Collections.Generic.List<float> tempList_in_389 = new System.Collections.Generic.List<float>();
      tempList_in_389.Add(local_369_System_Single);
      float[] array_in_389 = tempList_in_389.ToArray();
      logic_uScriptAct_AddFloat_A_389 = array_in_389;
      System.Collections.Generic.List<float> tempList2_in_389 = new System.Collections.Generic.List<float>();
      tempList2_in_389.Add(local_375_System_Single);
      float[] array2_in_389 = tempList2_in_389.ToArray();
      logic_uScriptAct_AddFloat_B_389 = array2_in_389;
      this.logic_uScriptAct_AddFloat_uScriptAct_AddFloat_389.In(logic_uScriptAct_AddFloat_A_389, logic_uScriptAct_AddFloat_B_389, out logic_uScriptAct_AddFloat_FloatResult_389, out logic_uScriptAct_AddFloat_IntResult_389);
      // Only the float result is kept, in local_392. The integer result stays in its node field
      // and nothing here reads it.
      local_392_System_Single = logic_uScriptAct_AddFloat_FloatResult_389;
      {
        // Relay_In_374 runs only if Out is set, and by then local_392 already holds this call's
        // result.
        bool test = this.logic_uScriptAct_AddFloat_uScriptAct_AddFloat_389.Out;
        if (test == true)
        {
          Relay_In_374();
        }
      }
    }
    
/// <summary>
///  Relays the event &quot;In&quot;. 
/// </summary>
    private void Relay_In_390()
    {
      // This relay has the same shape as Relay_In_389 with different locals. local_370 and
      // local_376 go in, the float result lands in local_391, and Out continues to Relay_In_377.
      System.Collections.Generic.List<float> tempList_in_390 = new System.Collections.Generic.List<float>();
      tempList_in_390.Add(local_370_System_Single);
      float[] array_in_390 = tempList_in_390.ToArray();
      logic_uScriptAct_AddFloat_A_390 = array_in_390;
      System.Collections.Generic.List<float> tempList2_in_390 = new System.Collections.Generic.List<float>();
      tempList2_in_390.Add(local_376_System_Single);
      float[] array2_in_390 = tempList2_in_390.ToArray();
      logic_uScriptAct_AddFloat_B_390 = array2_in_390;
      this.logic_uScriptAct_AddFloat_uScriptAct_AddFloat_390.In(logic_uScriptAct_AddFloat_A_390, logic_uScriptAct_AddFloat_B_390, out logic_uScriptAct_AddFloat_FloatResult_390, out logic_uScriptAct_AddFloat_IntResult_390);
      local_391_System_Single = logic_uScriptAct_AddFloat_FloatResult_390;
      {
        bool test = this.logic_uScriptAct_AddFloat_uScriptAct_AddFloat_390.Out;
        if (test == true)
        {
          Relay_In_377();
        }
      }
    }
    
/// <summary>
///  Relays the event &quot;In&quot;. 
/// </summary>
    private void Relay_In_394()
    {
      // This delay node has two outputs, Immediate and AfterDelay. Every entry point below reads
      // both after its call and maps them to Relay_In_628 and Relay_In_120.
      logic_uDelayReuseAction2_uDelayReuseAction2_394.In(logic_uDelayReuseAction2_delayInSecs_394);
      logic_uDelayReuseAction2_Run_394 = true;
      {
        // Both flags are captured before either relay runs, so work done by Relay_In_628 cannot
        // change the value already held in test2. When both flags are set, Relay_In_628 runs first
        // and then Relay_In_120.
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_394.Immediate;
        bool test2 = logic_uDelayReuseAction2_uDelayReuseAction2_394.AfterDelay;
        if (test == true)
        {
          Relay_In_628();
        }
        if (test2 == true)
        {
          Relay_In_120();
        }
      }
    }
    
/// <summary>
///  Relays the event &quot;Resume&quot;. 
/// </summary>
    private void Relay_Resume_394()
    {
      // Resume repeats the steps of In: call the node with delayInSecs, set the Run field true,
      // then forward Immediate and AfterDelay.
      logic_uDelayReuseAction2_uDelayReuseAction2_394.Resume(logic_uDelayReuseAction2_delayInSecs_394);
      logic_uDelayReuseAction2_Run_394 = true;
      {
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_394.Immediate;
        bool test2 = logic_uDelayReuseAction2_uDelayReuseAction2_394.AfterDelay;
        if (test == true)
        {
          Relay_In_628();
        }
        if (test2 == true)
        {
          Relay_In_120();
        }
      }
    }
    
/// <summary>
///  Relays the event &quot;Pause&quot;. 
/// </summary>
    private void Relay_Pause_394()
    {
      // Pause forwards both outputs exactly as Resume does. If the node still reports Immediate or
      // AfterDelay after pausing, the downstream relays run anyway.
      logic_uDelayReuseAction2_uDelayReuseAction2_394.Pause(logic_uDelayReuseAction2_delayInSecs_394);
      logic_uDelayReuseAction2_Run_394 = true;
      {
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_394.Immediate;
        bool test2 = logic_uDelayReuseAction2_uDelayReuseAction2_394.AfterDelay;
        if (test == true)
        {
          Relay_In_628();
        }
        if (test2 == true)
        {
          Relay_In_120();
        }
      }
    }
    
/// <summary>
///  Relays the event &quot;Stop&quot;. 
/// </summary>
    private void Relay_Stop_394()
    {
      // Stop is handled like Pause and Resume. The Run field becomes true even though no Run()
      // call has been made.
      logic_uDelayReuseAction2_uDelayReuseAction2_394.Stop(logic_uDelayReuseAction2_delayInSecs_394);
      logic_uDelayReuseAction2_Run_394 = true;
      {
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_394.Immediate;
        bool test2 = logic_uDelayReuseAction2_uDelayReuseAction2_394.AfterDelay;
        if (test == true)
        {
          Relay_In_628();
        }
        if (test2 == true)
        {
          Relay_In_120();
        }
      }
    }
    
/// <summary>
///  Relays the event &quot;Run&quot;. 
/// </summary>
    private void Relay_Run_394()
    {
      // Both outputs sit inside the Run() guard. Unlike the other entry points, AfterDelay is read
      // only after Relay_In_628 has returned, so a change Relay_In_628 makes to this node would be
      // visible in test2.
      logic_uDelayReuseAction2_Run_394 = logic_uDelayReuseAction2_uDelayReuseAction2_394.Run();
      if (logic_uDelayReuseAction2_Run_394 == true)
      {
        {
          bool test = logic_uDelayReuseAction2_uDelayReuseAction2_394.Immediate;
          if (test == true)
          {
            Relay_In_628();
          }
          bool test2 = logic_uDelayReuseAction2_uDelayReuseAction2_394.AfterDelay;
          if (test2 == true)
          {
            Relay_In_120();
          }
        }
      }
    }
    
/// <summary>
///  Relays the event &quot;Out&quot;. 
/// </summary>
    private void Relay_Out_397()
    {
      // Continues from Vector2toVector3 node 397 to Relay_In_399, which moves local_395.
      Relay_In_399();
    }
    
/// <summary>
///  Relays the event &quot;In&quot;. 
/// </summary>
    private void Relay_In_397()
    {
      // This relay mirrors Relay_In_386 for a second GameObject. The Entity argument comes from a
      // different entity collection local, Y_Source comes from local_395, and Vector2 and Y_Float
      // are passed from their fields.
      logic_Vector2toVector3_Entity_397 = local_Rachel_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      {
      // Keeps local_395's _previous field in step with local_395, exactly as the local_385 check
      // does.
      if (local_395_UnityEngine_GameObject_previous != local_395_UnityEngine_GameObject || m_RegisteredForEvents == false) {local_395_UnityEngine_GameObject_previous = local_395_UnityEngine_GameObject; }
      logic_Vector2toVector3_Y_Source_397 = local_395_UnityEngine_GameObject;}
      this.logic_Vector2toVector3_Vector2toVector3_397.In(logic_Vector2toVector3_Vector2_397, logic_Vector2toVector3_Entity_397, logic_Vector2toVector3_Y_Float_397, logic_Vector2toVector3_Y_Source_397);
    }
    
/// <summary>
///  Relays the event &quot;In&quot;. 
/// </summary>
    private void Relay_In_399()
    {
      // Places local_395 at local_396, wrapping it in a one-element array as Relay_In_384 does. A
      // set Out flag starts Relay_BeginIntel_6.
      System.Collections.Generic.List<UnityEngine.GameObject> tempList_in_399 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      {
      if (local_395_UnityEngine_GameObject_previous != local_395_UnityEngine_GameObject || m_RegisteredForEvents == false) {local_395_UnityEngine_GameObject_previous = local_395_UnityEngine_GameObject; }
      tempList_in_399.Add(local_395_UnityEngine_GameObject);}
      UnityEngine.GameObject[] array_in_399 = tempList_in_399.ToArray();
      logic_uScriptAct_SetGameObjectPosition_Target_399 = array_in_399;
      logic_uScriptAct_SetGameObjectPosition_Position_399 = local_396_UnityEngine_Vector3;
      this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_399.In(logic_uScriptAct_SetGameObjectPosition_Target_399, logic_uScriptAct_SetGameObjectPosition_Position_399, logic_uScriptAct_SetGameObjectPosition_AsOffset_399, logic_uScriptAct_SetGameObjectPosition_AsLocal_399);
      {
        bool test = this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_399.Out;
        if (test == true)
        {
          Relay_BeginIntel_6();
        }
      }
    }
    
/// <summary>
///  Relays the event &quot;In&quot;. 
/// </summary>
    private void Relay_In_400()
    {
      // Min and Max are passed from their fields without change. The random result is stored in
      // local_401 before Out is tested, so Relay_Cos_366 runs with the new value available.
      this.logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_400.In(logic_uScriptAct_SetRandomFloat_Min_400, logic_uScriptAct_SetRandomFloat_Max_400, out logic_uScriptAct_SetRandomFloat_TargetFloat_400);
      local_401_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_400;
      {
        bool test = this.logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_400.Out;
        if (test == true)
        {
          Relay_Cos_366();
        }
      }
    }
    
/// <summary>
///  Relays the event &quot;Out&quot;. 
/// </summary>
    private void Relay_Out_402()
    {}
    
/// <summary>
///  Relays the event &quot;In&quot;. 
/// </summary>
    private void Relay_In_402()
    {
      // All four gate entry points pass the same StartOpen and AutoCloseCount fields and write the
      // result into the IsOpen field. None of them tests an output or calls another relay, and
      // Relay_Out_402 has an empty body, so gate activity has no effect on further relays here.
      this.logic_uScriptCon_Gate_uScriptCon_Gate_402.In(logic_uScriptCon_Gate_StartOpen_402, logic_uScriptCon_Gate_AutoCloseCount_402, out logic_uScriptCon_Gate_IsOpen_402);
    }
    
/// <summary>
///  Relays the event &quot;Open&quot;. 
/// </summary>
    private void Relay_Open_402()
    {
      // Overwrites the IsOpen field with the state reported after Open, replacing the value from
      // any earlier gate call.
      this.logic_uScriptCon_Gate_uScriptCon_Gate_402.Open(logic_uScriptCon_Gate_StartOpen_402, logic_uScriptCon_Gate_AutoCloseCount_402, out logic_uScriptCon_Gate_IsOpen_402);
    }
    
/// <summary>
///  Relays the event &quot;Close&quot;. 
/// </summary>
    private void Relay_Close_402()
    {
      // Close writes IsOpen the same way Open does. The node object lives in a field, so its state
      // carries from one call to the next.
      this.logic_uScriptCon_Gate_uScriptCon_Gate_402.Close(logic_uScriptCon_Gate_StartOpen_402, logic_uScriptCon_Gate_AutoCloseCount_402, out logic_uScriptCon_Gate_IsOpen_402);
    }
    
/// <summary>
///  Relays the event &quot;Toggle&quot;. 
/// </summary>
    private void Relay_Toggle_402()
    {
      // The outcome of Toggle depends on the gate's state from earlier calls on the same node
      // object, because that object persists across calls.
      this.logic_uScriptCon_Gate_uScriptCon_Gate_402.Toggle(logic_uScriptCon_Gate_StartOpen_402, logic_uScriptCon_Gate_AutoCloseCount_402, out logic_uScriptCon_Gate_IsOpen_402);
    }
    
/// <summary>
///  Relays the event &quot;In&quot;. 
/// </summary>
    private void Relay_In_403()
    {
      // Relay_In_405 writes local_404 just before calling this relay, and B comes from its field.
      // Only GreaterThan is acted on, by calling Relay_Deactivate_228; any other result ends the
      // chain silently.
      logic_uScriptCon_CompareInt_A_403 = local_404_System_Int32;
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_403.In(logic_uScriptCon_CompareInt_A_403, logic_uScriptCon_CompareInt_B_403);
      {
        bool test = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_403.GreaterThan;
        if (test == true)
        {
          Relay_Deactivate_228();
        }
      }
    }
    
/// <summary>
///  Relays the event &quot;In&quot;. 
/// </summary>
    private void Relay_In_405()
    {
      // Counts the support cruiser collection into local_404, and only then calls Relay_In_403 to
      // compare that count. Storing the count first is what gives the comparison a fresh value.
      logic_uCountEntities_query_405 = local_SupportCruisers_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uCountEntities_uCountEntities_405.In(logic_uCountEntities_query_405, out logic_uCountEntities_result_405);
      local_404_System_Int32 = logic_uCountEntities_result_405;
      {
        bool test = this.logic_uCountEntities_uCountEntities_405.Out;
        if (test == true)
        {
          Relay_In_403();
        }
      }
    }
    
/// <summary>
///  Relays the event &quot;In&quot;. 
/// </summary>
    private void Relay_In_406()
    {
      // Suspends the player cruiser collection using the isSuspended value in its field, which
      // this method does not set. Out leads to Relay_In_530.
      logic_uSuspendEntitiesAction_entities_406 = local_PlayerCruisers_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uSuspendEntitiesAction_uSuspendEntitiesAction_406.In(logic_uSuspendEntitiesAction_entities_406, logic_uSuspendEntitiesAction_isSuspended_406);
      {
        bool test = this.logic_uSuspendEntitiesAction_uSuspendEntitiesAction_406.Out;
        if (test == true)
        {
          Relay_In_530();
        }
      }
    }
    
/// <summary>
///  Relays the event &quot;In&quot;. 
/// </summary>
    private void Relay_In_408()
    {
      // The picker receives the player cruiser collection and the index held in local_445;
      // isRandom and numEntities come from fields. Only the chosen entities are kept, in
      // local_432, and the excluded output stays in its field.
      logic_uEntityPicker_sourceEntities_408 = local_PlayerCruisers_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uEntityPicker_specificIndex_408 = local_445_System_Int32;
      this.logic_uEntityPicker_uEntityPicker_408.In(logic_uEntityPicker_sourceEntities_408, logic_uEntityPicker_isRandom_408, logic_uEntityPicker_specificIndex_408, logic_uEntityPicker_numEntities_408, out logic_uEntityPicker_chosen_408, out logic_uEntityPicker_excluded_408);
      local_432_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityPicker_chosen_408;
      {
        // Relay_In_421 reads local_432, so the copy above must happen before this call.
        bool test = this.logic_uEntityPicker_uEntityPicker_408.Out;
        if (test == true)
        {
          Relay_In_421();
        }
      }
    }
    
/// <summary>
///  Relays the event &quot;In&quot;. 
/// </summary>
    private void Relay_In_409()
    {
      // The random value goes into local_419, which is the shared factor for both multiply relays,
      // 418 and 423. Out continues to Relay_In_418.
      this.logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_409.In(logic_uScriptAct_SetRandomFloat_Min_409, logic_uScriptAct_SetRandomFloat_Max_409, out logic_uScriptAct_SetRandomFloat_TargetFloat_409);
      local_419_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_409;
      {
        bool test = this.logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_409.Out;
        if (test == true)
        {
          Relay_In_418();
        }
      }
    }
    
/// <summary>
///  Relays the event &quot;In&quot;. 
/// </summary>
    private void Relay_In_410()
    {
      // Counts the player cruisers into local_411 for Relay_In_413. Together with that relay this
      // forms count, compare, then suspend through Relay_In_406 when the node reports the count
      // greater than B.
      logic_uCountEntities_query_410 = local_PlayerCruisers_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uCountEntities_uCountEntities_410.In(logic_uCountEntities_query_410, out logic_uCountEntities_result_410);
      local_411_System_Int32 = logic_uCountEntities_result_410;
      {
        bool test = this.logic_uCountEntities_uCountEntities_410.Out;
        if (test == true)
        {
          Relay_In_413();
        }
      }
    }
    
/// <summary>
///  Relays the event &quot;Out&quot;. 
/// </summary>
    private void Relay_Out_412()
    {
      // Continues from Vector2toVector3 node 412 to Relay_In_427, which moves local_429.
      Relay_In_427();
    }
    
/// <summary>
///  Relays the event &quot;In&quot;. 
/// </summary>
    private void Relay_In_412()
    {
      // Vector2 comes from local_424 and Y_Source from local_429, while Entity and Y_Float are
      // passed from their fields. As with node 386, the chain continues through Relay_Out_412 and
      // not from here.
      logic_Vector2toVector3_Vector2_412 = local_424_UnityEngine_Vector2;
      {
      if (local_429_UnityEngine_GameObject_previous != local_429_UnityEngine_GameObject || m_RegisteredForEvents == false) {local_429_UnityEngine_GameObject_previous = local_429_UnityEngine_GameObject; }
      logic_Vector2toVector3_Y_Source_412 = local_429_UnityEngine_GameObject;}
      this.logic_Vector2toVector3_Vector2toVector3_412.In(logic_Vector2toVector3_Vector2_412, logic_Vector2toVector3_Entity_412, logic_Vector2toVector3_Y_Float_412, logic_Vector2toVector3_Y_Source_412);
    }
    
/// <summary>
///  Relays the event &quot;In&quot;. 
/// </summary>
    private void Relay_In_413()
    {
      // Compares local_411, written by Relay_In_410, with B. Only a GreaterThan result suspends
      // the player cruisers through Relay_In_406.
      logic_uScriptCon_CompareInt_A_413 = local_411_System_Int32;
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_413.In(logic_uScriptCon_CompareInt_A_413, logic_uScriptCon_CompareInt_B_413);
      {
        bool test = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_413.GreaterThan;
        if (test == true)
        {
          Relay_In_406();
        }
      }
    }
    
/// <summary>
///  Relays the event &quot;In&quot;. 
/// </summary>
    private void Relay_In_414()
    {
      // This delay node is read only through AfterDelay, and every entry point forwards that flag
      // to Relay_In_431.
      logic_uDelayReuseAction2_uDelayReuseAction2_414.In(logic_uDelayReuseAction2_delayInSecs_414);
      logic_uDelayReuseAction2_Run_414 = true;
      {
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_414.AfterDelay;
        if (test == true)
        {
          Relay_In_431();
        }
      }
    }
    
/// <summary>
///  Relays the event &quot;Resume&quot;. 
/// </summary>
    private void Relay_Resume_414()
    {
      // Resume sets the Run field true whatever the node does, then forwards AfterDelay to
      // Relay_In_431.
      logic_uDelayReuseAction2_uDelayReuseAction2_414.Resume(logic_uDelayReuseAction2_delayInSecs_414);
      logic_uDelayReuseAction2_Run_414 = true;
      {
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_414.AfterDelay;
        if (test == true)
        {
          Relay_In_431();
        }
      }
    }
    
/// <summary>
///  Relays the event &quot;Pause&quot;. 
/// </summary>
    private void Relay_Pause_414()
    {
      // Pause follows the same steps as Resume. A set AfterDelay still reaches Relay_In_431.
      logic_uDelayReuseAction2_uDelayReuseAction2_414.Pause(logic_uDelayReuseAction2_delayInSecs_414);
      logic_uDelayReuseAction2_Run_414 = true;
      {
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_414.AfterDelay;
        if (test == true)
        {
          Relay_In_431();
        }
      }
    }
    
/// <summary>
///  Relays the event &quot;Stop&quot;. 
/// </summary>
    private void Relay_Stop_414()
    {
      // Stop also forwards a set AfterDelay to Relay_In_431 after the node call.
      logic_uDelayReuseAction2_uDelayReuseAction2_414.Stop(logic_uDelayReuseAction2_delayInSecs_414);
      logic_uDelayReuseAction2_Run_414 = true;
      {
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_414.AfterDelay;
        if (test == true)
        {
          Relay_In_431();
        }
      }
    }
    
/// <summary>
///  Relays the event &quot;Run&quot;. 
/// </summary>
    private void Relay_Run_414()
    {
      // Nothing is relayed unless Run() returns true. The returned value is what stays in the Run
      // field.
      logic_uDelayReuseAction2_Run_414 = logic_uDelayReuseAction2_uDelayReuseAction2_414.Run();
      if (logic_uDelayReuseAction2_Run_414 == true)
      {
        {
          bool test = logic_uDelayReuseAction2_uDelayReuseAction2_414.AfterDelay;
          if (test == true)
          {
            Relay_In_431();
          }
        }
      }
    }
    
/// <summary>
///  This is called when the method uScriptAct_GetComponentsVector2() is going to be used. 
/// </summary>
    private void Relay_In_415()
    {
      // Splits the Vector2 that Relay_In_421 stored in local_439. X goes to local_438 and Y to
      // local_435, and Relay_In_417 later uses local_435.
      logic_uScriptAct_GetComponentsVector2_InputVector2_415 = local_439_UnityEngine_Vector2;
      {
        this.logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_415.In(logic_uScriptAct_GetComponentsVector2_InputVector2_415, out logic_uScriptAct_GetComponentsVector2_X_415, out logic_uScriptAct_GetComponentsVector2_Y_415);
        local_438_System_Single = logic_uScriptAct_GetComponentsVector2_X_415;
        local_435_System_Single = logic_uScriptAct_GetComponentsVector2_Y_415;
      }
      {
        // Out is tested only after both components are stored, so Relay_In_409 and everything
        // after it see this call's X and Y.
        bool test = this.logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_415.Out;
        if (test == true)
        {
          Relay_In_409();
        }
      }
    }
    
/// <summary>
///  Relays the event &quot;Acos&quot;. 
/// </summary>
    private void Relay_Acos_416()
    {
      // Every operation of node 416 takes local_440 as input, writes local_428, and continues to
      // Relay_Sin_430 no matter which operation ran.
      logic_uScriptAct_Trigonometry_input_416 = local_440_System_Single;
      this.logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_416.Acos(logic_uScriptAct_Trigonometry_input_416, out logic_uScriptAct_Trigonometry_output_416);
      local_428_System_Single = logic_uScriptAct_Trigonometry_output_416;
      {
        bool test = this.logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_416.Out;
        if (test == true)
        {
          Relay_Sin_430();
        }
      }
    }
    
/// <summary>
///  Relays the event &quot;Asin&quot;. 
/// </summary>
    private void Relay_Asin_416()
    {
      logic_uScriptAct_Trigonometry_input_416 = local_440_System_Single;
      this.logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_416.Asin(logic_uScriptAct_Trigonometry_input_416, out logic_uScriptAct_Trigonometry_output_416);
      local_428_System_Single = logic_uScriptAct_Trigonometry_output_416;
      {
        bool test = this.logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_416.Out;
        if (test == true)
        {
          Relay_Sin_430();
        }
      }
    }
    
/// <summary>
///  Relays the event &quot;Atan&quot;. 
/// </summary>
    private void Relay_Atan_416()
    {
      logic_uScriptAct_Trigonometry_input_416 = local_440_System_Single;
      this.logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_416.Atan(logic_uScriptAct_Trigonometry_input_416, out logic_uScriptAct_Trigonometry_output_416);
      local_428_System_Single = logic_uScriptAct_Trigonometry_output_416;
      {
        bool test = this.logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_416.Out;
        if (test == true)
        {
          Relay_Sin_430();
        }
      }
    }
    
/// <summary>
///  Relays the event &quot;Cos&quot;. 
/// </summary>
    private void Relay_Cos_416()
    {
      // Relay_In_426 calls this entry with a fresh random value in local_440, so local_428 holds
      // the node's Cos output for that value before Relay_Sin_430 runs.
      logic_uScriptAct_Trigonometry_input_416 = local_440_System_Single;
      this.logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_416.Cos(logic_uScriptAct_Trigonometry_input_416, out logic_uScriptAct_Trigonometry_output_416);
      local_428_System_Single = logic_uScriptAct_Trigonometry_output_416;
      {
        bool test = this.logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_416.Out;
        if (test == true)
        {
          Relay_Sin_430();
        }
      }
    }
    
/// <summary>
///  Relays the event &quot;Sin&quot;. 
/// </summary>
    private void Relay_Sin_416()
    {
      logic_uScriptAct_Trigonometry_input_416 = local_440_System_Single;
      this.logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_416.Sin(logic_uScriptAct_Trigonometry_input_416, out logic_uScriptAct_Trigonometry_output_416);
      local_428_System_Single = logic_uScriptAct_Trigonometry_output_416;
      {
        bool test = this.logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_416.Out;
        if (test == true)
        {
          Relay_Sin_430();
        }
      }
    }
    
/// <summary>
///  Relays the event &quot;Tan&quot;. 
/// </summary>
    private void Relay_Tan_416()
    {
      logic_uScriptAct_Trigonometry_input_416 = local_440_System_Single;
      this.logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_416.Tan(logic_uScriptAct_Trigonometry_input_416, out logic_uScriptAct_Trigonometry_output_416);
      local_428_System_Single = logic_uScriptAct_Trigonometry_output_416;
      {
        bool test = this.logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_416.Out;
        if (test == true)
        {
          Relay_Sin_430();
        }
      }
    }
    
/// <summary>
///  Relays the event &quot;In&quot;. 
/// </summary>
    private void Relay_In_417()
    {
      // Gives the AddFloat node local_435 (the Y component) as A and local_443 (from Relay_In_423)
      // as B. Both must be current before this relay runs; the float result lands in local_436
      // before Relay_In_433.
      System.Collections.Generic.List<float> tempList_in_417 = new System.Collections.Generic.List<float>();
      tempList_in_417.Add(local_435_System_Single);
      float[] array_in_417 = tempList_in_417.ToArray();
      logic_uScriptAct_AddFloat_A_417 = array_in_417;
      System.Collections.Generic.List<float> tempList2_in_417 = new System.Collections.Generic.List<float>();
      tempList2_in_417.Add(local_443_System_Single);
      float[] array2_in_417 = tempList2_in_417.ToArray();
      logic_uScriptAct_AddFloat_B_417 = array2_in_417;
      this.logic_uScriptAct_AddFloat_uScriptAct_AddFloat_417.In(logic_uScriptAct_AddFloat_A_417, logic_uScriptAct_AddFloat_B_417, out logic_uScriptAct_AddFloat_FloatResult_417, out logic_uScriptAct_AddFloat_IntResult_417);
      local_436_System_Single = logic_uScriptAct_AddFloat_FloatResult_417;
      {
        bool test = this.logic_uScriptAct_AddFloat_uScriptAct_AddFloat_417.Out;
        if (test == true)
        {
          Relay_In_433();
        }
      }
    }
    
/// <summary>
///  Relays the event &quot;In&quot;. 
/// </summary>
    private void Relay_In_418()
    {
      // Multiplies the random factor local_419 by local_428 from node 416. In the chain started by
      // Relay_In_426 both have been written earlier in the same pass, and the float result goes to
      // local_422 before Relay_In_437.
      System.Collections.Generic.List<float> tempList_in_418 = new System.Collections.Generic.List<float>();
      tempList_in_418.Add(local_419_System_Single);
      float[] array_in_418 = tempList_in_418.ToArray();
      logic_uScriptAct_MultiplyFloat_A_418 = array_in_418;
      System.Collections.Generic.List<float> tempList2_in_418 = new System.Collections.Generic.List<float>();
      tempList2_in_418.Add(local_428_System_Single);
      float[] array2_in_418 = tempList2_in_418.ToArray();
      logic_uScriptAct_MultiplyFloat_B_418 = array2_in_418;
      this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_418.In(logic_uScriptAct_MultiplyFloat_A_418, logic_uScriptAct_MultiplyFloat_B_418, out logic_uScriptAct_MultiplyFloat_FloatResult_418, out logic_uScriptAct_MultiplyFloat_IntResult_418);
      local_422_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_418;
      {
        bool test = this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_418.Out;
        if (test == true)
        {
          Relay_In_437();
        }
      }
    }
    
/// <summary>
///  Relays the event &quot;In&quot;. 
/// </summary>
    private void Relay_In_421()
    {
      // Reads the position of the entities chosen by Relay_In_408. The resulting Vector2 is stored
      // in local_439 before Out leads to Relay_In_415.
      logic_uGetEntityPositionAction_entities_421 = local_432_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uGetEntityPositionAction_uGetEntityPositionAction_421.In(out logic_uGetEntityPositionAction_position_421, logic_uGetEntityPositionAction_entities_421);
      local_439_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_421;
      {
        bool test = this.logic_uGetEntityPositionAction_uGetEntityPositionAction_421.Out;
        if (test == true)
        {
          Relay_In_415();
        }
      }
    }
    
/// <summary>
///  Relays the event &quot;In&quot;. 
/// </summary>
    private void Relay_In_423()
    {
      // Uses the same random factor local_419 as Relay_In_418, but pairs it with local_425 from
      // node 430 instead of local_428. The result in local_443 is what Relay_In_417 adds to the Y
      // component.
      System.Collections.Generic.List<float> tempList_in_423 = new System.Collections.Generic.List<float>();
      tempList_in_423.Add(local_419_System_Single);
      float[] array_in_423 = tempList_in_423.ToArray();
      logic_uScriptAct_MultiplyFloat_A_423 = array_in_423;
      System.Collections.Generic.List<float> tempList2_in_423 = new System.Collections.Generic.List<float>();
      tempList2_in_423.Add(local_425_System_Single);
      float[] array2_in_423 = tempList2_in_423.ToArray();
      logic_uScriptAct_MultiplyFloat_B_423 = array2_in_423;
      this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_423.In(logic_uScriptAct_MultiplyFloat_A_423, logic_uScriptAct_MultiplyFloat_B_423, out logic_uScriptAct_MultiplyFloat_FloatResult_423, out logic_uScriptAct_MultiplyFloat_IntResult_423);
      local_443_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_423;
      {
        bool test = this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_423.Out;
        if (test == true)
        {
          Relay_In_417();
        }
      }
    }
    
/// <summary>
///  Relays the event &quot;In&quot;. 
/// </summary>
    private void Relay_In_426()
    {
      // The random value goes into local_440, which both trigonometry nodes read. Relay_Cos_416
      // starts the chain that continues 416 → Sin_430 → 408 → 421 → 415 → 409 → 418 → 437.
      this.logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_426.In(logic_uScriptAct_SetRandomFloat_Min_426, logic_uScriptAct_SetRandomFloat_Max_426, out logic_uScriptAct_SetRandomFloat_TargetFloat_426);
      local_440_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_426;
      {
        bool test = this.logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_426.Out;
        if (test == true)
        {
          Relay_Cos_416();
        }
      }
    }
    
/// <summary>
///  Relays the event &quot;In&quot;. 
/// </summary>
    private void Relay_In_427()
    {
      // Moves local_429 to the position held in local_420 at the moment this runs, using the
      // one-element array wrapping. Out continues to Relay_In_442.
      System.Collections.Generic.List<UnityEngine.GameObject> tempList_in_427 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      {
      if (local_429_UnityEngine_GameObject_previous != local_429_UnityEngine_GameObject || m_RegisteredForEvents == false) {local_429_UnityEngine_GameObject_previous = local_429_UnityEngine_GameObject; }
      tempList_in_427.Add(local_429_UnityEngine_GameObject);}
      UnityEngine.GameObject[] array_in_427 = tempList_in_427.ToArray();
      logic_uScriptAct_SetGameObjectPosition_Target_427 = array_in_427;
      logic_uScriptAct_SetGameObjectPosition_Position_427 = local_420_UnityEngine_Vector3;
      this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_427.In(logic_uScriptAct_SetGameObjectPosition_Target_427, logic_uScriptAct_SetGameObjectPosition_Position_427, logic_uScriptAct_SetGameObjectPosition_AsOffset_427, logic_uScriptAct_SetGameObjectPosition_AsLocal_427);
      {
        bool test = this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_427.Out;
        if (test == true)
        {
          Relay_In_442();
        }
      }
    }
    
/// <summary>
///  Relays the event &quot;Acos&quot;. 
/// </summary>
    private void Relay_Acos_430()
    {
      // Node 430 reads the same local_440 as node 416, so both trigonometry steps work on one
      // random value. Every operation writes local_425 and continues to Relay_In_408.
      logic_uScriptAct_Trigonometry_input_430 = local_440_System_Single;
      this.logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_430.Acos(logic_uScriptAct_Trigonometry_input_430, out logic_uScriptAct_Trigonometry_output_430);
      local_425_System_Single = logic_uScriptAct_Trigonometry_output_430;
      {
        bool test = this.logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_430.Out;
        if (test == true)
        {
          Relay_In_408();
        }
      }
    }
    
/// <summary>
///  Relays the event &quot;Asin&quot;. 
/// </summary>
    private void Relay_Asin_430()
    {
      logic_uScriptAct_Trigonometry_input_430 = local_440_System_Single;
      this.logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_430.Asin(logic_uScriptAct_Trigonometry_input_430, out logic_uScriptAct_Trigonometry_output_430);
      local_425_System_Single = logic_uScriptAct_Trigonometry_output_430;
      {
        bool test = this.logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_430.Out;
        if (test == true)
        {
          Relay_In_408();
        }
      }
    }
    
/// <summary>
///  Relays the event &quot;Atan&quot;. 
/// </summary>
    private void Relay_Atan_430()
    {
      logic_uScriptAct_Trigonometry_input_430 = local_440_System_Single;
      this.logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_430.Atan(logic_uScriptAct_Trigonometry_input_430, out logic_uScriptAct_Trigonometry_output_430);
      local_425_System_Single = logic_uScriptAct_Trigonometry_output_430;
      {
        bool test = this.logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_430.Out;
        if (test == true)
        {
          Relay_In_408();
        }
      }
    }
    
/// <summary>
///  Relays the event &quot;Cos&quot;. 
/// </summary>
    private void Relay_Cos_430()
    {
      logic_uScriptAct_Trigonometry_input_430 = local_440_System_Single;
      this.logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_430.Cos(logic_uScriptAct_Trigonometry_input_430, out logic_uScriptAct_Trigonometry_output_430);
      local_425_System_Single = logic_uScriptAct_Trigonometry_output_430;
      {
        bool test = this.logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_430.Out;
        if (test == true)
        {
          Relay_In_408();
        }
      }
    }
    
/// <summary>
///  Relays the event &quot;Sin&quot;. 
/// </summary>
    private void Relay_Sin_430()
    {
      // Every node-416 relay calls this entry, so local_425 holds the node's Sin output of
      // local_440 when Relay_In_408 picks an entity.
      logic_uScriptAct_Trigonometry_input_430 = local_440_System_Single;
      this.logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_430.Sin(logic_uScriptAct_Trigonometry_input_430, out logic_uScriptAct_Trigonometry_output_430);
      local_425_System_Single = logic_uScriptAct_Trigonometry_output_430;
      {
        bool test = this.logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_430.Out;
        if (test == true)
        {
          Relay_In_408();
        }
      }
    }
    
/// <summary>
///  Relays the event &quot;Tan&quot;. 
/// </summary>
    private void Relay_Tan_430()
    {
      logic_uScriptAct_Trigonometry_input_430 = local_440_System_Single;
      this.logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_430.Tan(logic_uScriptAct_Trigonometry_input_430, out logic_uScriptAct_Trigonometry_output_430);
      local_425_System_Single = logic_uScriptAct_Trigonometry_output_430;
      {
        bool test = this.logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_430.Out;
        if (test == true)
        {
          Relay_In_408();
        }
      }
    }
  }
