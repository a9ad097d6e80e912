/*
 * Routes events raised by action nodes and by a nested artillery-cruiser graph into this graph's
 * relay methods, and forwards four named triggers back into that nested graph. Each handler
 * ignores its sender and arguments and calls the Relay_ method with the same output name and
 * numeric suffix, so the suffix ties an event to its relay. The spawn-unit handlers first copy the
 * spawned-entities output into the field local_GaalsiFinalSquad_... before relaying, so the relays
 * that follow read the node's latest value. The four Trigger relays rebuild the same fifteen
 * inputs from class fields, in the same order, and then call the matching entry point on one
 * nested graph instance. The local arrays, wave fields and marker string must therefore be set
 * before any of those relays runs.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using Object = UnityEngine.Object;
using SELRENEX.Unity.Game;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;

public partial class M11_Gameplay3 : uScriptLogic
{
    //Event Handlers for Nested Events
    private void uAnyEntitiesAlive_No_358(object o, System.EventArgs e)
    {
        
        // Sender and event arguments are discarded. Only the fact that the No output suffixed 358
        // fired matters, and control passes straight to its relay on the same call stack.
        Relay_No_358();
    }
    
    /// <summary>
    /// The gates suffixed 362 and 366 each expose one Out event here. The handler does no work of
    /// its own, so everything on that path happens in the relay.
    /// </summary>
    private void uScriptCon_Gate_Out_362(object o, System.EventArgs e)
    {
        
        Relay_Out_362();
    }
    
    private void uScriptCon_Gate_Out_366(object o, System.EventArgs e)
    {
        
        // Same pass-through as 362, with a separate relay, so the two gates never share a
        // downstream path through this code.
        Relay_Out_366();
    }
    
    /// <summary>
    /// The ability action suffixed 368 is relayed only on Out. Because the relay is called
    /// directly, Relay_Out_368 finishes before the action's event invocation returns.
    /// </summary>
    private void uUseAbilityAction2_Out_368(object o, System.EventArgs e)
    {
        
        Relay_Out_368();
    }
    
    /// <summary>
    /// Yes and No of the check suffixed 373 have separate handlers, so each branch reaches a
    /// different relay. Both match the (object, EventArgs) signature, so either can be attached to
    /// its event.
    /// </summary>
    private void uAnyEntitiesAlive_Yes_373(object o, System.EventArgs e)
    {
        
        Relay_Yes_373();
    }
    
    private void uAnyEntitiesAlive_No_373(object o, System.EventArgs e)
    {
        
        Relay_No_373();
    }
    
    /// <summary>
    /// The move action suffixed 375 reports three outcomes through three handlers: Out,
    /// FinishedMove and FailedMove. Each maps one-to-one onto a relay, so a failed move follows a
    /// path separate from a finished one.
    /// </summary>
    private void uMoveToAction6_Out_375(object o, System.EventArgs e)
    {
        
        Relay_Out_375();
    }
    
    private void uMoveToAction6_FinishedMove_375(object o, System.EventArgs e)
    {
        
        // A finished move is relayed on its own. Nothing here checks whether Out was handled
        // first, so the relays cannot rely on any order between Out and FinishedMove.
        Relay_FinishedMove_375();
    }
    
    private void uMoveToAction6_FailedMove_375(object o, System.EventArgs e)
    {
        
        // The failure outcome reaches only Relay_FailedMove_375. No retry or fallback happens in
        // this handler.
        Relay_FailedMove_375();
    }
    
    /// <summary>
    /// Handlers 377 and 381 repeat the Yes/No pairing of 373 with their own relays. No state is
    /// shared between the numbered checks.
    /// </summary>
    private void uAnyEntitiesAlive_Yes_377(object o, System.EventArgs e)
    {
        
        Relay_Yes_377();
    }
    
    private void uAnyEntitiesAlive_No_377(object o, System.EventArgs e)
    {
        
        Relay_No_377();
    }
    
    private void uAnyEntitiesAlive_Yes_381(object o, System.EventArgs e)
    {
        
        Relay_Yes_381();
    }
    
    private void uAnyEntitiesAlive_No_381(object o, System.EventArgs e)
    {
        
        Relay_No_381();
    }
    
    /// <summary>
    /// The move action suffixed 382 mirrors 375, with its own three relays for Out, FinishedMove
    /// and FailedMove.
    /// </summary>
    private void uMoveToAction6_Out_382(object o, System.EventArgs e)
    {
        
        Relay_Out_382();
    }
    
    private void uMoveToAction6_FinishedMove_382(object o, System.EventArgs e)
    {
        
        // The finished-move relay for 382 is distinct from the one for 375, so the two moves
        // complete along separate paths.
        Relay_FinishedMove_382();
    }
    
    private void uMoveToAction6_FailedMove_382(object o, System.EventArgs e)
    {
        
        Relay_FailedMove_382();
    }
    
    /// <summary>
    /// The trigger volume suffixed 389 has separate enter and exit handlers. No state is kept here
    /// between them, so an exit handler cannot tell whether a matching enter was seen before.
    /// </summary>
    private void uTriggerVolumeAction_OnTriggerEnter_389(object o, System.EventArgs e)
    {
        
        Relay_OnTriggerEnter_389();
    }
    
    private void uTriggerVolumeAction_OnTriggerExit_389(object o, System.EventArgs e)
    {
        
        Relay_OnTriggerExit_389();
    }
    
    /// <summary>
    /// Volumes 390, 391 and 392 repeat the same enter/exit pattern, each with its own pair of
    /// relays.
    /// </summary>
    private void uTriggerVolumeAction_OnTriggerEnter_390(object o, System.EventArgs e)
    {
        
        Relay_OnTriggerEnter_390();
    }
    
    private void uTriggerVolumeAction_OnTriggerExit_390(object o, System.EventArgs e)
    {
        
        Relay_OnTriggerExit_390();
    }
    
    private void uTriggerVolumeAction_OnTriggerEnter_391(object o, System.EventArgs e)
    {
        
        Relay_OnTriggerEnter_391();
    }
    
    private void uTriggerVolumeAction_OnTriggerExit_391(object o, System.EventArgs e)
    {
        
        Relay_OnTriggerExit_391();
    }
    
    private void uTriggerVolumeAction_OnTriggerEnter_392(object o, System.EventArgs e)
    {
        
        Relay_OnTriggerEnter_392();
    }
    
    private void uTriggerVolumeAction_OnTriggerExit_392(object o, System.EventArgs e)
    {
        
        Relay_OnTriggerExit_392();
    }
    
    /// <summary>
    /// The difficulty filter suffixed 395 raises Out plus one event per level: Easy, Medium and
    /// Hard. Each goes to its own relay, so which relays run, and how many, depends on the events
    /// the filter raises, not on anything checked here.
    /// </summary>
    private void uDifficultyFilterAction_Out_395(object o, System.EventArgs e)
    {
        
        Relay_Out_395();
    }
    
    private void uDifficultyFilterAction_Easy_395(object o, System.EventArgs e)
    {
        
        // The Easy branch for 395 is relayed without further tests. The filter's choice of level
        // is not repeated in this class.
        Relay_Easy_395();
    }
    
    private void uDifficultyFilterAction_Medium_395(object o, System.EventArgs e)
    {
        
        Relay_Medium_395();
    }
    
    private void uDifficultyFilterAction_Hard_395(object o, System.EventArgs e)
    {
        
        Relay_Hard_395();
    }
    
    private void uSpawnUnitInWorld2_Out_396(object o, System.EventArgs e)
    {
        
        // The spawned-entities output of the spawn node suffixed 396 is assigned to the
        // local_GaalsiFinalSquad field before relaying. Relays reached from Out therefore read the
        // value the spawn node holds at this moment rather than an older one.
        local_GaalsiFinalSquad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_396;
        // The relay runs only after the field is updated. Swapping these two lines would let
        // downstream code see the previous value.
        Relay_Out_396();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsReady_396(object o, System.EventArgs e)
    {
        
        // The same assignment is repeated on OnAllUnitsReady, so the field is refreshed however
        // this path is entered, even if Out was never handled first.
        local_GaalsiFinalSquad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_396;
        Relay_OnAllUnitsReady_396();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_396(object o, System.EventArgs e)
    {
        
        // The field is refreshed once more on OnAllUnitsKilled. It is overwritten each time, so it
        // holds the node's value as of the most recent of the three events.
        local_GaalsiFinalSquad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_396;
        Relay_OnAllUnitsKilled_396();
    }
    
    /// <summary>
    /// Filters 414 and 419 repeat the four-way split of 395, each with its own relays.
    /// </summary>
    private void uDifficultyFilterAction_Out_414(object o, System.EventArgs e)
    {
        
        Relay_Out_414();
    }
    
    private void uDifficultyFilterAction_Easy_414(object o, System.EventArgs e)
    {
        
        Relay_Easy_414();
    }
    
    private void uDifficultyFilterAction_Medium_414(object o, System.EventArgs e)
    {
        
        Relay_Medium_414();
    }
    
    private void uDifficultyFilterAction_Hard_414(object o, System.EventArgs e)
    {
        
        Relay_Hard_414();
    }
    
    private void uDifficultyFilterAction_Out_419(object o, System.EventArgs e)
    {
        
        Relay_Out_419();
    }
    
    private void uDifficultyFilterAction_Easy_419(object o, System.EventArgs e)
    {
        
        Relay_Easy_419();
    }
    
    private void uDifficultyFilterAction_Medium_419(object o, System.EventArgs e)
    {
        
        Relay_Medium_419();
    }
    
    private void uDifficultyFilterAction_Hard_419(object o, System.EventArgs e)
    {
        
        Relay_Hard_419();
    }
    
    //Functions for Logic
    //Relay function for the All_Spawned
    private void Relay_All_Spawned_1()
    {
        // When the nested graph reports All_Spawned, the group move-to is triggered first.
        // Relay_In_124 runs only after Relay_Trigger_Group_Move_To_1 returns, so anything reached
        // from In_124 runs after the move order has been passed to the nested graph.
        Relay_Trigger_Group_Move_To_1();
        Relay_In_124();
    }
    
    //Relay function for the Artillery_Cruiser_Barraged_Fired
    private void Relay_Artillery_Cruiser_Barraged_Fired_1()
    {
        // A barrage-fired report from the nested graph continues at Relay_In_3 and does not call
        // back into the nested graph here.
        Relay_In_3();
    }
    
    //Relay function for the Artillery_Cruiser_Killed
    private void Relay_Artillery_Cruiser_Killed_1()
    {
        // The killed report leads to Relay_SendCustomEvent_13 rather than to another trigger on
        // the nested graph.
        Relay_SendCustomEvent_13();
    }
    
    //Relay function for the Trigger_Spawn
    private void Relay_Trigger_Spawn_1()
    {
        // Every array input is rebuilt the same way: a new List is filled from a local array with
        // AddRange and turned back into an array with ToArray. The nested graph therefore receives
        // a fresh array with the same elements, and replacing entries in it does not alter the
        // local. AddRange throws ArgumentNullException on a null array, so local_44 through
        // local_51 must be set before this relay runs. For example, a local_44 holding three spawn
        // points yields a new three-element array in the same order.
        System.Collections.Generic.List<UnityEngine.GameObject> CombinedObj_M10ArtilleryCruisersNestedGraph_Game_Object_To_Spawn_On_1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        CombinedObj_M10ArtilleryCruisersNestedGraph_Game_Object_To_Spawn_On_1.AddRange(local_44_UnityEngine_GameObjectArray);
        logic_M10ArtilleryCruisersNestedGraph_Game_Object_To_Spawn_On_1 = CombinedObj_M10ArtilleryCruisersNestedGraph_Game_Object_To_Spawn_On_1.ToArray();
        
        // The five wave inputs are assigned straight from the Siidim wave fields with no
        // conversion. Only the GameObject arrays are rebuilt.
        logic_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Spawn_Wave_1 = SiidimACWave1;
        
        logic_M10ArtilleryCruisersNestedGraph_Escort_1_Spawn_Wave_1 = SiidimACGroup1EscortWave1;
        
        logic_M10ArtilleryCruisersNestedGraph_Escort_2_Spawn_Wave_1 = SiidimACGroup1EscortWave2;
        
        logic_M10ArtilleryCruisersNestedGraph_Escort_3_Spawn_Wave_1 = SiidimACGroup1EscortWave3;
        
        logic_M10ArtilleryCruisersNestedGraph_AA_Spawn_Wave_1 = SiidimACGroup1AAEscortWave;
        
        // local_45 feeds the group move-to input, and local_46 feeds the cruiser position input.
        System.Collections.Generic.List<UnityEngine.GameObject> CombinedObj_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Group_Move_To_1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        CombinedObj_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Group_Move_To_1.AddRange(local_45_UnityEngine_GameObjectArray);
        logic_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Group_Move_To_1 = CombinedObj_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Group_Move_To_1.ToArray();
        
        System.Collections.Generic.List<UnityEngine.GameObject> CombinedObj_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Position_1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        CombinedObj_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Position_1.AddRange(local_46_UnityEngine_GameObjectArray);
        logic_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Position_1 = CombinedObj_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Position_1.ToArray();
        
        // Escort positions come from local_47, local_48, local_49 and local_50, in that order. The
        // input ending in 3_2 takes local_49 and comes before the input ending in 3, which takes
        // local_50, matching the argument order in the call below.
        System.Collections.Generic.List<UnityEngine.GameObject> CombinedObj_M10ArtilleryCruisersNestedGraph_Escort_Position_1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        CombinedObj_M10ArtilleryCruisersNestedGraph_Escort_Position_1.AddRange(local_47_UnityEngine_GameObjectArray);
        logic_M10ArtilleryCruisersNestedGraph_Escort_Position_1 = CombinedObj_M10ArtilleryCruisersNestedGraph_Escort_Position_1.ToArray();
        
        System.Collections.Generic.List<UnityEngine.GameObject> CombinedObj_M10ArtilleryCruisersNestedGraph_Escort_Position_2_1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        CombinedObj_M10ArtilleryCruisersNestedGraph_Escort_Position_2_1.AddRange(local_48_UnityEngine_GameObjectArray);
        logic_M10ArtilleryCruisersNestedGraph_Escort_Position_2_1 = CombinedObj_M10ArtilleryCruisersNestedGraph_Escort_Position_2_1.ToArray();
        
        System.Collections.Generic.List<UnityEngine.GameObject> CombinedObj_M10ArtilleryCruisersNestedGraph_Escort_Position_3_2_1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        CombinedObj_M10ArtilleryCruisersNestedGraph_Escort_Position_3_2_1.AddRange(local_49_UnityEngine_GameObjectArray);
        logic_M10ArtilleryCruisersNestedGraph_Escort_Position_3_2_1 = CombinedObj_M10ArtilleryCruisersNestedGraph_Escort_Position_3_2_1.ToArray();
        
        System.Collections.Generic.List<UnityEngine.GameObject> CombinedObj_M10ArtilleryCruisersNestedGraph_Escort_Position_3_1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        CombinedObj_M10ArtilleryCruisersNestedGraph_Escort_Position_3_1.AddRange(local_50_UnityEngine_GameObjectArray);
        logic_M10ArtilleryCruisersNestedGraph_Escort_Position_3_1 = CombinedObj_M10ArtilleryCruisersNestedGraph_Escort_Position_3_1.ToArray();
        
        // local_51 supplies the AA positions, the last of the array inputs.
        System.Collections.Generic.List<UnityEngine.GameObject> CombinedObj_M10ArtilleryCruisersNestedGraph_AA_Position_1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        CombinedObj_M10ArtilleryCruisersNestedGraph_AA_Position_1.AddRange(local_51_UnityEngine_GameObjectArray);
        logic_M10ArtilleryCruisersNestedGraph_AA_Position_1 = CombinedObj_M10ArtilleryCruisersNestedGraph_AA_Position_1.ToArray();
        
        // This check records the current barrage target in
        // local_52_UnityEngine_GameObject_previous only when the target has changed or
        // m_RegisteredForEvents is false. It gates nothing below, because the target is assigned
        // from local_52 either way. The casts make the comparison use UnityEngine.Object equality,
        // under which a destroyed object compares equal to null.
        if((UnityEngine.Object)local_52_UnityEngine_GameObject_previous != (UnityEngine.Object)local_52_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
        }

        // The barrage target and the marker id are the only inputs that are neither arrays nor
        // waves. The marker id comes from local_SiidimAC1Marker_System_String.
        logic_M10ArtilleryCruisersNestedGraph_Artillery_Barrage_Target_1 = local_52_UnityEngine_GameObject;
        logic_M10ArtilleryCruisersNestedGraph_Marker_ID_1 = local_SiidimAC1Marker_System_String;
        // All fifteen inputs are first stored in logic_ fields and then passed in a fixed order
        // that must match Trigger_Spawn's parameter list. Several adjacent arguments are built the
        // same way from GameObject arrays, so their position, not their type, decides which array
        // lands in which input.
        logic_M10ArtilleryCruisersNestedGraph_M10ArtilleryCruisersNestedGraph_1.Trigger_Spawn(logic_M10ArtilleryCruisersNestedGraph_Game_Object_To_Spawn_On_1, logic_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Spawn_Wave_1, logic_M10ArtilleryCruisersNestedGraph_Escort_1_Spawn_Wave_1, logic_M10ArtilleryCruisersNestedGraph_Escort_2_Spawn_Wave_1, logic_M10ArtilleryCruisersNestedGraph_Escort_3_Spawn_Wave_1, logic_M10ArtilleryCruisersNestedGraph_AA_Spawn_Wave_1, logic_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Group_Move_To_1, logic_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Position_1, logic_M10ArtilleryCruisersNestedGraph_Escort_Position_1, logic_M10ArtilleryCruisersNestedGraph_Escort_Position_2_1, logic_M10ArtilleryCruisersNestedGraph_Escort_Position_3_2_1, logic_M10ArtilleryCruisersNestedGraph_Escort_Position_3_1, logic_M10ArtilleryCruisersNestedGraph_AA_Position_1, logic_M10ArtilleryCruisersNestedGraph_Artillery_Barrage_Target_1, logic_M10ArtilleryCruisersNestedGraph_Marker_ID_1);
    }
    
    //Relay function for the Trigger_Group_Move_To
    private void Relay_Trigger_Group_Move_To_1()
    {
        // Trigger_Group_Move_To receives exactly the same input set as Trigger_Spawn: the whole
        // configuration again, not only the move-to targets. All local arrays must still be
        // non-null when this relay runs, and it runs from Relay_All_Spawned_1.
        System.Collections.Generic.List<UnityEngine.GameObject> CombinedObj_M10ArtilleryCruisersNestedGraph_Game_Object_To_Spawn_On_1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        CombinedObj_M10ArtilleryCruisersNestedGraph_Game_Object_To_Spawn_On_1.AddRange(local_44_UnityEngine_GameObjectArray);
        logic_M10ArtilleryCruisersNestedGraph_Game_Object_To_Spawn_On_1 = CombinedObj_M10ArtilleryCruisersNestedGraph_Game_Object_To_Spawn_On_1.ToArray();
        
        logic_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Spawn_Wave_1 = SiidimACWave1;
        
        logic_M10ArtilleryCruisersNestedGraph_Escort_1_Spawn_Wave_1 = SiidimACGroup1EscortWave1;
        
        logic_M10ArtilleryCruisersNestedGraph_Escort_2_Spawn_Wave_1 = SiidimACGroup1EscortWave2;
        
        logic_M10ArtilleryCruisersNestedGraph_Escort_3_Spawn_Wave_1 = SiidimACGroup1EscortWave3;
        
        logic_M10ArtilleryCruisersNestedGraph_AA_Spawn_Wave_1 = SiidimACGroup1AAEscortWave;
        
        System.Collections.Generic.List<UnityEngine.GameObject> CombinedObj_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Group_Move_To_1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        CombinedObj_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Group_Move_To_1.AddRange(local_45_UnityEngine_GameObjectArray);
        // The arrays are rebuilt from the locals at call time, so any change to local_45 since the
        // spawn is reflected in the destinations passed here.
        logic_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Group_Move_To_1 = CombinedObj_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Group_Move_To_1.ToArray();
        
        System.Collections.Generic.List<UnityEngine.GameObject> CombinedObj_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Position_1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        CombinedObj_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Position_1.AddRange(local_46_UnityEngine_GameObjectArray);
        logic_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Position_1 = CombinedObj_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Position_1.ToArray();
        
        System.Collections.Generic.List<UnityEngine.GameObject> CombinedObj_M10ArtilleryCruisersNestedGraph_Escort_Position_1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        CombinedObj_M10ArtilleryCruisersNestedGraph_Escort_Position_1.AddRange(local_47_UnityEngine_GameObjectArray);
        logic_M10ArtilleryCruisersNestedGraph_Escort_Position_1 = CombinedObj_M10ArtilleryCruisersNestedGraph_Escort_Position_1.ToArray();
        
        System.Collections.Generic.List<UnityEngine.GameObject> CombinedObj_M10ArtilleryCruisersNestedGraph_Escort_Position_2_1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        CombinedObj_M10ArtilleryCruisersNestedGraph_Escort_Position_2_1.AddRange(local_48_UnityEngine_GameObjectArray);
        logic_M10ArtilleryCruisersNestedGraph_Escort_Position_2_1 = CombinedObj_M10ArtilleryCruisersNestedGraph_Escort_Position_2_1.ToArray();
        
        System.Collections.Generic.List<UnityEngine.GameObject> CombinedObj_M10ArtilleryCruisersNestedGraph_Escort_Position_3_2_1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        CombinedObj_M10ArtilleryCruisersNestedGraph_Escort_Position_3_2_1.AddRange(local_49_UnityEngine_GameObjectArray);
        logic_M10ArtilleryCruisersNestedGraph_Escort_Position_3_2_1 = CombinedObj_M10ArtilleryCruisersNestedGraph_Escort_Position_3_2_1.ToArray();
        
        System.Collections.Generic.List<UnityEngine.GameObject> CombinedObj_M10ArtilleryCruisersNestedGraph_Escort_Position_3_1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        CombinedObj_M10ArtilleryCruisersNestedGraph_Escort_Position_3_1.AddRange(local_50_UnityEngine_GameObjectArray);
        logic_M10ArtilleryCruisersNestedGraph_Escort_Position_3_1 = CombinedObj_M10ArtilleryCruisersNestedGraph_Escort_Position_3_1.ToArray();
        
        System.Collections.Generic.List<UnityEngine.GameObject> CombinedObj_M10ArtilleryCruisersNestedGraph_AA_Position_1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        CombinedObj_M10ArtilleryCruisersNestedGraph_AA_Position_1.AddRange(local_51_UnityEngine_GameObjectArray);
        logic_M10ArtilleryCruisersNestedGraph_AA_Position_1 = CombinedObj_M10ArtilleryCruisersNestedGraph_AA_Position_1.ToArray();
        // Same previous-target bookkeeping as in Relay_Trigger_Spawn_1. It leaves the target that
        // is passed unchanged.
        if((UnityEngine.Object)local_52_UnityEngine_GameObject_previous != (UnityEngine.Object)local_52_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
        }

        logic_M10ArtilleryCruisersNestedGraph_Artillery_Barrage_Target_1 = local_52_UnityEngine_GameObject;
        logic_M10ArtilleryCruisersNestedGraph_Marker_ID_1 = local_SiidimAC1Marker_System_String;
        // Only the entry point differs from Relay_Trigger_Spawn_1: Trigger_Group_Move_To on the
        // same nested graph instance, with the same fifteen arguments in the same order. Each of
        // the four relays builds its inputs on its own, so changing the source of one input means
        // changing it in all four.
        logic_M10ArtilleryCruisersNestedGraph_M10ArtilleryCruisersNestedGraph_1.Trigger_Group_Move_To(logic_M10ArtilleryCruisersNestedGraph_Game_Object_To_Spawn_On_1, logic_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Spawn_Wave_1, logic_M10ArtilleryCruisersNestedGraph_Escort_1_Spawn_Wave_1, logic_M10ArtilleryCruisersNestedGraph_Escort_2_Spawn_Wave_1, logic_M10ArtilleryCruisersNestedGraph_Escort_3_Spawn_Wave_1, logic_M10ArtilleryCruisersNestedGraph_AA_Spawn_Wave_1, logic_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Group_Move_To_1, logic_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Position_1, logic_M10ArtilleryCruisersNestedGraph_Escort_Position_1, logic_M10ArtilleryCruisersNestedGraph_Escort_Position_2_1, logic_M10ArtilleryCruisersNestedGraph_Escort_Position_3_2_1, logic_M10ArtilleryCruisersNestedGraph_Escort_Position_3_1, logic_M10ArtilleryCruisersNestedGraph_AA_Position_1, logic_M10ArtilleryCruisersNestedGraph_Artillery_Barrage_Target_1, logic_M10ArtilleryCruisersNestedGraph_Marker_ID_1);
    }
    
    //Relay function for the Trigger_Second_Move_To
    private void Relay_Trigger_Second_Move_To_1()
    {
        // Trigger_Second_Move_To gets the full input set again, rebuilt from the same locals.
        // Changes made to those locals since the spawn are picked up here.
        System.Collections.Generic.List<UnityEngine.GameObject> CombinedObj_M10ArtilleryCruisersNestedGraph_Game_Object_To_Spawn_On_1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        CombinedObj_M10ArtilleryCruisersNestedGraph_Game_Object_To_Spawn_On_1.AddRange(local_44_UnityEngine_GameObjectArray);
        logic_M10ArtilleryCruisersNestedGraph_Game_Object_To_Spawn_On_1 = CombinedObj_M10ArtilleryCruisersNestedGraph_Game_Object_To_Spawn_On_1.ToArray();
        
        logic_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Spawn_Wave_1 = SiidimACWave1;
        
        logic_M10ArtilleryCruisersNestedGraph_Escort_1_Spawn_Wave_1 = SiidimACGroup1EscortWave1;
        
        logic_M10ArtilleryCruisersNestedGraph_Escort_2_Spawn_Wave_1 = SiidimACGroup1EscortWave2;
        
        logic_M10ArtilleryCruisersNestedGraph_Escort_3_Spawn_Wave_1 = SiidimACGroup1EscortWave3;
        
        logic_M10ArtilleryCruisersNestedGraph_AA_Spawn_Wave_1 = SiidimACGroup1AAEscortWave;
        
        System.Collections.Generic.List<UnityEngine.GameObject> CombinedObj_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Group_Move_To_1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        CombinedObj_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Group_Move_To_1.AddRange(local_45_UnityEngine_GameObjectArray);
        logic_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Group_Move_To_1 = CombinedObj_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Group_Move_To_1.ToArray();
        
        System.Collections.Generic.List<UnityEngine.GameObject> CombinedObj_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Position_1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        CombinedObj_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Position_1.AddRange(local_46_UnityEngine_GameObjectArray);
        logic_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Position_1 = CombinedObj_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Position_1.ToArray();
        
        System.Collections.Generic.List<UnityEngine.GameObject> CombinedObj_M10ArtilleryCruisersNestedGraph_Escort_Position_1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        CombinedObj_M10ArtilleryCruisersNestedGraph_Escort_Position_1.AddRange(local_47_UnityEngine_GameObjectArray);
        logic_M10ArtilleryCruisersNestedGraph_Escort_Position_1 = CombinedObj_M10ArtilleryCruisersNestedGraph_Escort_Position_1.ToArray();
        
        System.Collections.Generic.List<UnityEngine.GameObject> CombinedObj_M10ArtilleryCruisersNestedGraph_Escort_Position_2_1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        CombinedObj_M10ArtilleryCruisersNestedGraph_Escort_Position_2_1.AddRange(local_48_UnityEngine_GameObjectArray);
        logic_M10ArtilleryCruisersNestedGraph_Escort_Position_2_1 = CombinedObj_M10ArtilleryCruisersNestedGraph_Escort_Position_2_1.ToArray();
        
        System.Collections.Generic.List<UnityEngine.GameObject> CombinedObj_M10ArtilleryCruisersNestedGraph_Escort_Position_3_2_1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        CombinedObj_M10ArtilleryCruisersNestedGraph_Escort_Position_3_2_1.AddRange(local_49_UnityEngine_GameObjectArray);
        logic_M10ArtilleryCruisersNestedGraph_Escort_Position_3_2_1 = CombinedObj_M10ArtilleryCruisersNestedGraph_Escort_Position_3_2_1.ToArray();
        
        System.Collections.Generic.List<UnityEngine.GameObject> CombinedObj_M10ArtilleryCruisersNestedGraph_Escort_Position_3_1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        CombinedObj_M10ArtilleryCruisersNestedGraph_Escort_Position_3_1.AddRange(local_50_UnityEngine_GameObjectArray);
        logic_M10ArtilleryCruisersNestedGraph_Escort_Position_3_1 = CombinedObj_M10ArtilleryCruisersNestedGraph_Escort_Position_3_1.ToArray();
        
        System.Collections.Generic.List<UnityEngine.GameObject> CombinedObj_M10ArtilleryCruisersNestedGraph_AA_Position_1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        CombinedObj_M10ArtilleryCruisersNestedGraph_AA_Position_1.AddRange(local_51_UnityEngine_GameObjectArray);
        logic_M10ArtilleryCruisersNestedGraph_AA_Position_1 = CombinedObj_M10ArtilleryCruisersNestedGraph_AA_Position_1.ToArray();
        // Barrage-target bookkeeping as before. Its outcome does not affect the arguments.
        if((UnityEngine.Object)local_52_UnityEngine_GameObject_previous != (UnityEngine.Object)local_52_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
        }

        logic_M10ArtilleryCruisersNestedGraph_Artillery_Barrage_Target_1 = local_52_UnityEngine_GameObject;
        logic_M10ArtilleryCruisersNestedGraph_Marker_ID_1 = local_SiidimAC1Marker_System_String;
        // This calls Trigger_Second_Move_To on the instance held in
        // logic_M10ArtilleryCruisersNestedGraph_M10ArtilleryCruisersNestedGraph_1. All four
        // triggers act on that one object and on any state it keeps between calls.
        logic_M10ArtilleryCruisersNestedGraph_M10ArtilleryCruisersNestedGraph_1.Trigger_Second_Move_To(logic_M10ArtilleryCruisersNestedGraph_Game_Object_To_Spawn_On_1, logic_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Spawn_Wave_1, logic_M10ArtilleryCruisersNestedGraph_Escort_1_Spawn_Wave_1, logic_M10ArtilleryCruisersNestedGraph_Escort_2_Spawn_Wave_1, logic_M10ArtilleryCruisersNestedGraph_Escort_3_Spawn_Wave_1, logic_M10ArtilleryCruisersNestedGraph_AA_Spawn_Wave_1, logic_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Group_Move_To_1, logic_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Position_1, logic_M10ArtilleryCruisersNestedGraph_Escort_Position_1, logic_M10ArtilleryCruisersNestedGraph_Escort_Position_2_1, logic_M10ArtilleryCruisersNestedGraph_Escort_Position_3_2_1, logic_M10ArtilleryCruisersNestedGraph_Escort_Position_3_1, logic_M10ArtilleryCruisersNestedGraph_AA_Position_1, logic_M10ArtilleryCruisersNestedGraph_Artillery_Barrage_Target_1, logic_M10ArtilleryCruisersNestedGraph_Marker_ID_1);
    }
    
    //Relay function for the Trigger_Second_Escort_Group_3_Move_To
    private void Relay_Trigger_Second_Escort_Group_3_Move_To_1()
    {
        // The escort group 3 relay follows the identical build. It still sends the cruiser, escort
        // 1 and 2, and AA inputs alongside those for escort group 3.
        System.Collections.Generic.List<UnityEngine.GameObject> CombinedObj_M10ArtilleryCruisersNestedGraph_Game_Object_To_Spawn_On_1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        CombinedObj_M10ArtilleryCruisersNestedGraph_Game_Object_To_Spawn_On_1.AddRange(local_44_UnityEngine_GameObjectArray);
        logic_M10ArtilleryCruisersNestedGraph_Game_Object_To_Spawn_On_1 = CombinedObj_M10ArtilleryCruisersNestedGraph_Game_Object_To_Spawn_On_1.ToArray();
        
        logic_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Spawn_Wave_1 = SiidimACWave1;
        
        logic_M10ArtilleryCruisersNestedGraph_Escort_1_Spawn_Wave_1 = SiidimACGroup1EscortWave1;
        
        logic_M10ArtilleryCruisersNestedGraph_Escort_2_Spawn_Wave_1 = SiidimACGroup1EscortWave2;
        
        logic_M10ArtilleryCruisersNestedGraph_Escort_3_Spawn_Wave_1 = SiidimACGroup1EscortWave3;
        
        logic_M10ArtilleryCruisersNestedGraph_AA_Spawn_Wave_1 = SiidimACGroup1AAEscortWave;
        
        System.Collections.Generic.List<UnityEngine.GameObject> CombinedObj_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Group_Move_To_1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        CombinedObj_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Group_Move_To_1.AddRange(local_45_UnityEngine_GameObjectArray);
        logic_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Group_Move_To_1 = CombinedObj_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Group_Move_To_1.ToArray();
        
        System.Collections.Generic.List<UnityEngine.GameObject> CombinedObj_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Position_1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        CombinedObj_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Position_1.AddRange(local_46_UnityEngine_GameObjectArray);
        logic_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Position_1 = CombinedObj_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Position_1.ToArray();
        
        System.Collections.Generic.List<UnityEngine.GameObject> CombinedObj_M10ArtilleryCruisersNestedGraph_Escort_Position_1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        CombinedObj_M10ArtilleryCruisersNestedGraph_Escort_Position_1.AddRange(local_47_UnityEngine_GameObjectArray);
        logic_M10ArtilleryCruisersNestedGraph_Escort_Position_1 = CombinedObj_M10ArtilleryCruisersNestedGraph_Escort_Position_1.ToArray();
        
        System.Collections.Generic.List<UnityEngine.GameObject> CombinedObj_M10ArtilleryCruisersNestedGraph_Escort_Position_2_1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        CombinedObj_M10ArtilleryCruisersNestedGraph_Escort_Position_2_1.AddRange(local_48_UnityEngine_GameObjectArray);
        logic_M10ArtilleryCruisersNestedGraph_Escort_Position_2_1 = CombinedObj_M10ArtilleryCruisersNestedGraph_Escort_Position_2_1.ToArray();
        
        System.Collections.Generic.List<UnityEngine.GameObject> CombinedObj_M10ArtilleryCruisersNestedGraph_Escort_Position_3_2_1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        CombinedObj_M10ArtilleryCruisersNestedGraph_Escort_Position_3_2_1.AddRange(local_49_UnityEngine_GameObjectArray);
        // local_49 and local_50 again feed the two escort group 3 position inputs, with 3_2 before
        // 3.
        logic_M10ArtilleryCruisersNestedGraph_Escort_Position_3_2_1 = CombinedObj_M10ArtilleryCruisersNestedGraph_Escort_Position_3_2_1.ToArray();
        
        System.Collections.Generic.List<UnityEngine.GameObject> CombinedObj_M10ArtilleryCruisersNestedGraph_Escort_Position_3_1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        CombinedObj_M10ArtilleryCruisersNestedGraph_Escort_Position_3_1.AddRange(local_50_UnityEngine_GameObjectArray);
        logic_M10ArtilleryCruisersNestedGraph_Escort_Position_3_1 = CombinedObj_M10ArtilleryCruisersNestedGraph_Escort_Position_3_1.ToArray();
        
        System.Collections.Generic.List<UnityEngine.GameObject> CombinedObj_M10ArtilleryCruisersNestedGraph_AA_Position_1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        CombinedObj_M10ArtilleryCruisersNestedGraph_AA_Position_1.AddRange(local_51_UnityEngine_GameObjectArray);
        logic_M10ArtilleryCruisersNestedGraph_AA_Position_1 = CombinedObj_M10ArtilleryCruisersNestedGraph_AA_Position_1.ToArray();
        // Barrage-target bookkeeping, unchanged from the other three relays.
        if((UnityEngine.Object)local_52_UnityEngine_GameObject_previous != (UnityEngine.Object)local_52_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
        }

        logic_M10ArtilleryCruisersNestedGraph_Artillery_Barrage_Target_1 = local_52_UnityEngine_GameObject;
        logic_M10ArtilleryCruisersNestedGraph_Marker_ID_1 = local_SiidimAC1Marker_System_String;
        // This is the last of the four entry points. It reads the same fields as the others at
        // call time, so if a wave field or the marker string was replaced after Trigger_Spawn,
        // this call passes the new value.
        logic_M10ArtilleryCruisersNestedGraph_M10ArtilleryCruisersNestedGraph_1.Trigger_Second_Escort_Group_3_Move_To(logic_M10ArtilleryCruisersNestedGraph_Game_Object_To_Spawn_On_1, logic_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Spawn_Wave_1, logic_M10ArtilleryCruisersNestedGraph_Escort_1_Spawn_Wave_1, logic_M10ArtilleryCruisersNestedGraph_Escort_2_Spawn_Wave_1, logic_M10ArtilleryCruisersNestedGraph_Escort_3_Spawn_Wave_1, logic_M10ArtilleryCruisersNestedGraph_AA_Spawn_Wave_1, logic_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Group_Move_To_1, logic_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Position_1, logic_M10ArtilleryCruisersNestedGraph_Escort_Position_1, logic_M10ArtilleryCruisersNestedGraph_Escort_Position_2_1, logic_M10ArtilleryCruisersNestedGraph_Escort_Position_3_2_1, logic_M10ArtilleryCruisersNestedGraph_Escort_Position_3_1, logic_M10ArtilleryCruisersNestedGraph_AA_Position_1, logic_M10ArtilleryCruisersNestedGraph_Artillery_Barrage_Target_1, logic_M10ArtilleryCruisersNestedGraph_Marker_ID_1);
    }
}
