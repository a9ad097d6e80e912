/*
 * Relays for one script graph: each method loads shared locals into a logic node, calls it, reads
 * its output flags and calls the next relay. A selection event stores the chosen entities in
 * local_SelectedUnit and starts a chain of uEntitiesFilter checks. The first check tests for the
 * control tower tag. Later checks compare the selection with the lists local_Tower01 to
 * local_Tower08, and all turrets or the matching TurretGroup are highlighted as checks pass. Other
 * relays drive two delay nodes, switch the ability named by local_Ability_G_EMPOnTurret on or off
 * for eight turret groups, despawn a map marker, send a named custom event and arm a weapon-fire
 * trigger on local_StarhullSquad. Control passes only by direct calls, so each step runs inside
 * the call of the step before it, and every node reads the shared locals when it is called.
 */
using SELRENEX.Unity.Game;
using SELRENEX.Core;
using SELRENEX.Unity.Core;
using SELRENEX.Core.Data;
using SELRENEX.Game.Data;
using UnityEngine;

public partial class M06_GaalsiDefense : uScriptLogic
{
    /// <summary>
    /// Polls the reusable delay node 279 and routes its outputs: Immediate goes to
    /// Relay_StartMonitor_22 and AfterDelay goes to Relay_In_14.
    /// </summary>
    private void Relay_Run_279()
    {
        // The Run() result overwrites the node's Run flag, so the flag drops to false as soon as
        // Run() returns false, and neither output is checked then.
        logic_uDelayReuseAction2_Run_279 = logic_uDelayReuseAction2_uDelayReuseAction2_279.Run();
        if (logic_uDelayReuseAction2_Run_279)
        {
            // Immediate and AfterDelay are tested on their own, so if both were set in one poll,
            // Relay_StartMonitor_22 would run before Relay_In_14.
            if (logic_uDelayReuseAction2_uDelayReuseAction2_279.Immediate) { Relay_StartMonitor_22(); } 
            if (logic_uDelayReuseAction2_uDelayReuseAction2_279.AfterDelay) { Relay_In_14(); } 
            
        }
        
    }
    
    /// <summary>
    /// Tests the selection against local_Tower02. It is reached from Relay_In_285, either directly
    /// on a miss or after TurretGroup1 has been highlighted. A match hands control to Relay_In_163,
    /// and this method does not go on to the next tower in that case. Only a miss continues to
    /// Relay_In_287 for Tower03.
    /// </summary>
    private void Relay_In_280()
    {
        // The source list is read from local_SelectedUnit when this runs, so it holds whatever
        // Relay_OnSelection_282 stored last.
        logic_uEntitiesFilter_sourceEntities_280 = this.local_SelectedUnit_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        // Only comparedList is refreshed here. The tag, prefix, class and commander inputs keep
        // whatever values their fields already hold.
        logic_uEntitiesFilter_comparedList_280 = this.local_Tower02_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uEntitiesFilter_uEntitiesFilter_280.In(logic_uEntitiesFilter_sourceEntities_280, logic_uEntitiesFilter_explicitTag_280, logic_uEntitiesFilter_containsTag_280, logic_uEntitiesFilter_unitPrefix_280, logic_uEntitiesFilter_unitClass_280, logic_uEntitiesFilter_commander_280, logic_uEntitiesFilter_comparedList_280, out logic_uEntitiesFilter_filtered_280, out logic_uEntitiesFilter_unfiltered_280);
        // Both flags are read after In and tested separately, with no assumption that they exclude
        // each other. If both were true, the Satisfied branch would run first.
        bool test = logic_uEntitiesFilter_uEntitiesFilter_280.Satisfied;
        bool test1 = logic_uEntitiesFilter_uEntitiesFilter_280.UnSatisfied;
        if (test == true)
        {
            Relay_In_163();
        } 
        if (test1 == true)
        {
            Relay_In_287();
        } 
    }
    
    /// <summary>
    /// Entry point for a selection event. It stores the event's entity list in local_SelectedUnit,
    /// which every filter below uses as its source, then starts the chain at Relay_In_305.
    /// </summary>
    private void Relay_OnSelection_282()
    {
        this.local_SelectedUnit_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.event_UnityEngine_GameObject_Entities_282;
        Relay_In_305();
    }
    
    /// <summary>
    /// Highlights local_TurretGroup1 after a Tower01 match. The activate flag and scale factor come
    /// from this node's own fields, which are not set here.
    /// </summary>
    private void Relay_In_283()
    {
        logic_uHighlightEntityAction2_entities_283 = local_TurretGroup1_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uHighlightEntityAction2_uHighlightEntityAction2_283.In(logic_uHighlightEntityAction2_activate_283, logic_uHighlightEntityAction2_scaleFactor_283, logic_uHighlightEntityAction2_entities_283);
        bool test = logic_uHighlightEntityAction2_uHighlightEntityAction2_283.Out;
        // The chain moves on to the Tower02 check only when the highlight node reports Out. If it
        // does not, this path ends, and the later tower checks are skipped for this selection.
        if (test == true)
        {
            Relay_In_280();
        } 
    }
    
    /// <summary>
    /// Tests the selection against local_Tower01. Both outcomes reach Relay_In_280. A match first
    /// passes through Relay_In_283 to highlight TurretGroup1, while a miss goes straight on.
    /// </summary>
    private void Relay_In_285()
    {
        logic_uEntitiesFilter_sourceEntities_285 = this.local_SelectedUnit_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uEntitiesFilter_comparedList_285 = this.local_Tower01_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uEntitiesFilter_uEntitiesFilter_285.In(logic_uEntitiesFilter_sourceEntities_285, logic_uEntitiesFilter_explicitTag_285, logic_uEntitiesFilter_containsTag_285, logic_uEntitiesFilter_unitPrefix_285, logic_uEntitiesFilter_unitClass_285, logic_uEntitiesFilter_commander_285, logic_uEntitiesFilter_comparedList_285, out logic_uEntitiesFilter_filtered_285, out logic_uEntitiesFilter_unfiltered_285);
        bool test = logic_uEntitiesFilter_uEntitiesFilter_285.Satisfied;
        bool test1 = logic_uEntitiesFilter_uEntitiesFilter_285.UnSatisfied;
        if (test == true)
        {
            Relay_In_283();
        } 
        if (test1 == true)
        {
            Relay_In_280();
        } 
    }
    
    /// <summary>
    /// Tests the selection against local_Tower03. A match goes to Relay_In_165 and this method
    /// stops there. A miss continues with Relay_In_288 for Tower04.
    /// </summary>
    private void Relay_In_287()
    {
        logic_uEntitiesFilter_sourceEntities_287 = this.local_SelectedUnit_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uEntitiesFilter_comparedList_287 = this.local_Tower03_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uEntitiesFilter_uEntitiesFilter_287.In(logic_uEntitiesFilter_sourceEntities_287, logic_uEntitiesFilter_explicitTag_287, logic_uEntitiesFilter_containsTag_287, logic_uEntitiesFilter_unitPrefix_287, logic_uEntitiesFilter_unitClass_287, logic_uEntitiesFilter_commander_287, logic_uEntitiesFilter_comparedList_287, out logic_uEntitiesFilter_filtered_287, out logic_uEntitiesFilter_unfiltered_287);
        bool test = logic_uEntitiesFilter_uEntitiesFilter_287.Satisfied;
        bool test1 = logic_uEntitiesFilter_uEntitiesFilter_287.UnSatisfied;
        if (test == true)
        {
            Relay_In_165();
        } 
        if (test1 == true)
        {
            Relay_In_288();
        } 
    }
    
    /// <summary>
    /// Tests the selection against local_Tower04. From here to Tower07 the steps follow one
    /// pattern: a match highlights that tower's TurretGroup through the next relay and then falls
    /// through to the next tower check, while a miss skips the highlight and goes to that same
    /// check. Example: a selection that matches only Tower04 runs 288, 289, 290, 292, 294 and 296,
    /// then stops.
    /// </summary>
    private void Relay_In_288()
    {
        logic_uEntitiesFilter_sourceEntities_288 = this.local_SelectedUnit_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uEntitiesFilter_comparedList_288 = this.local_Tower04_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uEntitiesFilter_uEntitiesFilter_288.In(logic_uEntitiesFilter_sourceEntities_288, logic_uEntitiesFilter_explicitTag_288, logic_uEntitiesFilter_containsTag_288, logic_uEntitiesFilter_unitPrefix_288, logic_uEntitiesFilter_unitClass_288, logic_uEntitiesFilter_commander_288, logic_uEntitiesFilter_comparedList_288, out logic_uEntitiesFilter_filtered_288, out logic_uEntitiesFilter_unfiltered_288);
        bool test = logic_uEntitiesFilter_uEntitiesFilter_288.Satisfied;
        bool test1 = logic_uEntitiesFilter_uEntitiesFilter_288.UnSatisfied;
        if (test == true)
        {
            Relay_In_289();
        } 
        if (test1 == true)
        {
            Relay_In_290();
        } 
    }
    
    /// <summary>
    /// Highlights local_TurretGroup4 with this node's own settings, then continues to the Tower05
    /// check only if the node reports Out.
    /// </summary>
    private void Relay_In_289()
    {
        logic_uHighlightEntityAction2_entities_289 = local_TurretGroup4_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uHighlightEntityAction2_uHighlightEntityAction2_289.In(logic_uHighlightEntityAction2_activate_289, logic_uHighlightEntityAction2_scaleFactor_289, logic_uHighlightEntityAction2_entities_289);
        bool test = logic_uHighlightEntityAction2_uHighlightEntityAction2_289.Out;
        if (test == true)
        {
            Relay_In_290();
        } 
    }
    
    /// <summary>
    /// Tests the selection against local_Tower05. A match passes through Relay_In_291 to highlight
    /// TurretGroup5, and a miss goes directly to Relay_In_292.
    /// </summary>
    private void Relay_In_290()
    {
        logic_uEntitiesFilter_sourceEntities_290 = this.local_SelectedUnit_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uEntitiesFilter_comparedList_290 = this.local_Tower05_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uEntitiesFilter_uEntitiesFilter_290.In(logic_uEntitiesFilter_sourceEntities_290, logic_uEntitiesFilter_explicitTag_290, logic_uEntitiesFilter_containsTag_290, logic_uEntitiesFilter_unitPrefix_290, logic_uEntitiesFilter_unitClass_290, logic_uEntitiesFilter_commander_290, logic_uEntitiesFilter_comparedList_290, out logic_uEntitiesFilter_filtered_290, out logic_uEntitiesFilter_unfiltered_290);
        bool test = logic_uEntitiesFilter_uEntitiesFilter_290.Satisfied;
        bool test1 = logic_uEntitiesFilter_uEntitiesFilter_290.UnSatisfied;
        if (test == true)
        {
            Relay_In_291();
        } 
        if (test1 == true)
        {
            Relay_In_292();
        } 
    }
    
    /// <summary>
    /// Highlights local_TurretGroup5, then goes on to the Tower06 check when the node reports Out.
    /// </summary>
    private void Relay_In_291()
    {
        logic_uHighlightEntityAction2_entities_291 = local_TurretGroup5_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uHighlightEntityAction2_uHighlightEntityAction2_291.In(logic_uHighlightEntityAction2_activate_291, logic_uHighlightEntityAction2_scaleFactor_291, logic_uHighlightEntityAction2_entities_291);
        bool test = logic_uHighlightEntityAction2_uHighlightEntityAction2_291.Out;
        if (test == true)
        {
            Relay_In_292();
        } 
    }
    
    /// <summary>
    /// Tests the selection against local_Tower06. A match goes through Relay_In_293 for
    /// TurretGroup6, and a miss skips straight to the Tower07 check.
    /// </summary>
    private void Relay_In_292()
    {
        logic_uEntitiesFilter_sourceEntities_292 = this.local_SelectedUnit_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uEntitiesFilter_comparedList_292 = this.local_Tower06_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uEntitiesFilter_uEntitiesFilter_292.In(logic_uEntitiesFilter_sourceEntities_292, logic_uEntitiesFilter_explicitTag_292, logic_uEntitiesFilter_containsTag_292, logic_uEntitiesFilter_unitPrefix_292, logic_uEntitiesFilter_unitClass_292, logic_uEntitiesFilter_commander_292, logic_uEntitiesFilter_comparedList_292, out logic_uEntitiesFilter_filtered_292, out logic_uEntitiesFilter_unfiltered_292);
        bool test = logic_uEntitiesFilter_uEntitiesFilter_292.Satisfied;
        bool test1 = logic_uEntitiesFilter_uEntitiesFilter_292.UnSatisfied;
        if (test == true)
        {
            Relay_In_293();
        } 
        if (test1 == true)
        {
            Relay_In_294();
        } 
    }
    
    /// <summary>
    /// Highlights local_TurretGroup6, then goes on to the Tower07 check when the node reports Out.
    /// </summary>
    private void Relay_In_293()
    {
        logic_uHighlightEntityAction2_entities_293 = local_TurretGroup6_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uHighlightEntityAction2_uHighlightEntityAction2_293.In(logic_uHighlightEntityAction2_activate_293, logic_uHighlightEntityAction2_scaleFactor_293, logic_uHighlightEntityAction2_entities_293);
        bool test = logic_uHighlightEntityAction2_uHighlightEntityAction2_293.Out;
        if (test == true)
        {
            Relay_In_294();
        } 
    }
    
    /// <summary>
    /// Tests the selection against local_Tower07. A match goes through Relay_In_295 for
    /// TurretGroup7, and a miss goes directly to the last check, Relay_In_296.
    /// </summary>
    private void Relay_In_294()
    {
        logic_uEntitiesFilter_sourceEntities_294 = this.local_SelectedUnit_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uEntitiesFilter_comparedList_294 = this.local_Tower07_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uEntitiesFilter_uEntitiesFilter_294.In(logic_uEntitiesFilter_sourceEntities_294, logic_uEntitiesFilter_explicitTag_294, logic_uEntitiesFilter_containsTag_294, logic_uEntitiesFilter_unitPrefix_294, logic_uEntitiesFilter_unitClass_294, logic_uEntitiesFilter_commander_294, logic_uEntitiesFilter_comparedList_294, out logic_uEntitiesFilter_filtered_294, out logic_uEntitiesFilter_unfiltered_294);
        bool test = logic_uEntitiesFilter_uEntitiesFilter_294.Satisfied;
        bool test1 = logic_uEntitiesFilter_uEntitiesFilter_294.UnSatisfied;
        if (test == true)
        {
            Relay_In_295();
        } 
        if (test1 == true)
        {
            Relay_In_296();
        } 
    }
    
    /// <summary>
    /// Highlights local_TurretGroup7, then goes on to the Tower08 check when the node reports Out.
    /// </summary>
    private void Relay_In_295()
    {
        logic_uHighlightEntityAction2_entities_295 = local_TurretGroup7_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uHighlightEntityAction2_uHighlightEntityAction2_295.In(logic_uHighlightEntityAction2_activate_295, logic_uHighlightEntityAction2_scaleFactor_295, logic_uHighlightEntityAction2_entities_295);
        bool test = logic_uHighlightEntityAction2_uHighlightEntityAction2_295.Out;
        if (test == true)
        {
            Relay_In_296();
        } 
    }
    
    /// <summary>
    /// Last tower check, against local_Tower08. Only the Satisfied flag is read, so a miss ends the
    /// chain here with no further relay.
    /// </summary>
    private void Relay_In_296()
    {
        logic_uEntitiesFilter_sourceEntities_296 = this.local_SelectedUnit_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uEntitiesFilter_comparedList_296 = this.local_Tower08_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uEntitiesFilter_uEntitiesFilter_296.In(logic_uEntitiesFilter_sourceEntities_296, logic_uEntitiesFilter_explicitTag_296, logic_uEntitiesFilter_containsTag_296, logic_uEntitiesFilter_unitPrefix_296, logic_uEntitiesFilter_unitClass_296, logic_uEntitiesFilter_commander_296, logic_uEntitiesFilter_comparedList_296, out logic_uEntitiesFilter_filtered_296, out logic_uEntitiesFilter_unfiltered_296);
        bool test = logic_uEntitiesFilter_uEntitiesFilter_296.Satisfied;
        if (test == true)
        {
            Relay_In_297();
        } 
    }
    
    /// <summary>
    /// Highlights local_TurretGroup8 and ends the chain. The node's Out flag is not read, so
    /// nothing follows this call.
    /// </summary>
    private void Relay_In_297()
    {
        logic_uHighlightEntityAction2_entities_297 = local_TurretGroup8_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uHighlightEntityAction2_uHighlightEntityAction2_297.In(logic_uHighlightEntityAction2_activate_297, logic_uHighlightEntityAction2_scaleFactor_297, logic_uHighlightEntityAction2_entities_297);
    }
    
    /// <summary>
    /// First step after a selection: filters local_SelectedUnit by the explicit tag held in
    /// local_ControlTowerTag. Every turret is highlighted either way, through Relay_In_308 on a
    /// match or Relay_In_307 on a miss. Only the match path goes on into the per-tower checks.
    /// </summary>
    private void Relay_In_305()
    {
        logic_uEntitiesFilter_sourceEntities_305 = this.local_SelectedUnit_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        // This step sets the explicit tag instead of a compared list. The compared-list field
        // keeps its existing value.
        logic_uEntitiesFilter_explicitTag_305 = this.local_ControlTowerTag_System_String;
        logic_uEntitiesFilter_uEntitiesFilter_305.In(logic_uEntitiesFilter_sourceEntities_305, logic_uEntitiesFilter_explicitTag_305, logic_uEntitiesFilter_containsTag_305, logic_uEntitiesFilter_unitPrefix_305, logic_uEntitiesFilter_unitClass_305, logic_uEntitiesFilter_commander_305, logic_uEntitiesFilter_comparedList_305, out logic_uEntitiesFilter_filtered_305, out logic_uEntitiesFilter_unfiltered_305);
        bool test = logic_uEntitiesFilter_uEntitiesFilter_305.Satisfied;
        bool test1 = logic_uEntitiesFilter_uEntitiesFilter_305.UnSatisfied;
        if (test == true)
        {
            Relay_In_308();
        } 
        if (test1 == true)
        {
            Relay_In_307();
        } 
    }
    
    /// <summary>
    /// Highlights local_AllTurrets using node 307's own activate and scale settings. It does not
    /// read Out, so the chain ends here for a selection that fails the control tower tag check.
    /// </summary>
    private void Relay_In_307()
    {
        logic_uHighlightEntityAction2_entities_307 = local_AllTurrets_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uHighlightEntityAction2_uHighlightEntityAction2_307.In(logic_uHighlightEntityAction2_activate_307, logic_uHighlightEntityAction2_scaleFactor_307, logic_uHighlightEntityAction2_entities_307);
    }
    
    /// <summary>
    /// Highlights local_AllTurrets using node 308's own settings. When the node reports Out,
    /// control moves to Relay_In_285 and the per-tower walk begins with Tower01.
    /// </summary>
    private void Relay_In_308()
    {
        logic_uHighlightEntityAction2_entities_308 = local_AllTurrets_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uHighlightEntityAction2_uHighlightEntityAction2_308.In(logic_uHighlightEntityAction2_activate_308, logic_uHighlightEntityAction2_scaleFactor_308, logic_uHighlightEntityAction2_entities_308);
        bool test = logic_uHighlightEntityAction2_uHighlightEntityAction2_308.Out;
        if (test == true)
        {
            Relay_In_285();
        } 
    }
    
    /// <summary>
    /// Despawns the map marker whose instance ID is held in local_184. Relay_Close_338 is called
    /// only when the despawn node reports Out.
    /// </summary>
    private void Relay_In_317()
    {
        logic_uDespawnMapMarkerAction_instanceID_317 = this.local_184_System_String;
        logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_317.In(logic_uDespawnMapMarkerAction_instanceID_317);
        bool test = logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_317.Out;
        if (test == true)
        {
            Relay_Close_338();
        } 
    }
    
    /// <summary>
    /// Sends a custom event whose name comes from local_WreckSiteClear. The send group and sender
    /// come from the node's own fields, and no relay follows this one.
    /// </summary>
    private void Relay_SendCustomEvent_322()
    {
        logic_uSendRemoteEventAction_EventName_322 = this.local_WreckSiteClear_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_322.SendCustomEvent(logic_uSendRemoteEventAction_EventName_322, logic_uSendRemoteEventAction_sendGroup_322, logic_uSendRemoteEventAction_EventSender_322);
    }
    
    /// <summary>
    /// Starts delay node 323 with its configured delay in seconds and sets its Run flag to true.
    /// AfterDelay is checked at once, so if the node already reports it, Relay_SendCustomEvent_178
    /// runs within this call.
    /// </summary>
    private void Relay_In_323()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_323.In(logic_uDelayReuseAction2_delayInSecs_323);
        logic_uDelayReuseAction2_Run_323 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_323.AfterDelay;
        if (test == true)
        {
            Relay_SendCustomEvent_178();
        } 
    }
    
    /// <summary>
    /// Resumes delay node 323 with the same delay setting. Like In, it sets the Run flag to true
    /// and fires the AfterDelay path at once if that flag is already up.
    /// </summary>
    private void Relay_Resume_323()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_323.Resume(logic_uDelayReuseAction2_delayInSecs_323);
        logic_uDelayReuseAction2_Run_323 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_323.AfterDelay;
        if (test == true)
        {
            Relay_SendCustomEvent_178();
        } 
    }
    
    /// <summary>
    /// Pause also sets the Run flag to true and checks AfterDelay, like every other entry point of
    /// this node. A pause can therefore still reach Relay_SendCustomEvent_178.
    /// </summary>
    private void Relay_Pause_323()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_323.Pause(logic_uDelayReuseAction2_delayInSecs_323);
        logic_uDelayReuseAction2_Run_323 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_323.AfterDelay;
        if (test == true)
        {
            Relay_SendCustomEvent_178();
        } 
    }
    
    /// <summary>
    /// Stop sets the Run flag to true as well and does not clear it. Only Relay_Run_323 lowers the
    /// flag, when Run() returns false.
    /// </summary>
    private void Relay_Stop_323()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_323.Stop(logic_uDelayReuseAction2_delayInSecs_323);
        logic_uDelayReuseAction2_Run_323 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_323.AfterDelay;
        if (test == true)
        {
            Relay_SendCustomEvent_178();
        } 
    }
    
    /// <summary>
    /// Polls delay node 323. Unlike node 279, only AfterDelay is wired here, leading to
    /// Relay_SendCustomEvent_178.
    /// </summary>
    private void Relay_Run_323()
    {
        // The Run() result overwrites the Run flag, and AfterDelay is tested only while that
        // result is true.
        logic_uDelayReuseAction2_Run_323 = logic_uDelayReuseAction2_uDelayReuseAction2_323.Run();
        if (logic_uDelayReuseAction2_Run_323)
        {
            if (logic_uDelayReuseAction2_uDelayReuseAction2_323.AfterDelay) { Relay_SendCustomEvent_178(); } 
            
        }
        
    }
    
    /// <summary>
    /// Out of ability node 324 goes to Relay_In_402. All eight ability nodes, 324 to 331, share
    /// this same target, so any of them reporting Out leads to the same next step.
    /// </summary>
    private void Relay_Out_324()
    {
        Relay_In_402();
    }
    
    /// <summary>
    /// Switches on the ability named by local_Ability_G_EMPOnTurret for local_TurretGroup1. Target
    /// position, targeting type, data and targets come from the node's own fields, which are not
    /// set here.
    /// </summary>
    private void Relay_Activate_324()
    {
        logic_uUseAbilityAction2_abilityTypeName_324 = this.local_Ability_G_EMPOnTurret_System_String;
        logic_uUseAbilityAction2_entities_324 = this.local_TurretGroup1_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_uUseAbilityAction2_324.Activate(logic_uUseAbilityAction2_targetPos_324, logic_uUseAbilityAction2_abilityTypeName_324, logic_uUseAbilityAction2_targetingType_324, logic_uUseAbilityAction2_data_324, logic_uUseAbilityAction2_entities_324, logic_uUseAbilityAction2_targets_324);
    }
    
    /// <summary>
    /// Switches the same ability off for local_TurretGroup1. Activate and Deactivate both reassign
    /// the ability name and entities before the call, so each call uses the current local values.
    /// </summary>
    private void Relay_Deactivate_324()
    {
        logic_uUseAbilityAction2_abilityTypeName_324 = this.local_Ability_G_EMPOnTurret_System_String;
        logic_uUseAbilityAction2_entities_324 = this.local_TurretGroup1_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_uUseAbilityAction2_324.Deactivate(logic_uUseAbilityAction2_targetPos_324, logic_uUseAbilityAction2_abilityTypeName_324, logic_uUseAbilityAction2_targetingType_324, logic_uUseAbilityAction2_data_324, logic_uUseAbilityAction2_entities_324, logic_uUseAbilityAction2_targets_324);
    }
    
    /// <summary>
    /// Out of ability node 325 also continues to Relay_In_402.
    /// </summary>
    private void Relay_Out_325()
    {
        Relay_In_402();
    }
    
    /// <summary>
    /// Switches on the local_Ability_G_EMPOnTurret ability for local_TurretGroup2, with the other
    /// inputs taken from node 325's fields.
    /// </summary>
    private void Relay_Activate_325()
    {
        logic_uUseAbilityAction2_abilityTypeName_325 = this.local_Ability_G_EMPOnTurret_System_String;
        logic_uUseAbilityAction2_entities_325 = this.local_TurretGroup2_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_uUseAbilityAction2_325.Activate(logic_uUseAbilityAction2_targetPos_325, logic_uUseAbilityAction2_abilityTypeName_325, logic_uUseAbilityAction2_targetingType_325, logic_uUseAbilityAction2_data_325, logic_uUseAbilityAction2_entities_325, logic_uUseAbilityAction2_targets_325);
    }
    
    /// <summary>
    /// Switches it off for local_TurretGroup2, refreshing both inputs first, as Activate does.
    /// </summary>
    private void Relay_Deactivate_325()
    {
        logic_uUseAbilityAction2_abilityTypeName_325 = this.local_Ability_G_EMPOnTurret_System_String;
        logic_uUseAbilityAction2_entities_325 = this.local_TurretGroup2_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_uUseAbilityAction2_325.Deactivate(logic_uUseAbilityAction2_targetPos_325, logic_uUseAbilityAction2_abilityTypeName_325, logic_uUseAbilityAction2_targetingType_325, logic_uUseAbilityAction2_data_325, logic_uUseAbilityAction2_entities_325, logic_uUseAbilityAction2_targets_325);
    }
    
    /// <summary>
    /// Out of ability node 326 continues to Relay_In_402.
    /// </summary>
    private void Relay_Out_326()
    {
        Relay_In_402();
    }
    
    /// <summary>
    /// Switches on the ability for local_TurretGroup3 through node 326.
    /// </summary>
    private void Relay_Activate_326()
    {
        logic_uUseAbilityAction2_abilityTypeName_326 = this.local_Ability_G_EMPOnTurret_System_String;
        logic_uUseAbilityAction2_entities_326 = this.local_TurretGroup3_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_uUseAbilityAction2_326.Activate(logic_uUseAbilityAction2_targetPos_326, logic_uUseAbilityAction2_abilityTypeName_326, logic_uUseAbilityAction2_targetingType_326, logic_uUseAbilityAction2_data_326, logic_uUseAbilityAction2_entities_326, logic_uUseAbilityAction2_targets_326);
    }
    
    /// <summary>
    /// Switches it off for local_TurretGroup3 after refreshing the name and entity inputs.
    /// </summary>
    private void Relay_Deactivate_326()
    {
        logic_uUseAbilityAction2_abilityTypeName_326 = this.local_Ability_G_EMPOnTurret_System_String;
        logic_uUseAbilityAction2_entities_326 = this.local_TurretGroup3_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_uUseAbilityAction2_326.Deactivate(logic_uUseAbilityAction2_targetPos_326, logic_uUseAbilityAction2_abilityTypeName_326, logic_uUseAbilityAction2_targetingType_326, logic_uUseAbilityAction2_data_326, logic_uUseAbilityAction2_entities_326, logic_uUseAbilityAction2_targets_326);
    }
    
    /// <summary>
    /// Out of ability node 327 continues to Relay_In_402.
    /// </summary>
    private void Relay_Out_327()
    {
        Relay_In_402();
    }
    
    /// <summary>
    /// Switches on the ability for local_TurretGroup4 through node 327.
    /// </summary>
    private void Relay_Activate_327()
    {
        logic_uUseAbilityAction2_abilityTypeName_327 = this.local_Ability_G_EMPOnTurret_System_String;
        logic_uUseAbilityAction2_entities_327 = this.local_TurretGroup4_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_uUseAbilityAction2_327.Activate(logic_uUseAbilityAction2_targetPos_327, logic_uUseAbilityAction2_abilityTypeName_327, logic_uUseAbilityAction2_targetingType_327, logic_uUseAbilityAction2_data_327, logic_uUseAbilityAction2_entities_327, logic_uUseAbilityAction2_targets_327);
    }
    
    /// <summary>
    /// Switches it off for local_TurretGroup4 after refreshing the inputs.
    /// </summary>
    private void Relay_Deactivate_327()
    {
        logic_uUseAbilityAction2_abilityTypeName_327 = this.local_Ability_G_EMPOnTurret_System_String;
        logic_uUseAbilityAction2_entities_327 = this.local_TurretGroup4_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_uUseAbilityAction2_327.Deactivate(logic_uUseAbilityAction2_targetPos_327, logic_uUseAbilityAction2_abilityTypeName_327, logic_uUseAbilityAction2_targetingType_327, logic_uUseAbilityAction2_data_327, logic_uUseAbilityAction2_entities_327, logic_uUseAbilityAction2_targets_327);
    }
    
    /// <summary>
    /// Out of ability node 328 continues to Relay_In_402.
    /// </summary>
    private void Relay_Out_328()
    {
        Relay_In_402();
    }
    
    /// <summary>
    /// Switches on the ability for local_TurretGroup5 through node 328.
    /// </summary>
    private void Relay_Activate_328()
    {
        logic_uUseAbilityAction2_abilityTypeName_328 = this.local_Ability_G_EMPOnTurret_System_String;
        logic_uUseAbilityAction2_entities_328 = this.local_TurretGroup5_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_uUseAbilityAction2_328.Activate(logic_uUseAbilityAction2_targetPos_328, logic_uUseAbilityAction2_abilityTypeName_328, logic_uUseAbilityAction2_targetingType_328, logic_uUseAbilityAction2_data_328, logic_uUseAbilityAction2_entities_328, logic_uUseAbilityAction2_targets_328);
    }
    
    /// <summary>
    /// Switches it off for local_TurretGroup5 after refreshing the inputs.
    /// </summary>
    private void Relay_Deactivate_328()
    {
        logic_uUseAbilityAction2_abilityTypeName_328 = this.local_Ability_G_EMPOnTurret_System_String;
        logic_uUseAbilityAction2_entities_328 = this.local_TurretGroup5_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_uUseAbilityAction2_328.Deactivate(logic_uUseAbilityAction2_targetPos_328, logic_uUseAbilityAction2_abilityTypeName_328, logic_uUseAbilityAction2_targetingType_328, logic_uUseAbilityAction2_data_328, logic_uUseAbilityAction2_entities_328, logic_uUseAbilityAction2_targets_328);
    }
    
    /// <summary>
    /// Out of ability node 329 continues to Relay_In_402.
    /// </summary>
    private void Relay_Out_329()
    {
        Relay_In_402();
    }
    
    /// <summary>
    /// Switches on the ability for local_TurretGroup6 through node 329.
    /// </summary>
    private void Relay_Activate_329()
    {
        logic_uUseAbilityAction2_abilityTypeName_329 = this.local_Ability_G_EMPOnTurret_System_String;
        logic_uUseAbilityAction2_entities_329 = this.local_TurretGroup6_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_uUseAbilityAction2_329.Activate(logic_uUseAbilityAction2_targetPos_329, logic_uUseAbilityAction2_abilityTypeName_329, logic_uUseAbilityAction2_targetingType_329, logic_uUseAbilityAction2_data_329, logic_uUseAbilityAction2_entities_329, logic_uUseAbilityAction2_targets_329);
    }
    
    /// <summary>
    /// Switches it off for local_TurretGroup6 after refreshing the inputs.
    /// </summary>
    private void Relay_Deactivate_329()
    {
        logic_uUseAbilityAction2_abilityTypeName_329 = this.local_Ability_G_EMPOnTurret_System_String;
        logic_uUseAbilityAction2_entities_329 = this.local_TurretGroup6_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_uUseAbilityAction2_329.Deactivate(logic_uUseAbilityAction2_targetPos_329, logic_uUseAbilityAction2_abilityTypeName_329, logic_uUseAbilityAction2_targetingType_329, logic_uUseAbilityAction2_data_329, logic_uUseAbilityAction2_entities_329, logic_uUseAbilityAction2_targets_329);
    }
    
    /// <summary>
    /// Out of ability node 330 continues to Relay_In_402.
    /// </summary>
    private void Relay_Out_330()
    {
        Relay_In_402();
    }
    
    /// <summary>
    /// Switches on the ability for local_TurretGroup7 through node 330.
    /// </summary>
    private void Relay_Activate_330()
    {
        logic_uUseAbilityAction2_abilityTypeName_330 = this.local_Ability_G_EMPOnTurret_System_String;
        logic_uUseAbilityAction2_entities_330 = this.local_TurretGroup7_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_uUseAbilityAction2_330.Activate(logic_uUseAbilityAction2_targetPos_330, logic_uUseAbilityAction2_abilityTypeName_330, logic_uUseAbilityAction2_targetingType_330, logic_uUseAbilityAction2_data_330, logic_uUseAbilityAction2_entities_330, logic_uUseAbilityAction2_targets_330);
    }
    
    /// <summary>
    /// Switches it off for local_TurretGroup7 after refreshing the inputs.
    /// </summary>
    private void Relay_Deactivate_330()
    {
        logic_uUseAbilityAction2_abilityTypeName_330 = this.local_Ability_G_EMPOnTurret_System_String;
        logic_uUseAbilityAction2_entities_330 = this.local_TurretGroup7_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_uUseAbilityAction2_330.Deactivate(logic_uUseAbilityAction2_targetPos_330, logic_uUseAbilityAction2_abilityTypeName_330, logic_uUseAbilityAction2_targetingType_330, logic_uUseAbilityAction2_data_330, logic_uUseAbilityAction2_entities_330, logic_uUseAbilityAction2_targets_330);
    }
    
    /// <summary>
    /// Out of ability node 331, the eighth and last group, continues to Relay_In_402.
    /// </summary>
    private void Relay_Out_331()
    {
        Relay_In_402();
    }
    
    /// <summary>
    /// Switches on the ability for local_TurretGroup8 through node 331.
    /// </summary>
    private void Relay_Activate_331()
    {
        logic_uUseAbilityAction2_abilityTypeName_331 = this.local_Ability_G_EMPOnTurret_System_String;
        logic_uUseAbilityAction2_entities_331 = this.local_TurretGroup8_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_uUseAbilityAction2_331.Activate(logic_uUseAbilityAction2_targetPos_331, logic_uUseAbilityAction2_abilityTypeName_331, logic_uUseAbilityAction2_targetingType_331, logic_uUseAbilityAction2_data_331, logic_uUseAbilityAction2_entities_331, logic_uUseAbilityAction2_targets_331);
    }
    
    /// <summary>
    /// Switches it off for local_TurretGroup8 after refreshing the inputs.
    /// </summary>
    private void Relay_Deactivate_331()
    {
        logic_uUseAbilityAction2_abilityTypeName_331 = this.local_Ability_G_EMPOnTurret_System_String;
        logic_uUseAbilityAction2_entities_331 = this.local_TurretGroup8_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_uUseAbilityAction2_331.Deactivate(logic_uUseAbilityAction2_targetPos_331, logic_uUseAbilityAction2_abilityTypeName_331, logic_uUseAbilityAction2_targetingType_331, logic_uUseAbilityAction2_data_331, logic_uUseAbilityAction2_entities_331, logic_uUseAbilityAction2_targets_331);
    }
    
    /// <summary>
    /// Weapon-fire output of trigger node 332, forwarded straight to Relay_In_334.
    /// </summary>
    private void Relay_OnWeaponFire_332()
    {
        Relay_In_334();
    }
    
    /// <summary>
    /// Arms the weapon-fire trigger on local_StarhullSquad, using the node's num field. The
    /// entities that fired are written into logic_uTriggerOnWeaponFire_weaponFiredEntities_332 for
    /// later relays to read. This method reads no output flag, so it calls no relay itself.
    /// </summary>
    private void Relay_In_332()
    {
        logic_uTriggerOnWeaponFire_entities_332 = local_StarhullSquad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uTriggerOnWeaponFire_uTriggerOnWeaponFire_332.In(logic_uTriggerOnWeaponFire_entities_332, logic_uTriggerOnWeaponFire_num_332, out logic_uTriggerOnWeaponFire_weaponFiredEntities_332);
    }
    
    /// <summary>
    /// Starts the uScriptAct_Delay node with its Duration and SingleFrame settings and sets
    /// DrivenDelay to true. Immediate leads to Relay_Prime_12 and AfterDelay to Relay_Prime_97.
    /// Both are tested in one call, Immediate first, so both relays can run if both flags are set.
    /// </summary>
    private void Relay_In_333()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_333.In(logic_uScriptAct_Delay_Duration_333, logic_uScriptAct_Delay_SingleFrame_333);
        logic_uScriptAct_Delay_DrivenDelay_333 = true;
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_333.Immediate;
        bool test1 = logic_uScriptAct_Delay_uScriptAct_Delay_333.AfterDelay;
        if (test == true)
        {
            Relay_Prime_12();
        } 
        if (test1 == true)
        {
            Relay_Prime_97();
        } 
    }
    
    /// <summary>
    /// Stop passes the same Duration and SingleFrame settings, sets DrivenDelay to true again, and
    /// reads the same two outputs. A stop can therefore still reach Relay_Prime_12 or
    /// Relay_Prime_97 if the node reports those flags.
    /// </summary>
    private void Relay_Stop_333()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_333.Stop(logic_uScriptAct_Delay_Duration_333, logic_uScriptAct_Delay_SingleFrame_333);
        logic_uScriptAct_Delay_DrivenDelay_333 = true;
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_333.Immediate;
        bool test1 = logic_uScriptAct_Delay_uScriptAct_Delay_333.AfterDelay;
        if (test == true)
        {
            Relay_Prime_12();
        } 
        if (test1 == true)
        {
            Relay_Prime_97();
        } 
    }
    
}
