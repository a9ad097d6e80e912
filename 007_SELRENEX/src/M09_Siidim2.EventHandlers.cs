/*
 * Takes events raised by the numbered logic nodes of M09_Siidim2, a uScriptLogic subclass, and
 * passes each one on. Every handler calls the Relay_ method that has the same event name and node
 * number. Before relaying, the handlers for salvage nodes 107 to 109, spawn nodes 8, 43, 61, 87
 * and 90, path node 18 and patrol node 82 store data in class fields, so the relay can read it.
 * The data comes from the event arguments or from the node's output field. All other handlers
 * ignore the sender and the arguments and only forward. The stored fields are shared with the rest
 * of the partial class and hold the latest stored value until something overwrites them.
 */
using System;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Unity.Game.Data;

public partial class M09_Siidim2 : uScriptLogic
{
    /// <summary>
    /// Handles the wreck-begun event of salvage node 107. Each of the seven node-107 handlers
    /// writes the same five _107 fields. Those fields therefore describe the most recent node-107
    /// event of any kind, not the most recent WreckBegun.
    /// </summary>
    private void Instance_WreckBegun_107(object o, uSalvageWreckArgs e)
    {
        // All five assignments run before the relay call. Relay_WreckBegun_107 is called directly
        // inside this handler, so any read it makes of these fields sees this event's values. If
        // the relay call moved above the assignments, it would see the values left by the previous
        // node-107 event.
        event_UnityEngine_GameObject_Args_107 = e.Args;
        event_UnityEngine_GameObject_Commander_107 = e.Commander;
        event_UnityEngine_GameObject_CoordinatorEntity_107 = e.CoordinatorEntity;
        event_UnityEngine_GameObject_WreckEntity_107 = e.WreckEntity;
        // Each property is assigned exactly as received, including a null. No check is made here,
        // so any null handling is up to the code that reads these fields.
        event_UnityEngine_GameObject_SpawnedArtifactEntity_107 = e.SpawnedArtifactEntity;

        // The relay is the last step, so all five fields are set by the time it runs.
        this.Relay_WreckBegun_107();
    }

    /// <summary>
    /// Section-begun for node 107 uses the same five fields. The arguments stored here replace
    /// whatever the WreckBegun handler stored before. For example, after WreckBegun and then
    /// SectionBegun, the commander and wreck fields hold the SectionBegun values.
    /// </summary>
    private void Instance_SectionBegun_107(object o, uSalvageWreckArgs e)
    {
        event_UnityEngine_GameObject_Args_107 = e.Args;
        event_UnityEngine_GameObject_Commander_107 = e.Commander;
        event_UnityEngine_GameObject_CoordinatorEntity_107 = e.CoordinatorEntity;
        event_UnityEngine_GameObject_WreckEntity_107 = e.WreckEntity;
        event_UnityEngine_GameObject_SpawnedArtifactEntity_107 = e.SpawnedArtifactEntity;

        this.Relay_SectionBegun_107();
    }

    /// <summary>
    /// Section-complete for node 107: the same five writes, then a different relay target.
    /// </summary>
    private void Instance_SectionComplete_107(object o, uSalvageWreckArgs e)
    {
        event_UnityEngine_GameObject_Args_107 = e.Args;
        event_UnityEngine_GameObject_Commander_107 = e.Commander;
        event_UnityEngine_GameObject_CoordinatorEntity_107 = e.CoordinatorEntity;
        event_UnityEngine_GameObject_WreckEntity_107 = e.WreckEntity;
        event_UnityEngine_GameObject_SpawnedArtifactEntity_107 = e.SpawnedArtifactEntity;

        this.Relay_SectionComplete_107();
    }

    /// <summary>
    /// Progress for node 107 takes only the same five properties from the event. No other value
    /// from uSalvageWreckArgs is stored, so the relay gets nothing beyond those five fields.
    /// </summary>
    private void Instance_Progress_107(object o, uSalvageWreckArgs e)
    {
        event_UnityEngine_GameObject_Args_107 = e.Args;
        event_UnityEngine_GameObject_Commander_107 = e.Commander;
        event_UnityEngine_GameObject_CoordinatorEntity_107 = e.CoordinatorEntity;
        event_UnityEngine_GameObject_WreckEntity_107 = e.WreckEntity;
        event_UnityEngine_GameObject_SpawnedArtifactEntity_107 = e.SpawnedArtifactEntity;

        this.Relay_Progress_107();
    }

    /// <summary>
    /// Salvage-end for node 107. It overwrites the shared _107 fields like every other node-107
    /// handler.
    /// </summary>
    private void Instance_SalvageEnd_107(object o, uSalvageWreckArgs e)
    {
        event_UnityEngine_GameObject_Args_107 = e.Args;
        event_UnityEngine_GameObject_Commander_107 = e.Commander;
        event_UnityEngine_GameObject_CoordinatorEntity_107 = e.CoordinatorEntity;
        event_UnityEngine_GameObject_WreckEntity_107 = e.WreckEntity;
        event_UnityEngine_GameObject_SpawnedArtifactEntity_107 = e.SpawnedArtifactEntity;

        this.Relay_SalvageEnd_107();
    }

    /// <summary>
    /// Section-explosion for node 107. Any relay that reads the five fields sees this event's
    /// values until the next node-107 event arrives.
    /// </summary>
    private void Instance_SectionExplosion_107(object o, uSalvageWreckArgs e)
    {
        event_UnityEngine_GameObject_Args_107 = e.Args;
        event_UnityEngine_GameObject_Commander_107 = e.Commander;
        event_UnityEngine_GameObject_CoordinatorEntity_107 = e.CoordinatorEntity;
        event_UnityEngine_GameObject_WreckEntity_107 = e.WreckEntity;
        event_UnityEngine_GameObject_SpawnedArtifactEntity_107 = e.SpawnedArtifactEntity;

        this.Relay_SectionExplosion_107();
    }

    /// <summary>
    /// Wreck-finished for node 107. Nothing here clears the fields afterwards, so they keep this
    /// event's values until another node-107 event replaces them.
    /// </summary>
    private void Instance_WreckFinished_107(object o, uSalvageWreckArgs e)
    {
        event_UnityEngine_GameObject_Args_107 = e.Args;
        event_UnityEngine_GameObject_Commander_107 = e.Commander;
        event_UnityEngine_GameObject_CoordinatorEntity_107 = e.CoordinatorEntity;
        event_UnityEngine_GameObject_WreckEntity_107 = e.WreckEntity;
        event_UnityEngine_GameObject_SpawnedArtifactEntity_107 = e.SpawnedArtifactEntity;

        this.Relay_WreckFinished_107();
    }

    /// <summary>
    /// Node 108 repeats node 107's seven handlers but writes its own _108 fields. Events from the
    /// two nodes never overwrite each other. For example, a node-107 Progress followed by a
    /// node-108 SectionBegun leaves the _107 fields holding the Progress data and the _108 fields
    /// holding the SectionBegun data.
    /// </summary>
    private void Instance_WreckBegun_108(object o, uSalvageWreckArgs e)
    {
        event_UnityEngine_GameObject_Args_108 = e.Args;
        event_UnityEngine_GameObject_Commander_108 = e.Commander;
        event_UnityEngine_GameObject_CoordinatorEntity_108 = e.CoordinatorEntity;
        event_UnityEngine_GameObject_WreckEntity_108 = e.WreckEntity;
        event_UnityEngine_GameObject_SpawnedArtifactEntity_108 = e.SpawnedArtifactEntity;

        // As with node 107, the relay comes after the field writes so that it reads this event's
        // values.
        this.Relay_WreckBegun_108();
    }

    /// <summary>
    /// Section-begun for node 108 replaces the values stored by any earlier node-108 event.
    /// </summary>
    private void Instance_SectionBegun_108(object o, uSalvageWreckArgs e)
    {
        event_UnityEngine_GameObject_Args_108 = e.Args;
        event_UnityEngine_GameObject_Commander_108 = e.Commander;
        event_UnityEngine_GameObject_CoordinatorEntity_108 = e.CoordinatorEntity;
        event_UnityEngine_GameObject_WreckEntity_108 = e.WreckEntity;
        event_UnityEngine_GameObject_SpawnedArtifactEntity_108 = e.SpawnedArtifactEntity;

        this.Relay_SectionBegun_108();
    }

    /// <summary>
    /// Section-complete for node 108.
    /// </summary>
    private void Instance_SectionComplete_108(object o, uSalvageWreckArgs e)
    {
        event_UnityEngine_GameObject_Args_108 = e.Args;
        event_UnityEngine_GameObject_Commander_108 = e.Commander;
        event_UnityEngine_GameObject_CoordinatorEntity_108 = e.CoordinatorEntity;
        event_UnityEngine_GameObject_WreckEntity_108 = e.WreckEntity;
        event_UnityEngine_GameObject_SpawnedArtifactEntity_108 = e.SpawnedArtifactEntity;

        this.Relay_SectionComplete_108();
    }

    /// <summary>
    /// Progress for node 108 stores only the five listed properties.
    /// </summary>
    private void Instance_Progress_108(object o, uSalvageWreckArgs e)
    {
        event_UnityEngine_GameObject_Args_108 = e.Args;
        event_UnityEngine_GameObject_Commander_108 = e.Commander;
        event_UnityEngine_GameObject_CoordinatorEntity_108 = e.CoordinatorEntity;
        event_UnityEngine_GameObject_WreckEntity_108 = e.WreckEntity;
        event_UnityEngine_GameObject_SpawnedArtifactEntity_108 = e.SpawnedArtifactEntity;

        this.Relay_Progress_108();
    }

    /// <summary>
    /// Salvage-end for node 108.
    /// </summary>
    private void Instance_SalvageEnd_108(object o, uSalvageWreckArgs e)
    {
        event_UnityEngine_GameObject_Args_108 = e.Args;
        event_UnityEngine_GameObject_Commander_108 = e.Commander;
        event_UnityEngine_GameObject_CoordinatorEntity_108 = e.CoordinatorEntity;
        event_UnityEngine_GameObject_WreckEntity_108 = e.WreckEntity;
        event_UnityEngine_GameObject_SpawnedArtifactEntity_108 = e.SpawnedArtifactEntity;

        this.Relay_SalvageEnd_108();
    }

    /// <summary>
    /// Section-explosion for node 108.
    /// </summary>
    private void Instance_SectionExplosion_108(object o, uSalvageWreckArgs e)
    {
        event_UnityEngine_GameObject_Args_108 = e.Args;
        event_UnityEngine_GameObject_Commander_108 = e.Commander;
        event_UnityEngine_GameObject_CoordinatorEntity_108 = e.CoordinatorEntity;
        event_UnityEngine_GameObject_WreckEntity_108 = e.WreckEntity;
        event_UnityEngine_GameObject_SpawnedArtifactEntity_108 = e.SpawnedArtifactEntity;

        this.Relay_SectionExplosion_108();
    }

    /// <summary>
    /// Wreck-finished for node 108. The _108 fields keep these values after the relay returns.
    /// </summary>
    private void Instance_WreckFinished_108(object o, uSalvageWreckArgs e)
    {
        event_UnityEngine_GameObject_Args_108 = e.Args;
        event_UnityEngine_GameObject_Commander_108 = e.Commander;
        event_UnityEngine_GameObject_CoordinatorEntity_108 = e.CoordinatorEntity;
        event_UnityEngine_GameObject_WreckEntity_108 = e.WreckEntity;
        event_UnityEngine_GameObject_SpawnedArtifactEntity_108 = e.SpawnedArtifactEntity;

        this.Relay_WreckFinished_108();
    }

    /// <summary>
    /// Node 109 has the same seven salvage handlers and its own _109 field set. A node-109 event
    /// leaves the _107 and _108 fields untouched.
    /// </summary>
    private void Instance_WreckBegun_109(object o, uSalvageWreckArgs e)
    {
        event_UnityEngine_GameObject_Args_109 = e.Args;
        event_UnityEngine_GameObject_Commander_109 = e.Commander;
        event_UnityEngine_GameObject_CoordinatorEntity_109 = e.CoordinatorEntity;
        event_UnityEngine_GameObject_WreckEntity_109 = e.WreckEntity;
        event_UnityEngine_GameObject_SpawnedArtifactEntity_109 = e.SpawnedArtifactEntity;

        // The relay runs after all five _109 fields are written.
        this.Relay_WreckBegun_109();
    }

    /// <summary>
    /// Section-begun for node 109.
    /// </summary>
    private void Instance_SectionBegun_109(object o, uSalvageWreckArgs e)
    {
        event_UnityEngine_GameObject_Args_109 = e.Args;
        event_UnityEngine_GameObject_Commander_109 = e.Commander;
        event_UnityEngine_GameObject_CoordinatorEntity_109 = e.CoordinatorEntity;
        event_UnityEngine_GameObject_WreckEntity_109 = e.WreckEntity;
        event_UnityEngine_GameObject_SpawnedArtifactEntity_109 = e.SpawnedArtifactEntity;

        this.Relay_SectionBegun_109();
    }

    /// <summary>
    /// Section-complete for node 109.
    /// </summary>
    private void Instance_SectionComplete_109(object o, uSalvageWreckArgs e)
    {
        event_UnityEngine_GameObject_Args_109 = e.Args;
        event_UnityEngine_GameObject_Commander_109 = e.Commander;
        event_UnityEngine_GameObject_CoordinatorEntity_109 = e.CoordinatorEntity;
        event_UnityEngine_GameObject_WreckEntity_109 = e.WreckEntity;
        event_UnityEngine_GameObject_SpawnedArtifactEntity_109 = e.SpawnedArtifactEntity;

        this.Relay_SectionComplete_109();
    }

    /// <summary>
    /// Progress for node 109.
    /// </summary>
    private void Instance_Progress_109(object o, uSalvageWreckArgs e)
    {
        event_UnityEngine_GameObject_Args_109 = e.Args;
        event_UnityEngine_GameObject_Commander_109 = e.Commander;
        event_UnityEngine_GameObject_CoordinatorEntity_109 = e.CoordinatorEntity;
        event_UnityEngine_GameObject_WreckEntity_109 = e.WreckEntity;
        event_UnityEngine_GameObject_SpawnedArtifactEntity_109 = e.SpawnedArtifactEntity;

        this.Relay_Progress_109();
    }

    /// <summary>
    /// Salvage-end for node 109.
    /// </summary>
    private void Instance_SalvageEnd_109(object o, uSalvageWreckArgs e)
    {
        event_UnityEngine_GameObject_Args_109 = e.Args;
        event_UnityEngine_GameObject_Commander_109 = e.Commander;
        event_UnityEngine_GameObject_CoordinatorEntity_109 = e.CoordinatorEntity;
        event_UnityEngine_GameObject_WreckEntity_109 = e.WreckEntity;
        event_UnityEngine_GameObject_SpawnedArtifactEntity_109 = e.SpawnedArtifactEntity;

        this.Relay_SalvageEnd_109();
    }

    /// <summary>
    /// Section-explosion for node 109.
    /// </summary>
    private void Instance_SectionExplosion_109(object o, uSalvageWreckArgs e)
    {
        event_UnityEngine_GameObject_Args_109 = e.Args;
        event_UnityEngine_GameObject_Commander_109 = e.Commander;
        event_UnityEngine_GameObject_CoordinatorEntity_109 = e.CoordinatorEntity;
        event_UnityEngine_GameObject_WreckEntity_109 = e.WreckEntity;
        event_UnityEngine_GameObject_SpawnedArtifactEntity_109 = e.SpawnedArtifactEntity;

        this.Relay_SectionExplosion_109();
    }

    /// <summary>
    /// Wreck-finished for node 109, the last of the salvage handlers. Its values stay in the _109
    /// fields after the relay returns.
    /// </summary>
    private void Instance_WreckFinished_109(object o, uSalvageWreckArgs e)
    {
        event_UnityEngine_GameObject_Args_109 = e.Args;
        event_UnityEngine_GameObject_Commander_109 = e.Commander;
        event_UnityEngine_GameObject_CoordinatorEntity_109 = e.CoordinatorEntity;
        event_UnityEngine_GameObject_WreckEntity_109 = e.WreckEntity;
        event_UnityEngine_GameObject_SpawnedArtifactEntity_109 = e.SpawnedArtifactEntity;

        this.Relay_WreckFinished_109();
    }

    /// <summary>
    /// Node 112 has four handlers: OnAny, OnGameStart, OnTransition and OnSaveLoaded. Each discards
    /// the sender and the plain EventArgs and calls its matching relay, so no event data reaches
    /// the relay. Which of the four handlers fires is the only information passed on.
    /// </summary>
    private void Instance_OnAny_112(object o, System.EventArgs e)
    {
        this.Relay_OnAny_112();
    }

    /// <summary>
    /// Game-start for node 112 forwards with no data.
    /// </summary>
    private void Instance_OnGameStart_112(object o, System.EventArgs e)
    {
        this.Relay_OnGameStart_112();
    }

    /// <summary>
    /// Transition for node 112 forwards with no data.
    /// </summary>
    private void Instance_OnTransition_112(object o, System.EventArgs e)
    {
        this.Relay_OnTransition_112();
    }

    /// <summary>
    /// Save-loaded for node 112 only forwards. No state is read or restored in this handler.
    /// </summary>
    private void Instance_OnSaveLoaded_112(object o, System.EventArgs e)
    {
        this.Relay_OnSaveLoaded_112();
    }

    /// <summary>
    /// Nodes 121, 130, 194, 203, 211 and 223 each repeat node 112's four handlers. Every node has
    /// its own four relay methods, so the nodes do not share relay entry points.
    /// </summary>
    private void Instance_OnAny_121(object o, System.EventArgs e)
    {
        this.Relay_OnAny_121();
    }

    private void Instance_OnGameStart_121(object o, System.EventArgs e)
    {
        this.Relay_OnGameStart_121();
    }

    private void Instance_OnTransition_121(object o, System.EventArgs e)
    {
        this.Relay_OnTransition_121();
    }

    private void Instance_OnSaveLoaded_121(object o, System.EventArgs e)
    {
        this.Relay_OnSaveLoaded_121();
    }

    /// <summary>
    /// Node 130: the same four forward-only handlers.
    /// </summary>
    private void Instance_OnAny_130(object o, System.EventArgs e)
    {
        this.Relay_OnAny_130();
    }

    private void Instance_OnGameStart_130(object o, System.EventArgs e)
    {
        this.Relay_OnGameStart_130();
    }

    private void Instance_OnTransition_130(object o, System.EventArgs e)
    {
        this.Relay_OnTransition_130();
    }

    private void Instance_OnSaveLoaded_130(object o, System.EventArgs e)
    {
        this.Relay_OnSaveLoaded_130();
    }

    /// <summary>
    /// Node 194: the same four forward-only handlers.
    /// </summary>
    private void Instance_OnAny_194(object o, System.EventArgs e)
    {
        this.Relay_OnAny_194();
    }

    private void Instance_OnGameStart_194(object o, System.EventArgs e)
    {
        this.Relay_OnGameStart_194();
    }

    private void Instance_OnTransition_194(object o, System.EventArgs e)
    {
        this.Relay_OnTransition_194();
    }

    private void Instance_OnSaveLoaded_194(object o, System.EventArgs e)
    {
        this.Relay_OnSaveLoaded_194();
    }

    /// <summary>
    /// Node 203: the same four forward-only handlers.
    /// </summary>
    private void Instance_OnAny_203(object o, System.EventArgs e)
    {
        this.Relay_OnAny_203();
    }

    private void Instance_OnGameStart_203(object o, System.EventArgs e)
    {
        this.Relay_OnGameStart_203();
    }

    private void Instance_OnTransition_203(object o, System.EventArgs e)
    {
        this.Relay_OnTransition_203();
    }

    private void Instance_OnSaveLoaded_203(object o, System.EventArgs e)
    {
        this.Relay_OnSaveLoaded_203();
    }

    /// <summary>
    /// Node 211: the same four forward-only handlers.
    /// </summary>
    private void Instance_OnAny_211(object o, System.EventArgs e)
    {
        this.Relay_OnAny_211();
    }

    private void Instance_OnGameStart_211(object o, System.EventArgs e)
    {
        this.Relay_OnGameStart_211();
    }

    private void Instance_OnTransition_211(object o, System.EventArgs e)
    {
        this.Relay_OnTransition_211();
    }

    private void Instance_OnSaveLoaded_211(object o, System.EventArgs e)
    {
        this.Relay_OnSaveLoaded_211();
    }

    /// <summary>
    /// Node 223 is the last node with this four-handler set.
    /// </summary>
    private void Instance_OnAny_223(object o, System.EventArgs e)
    {
        this.Relay_OnAny_223();
    }

    private void Instance_OnGameStart_223(object o, System.EventArgs e)
    {
        this.Relay_OnGameStart_223();
    }

    private void Instance_OnTransition_223(object o, System.EventArgs e)
    {
        this.Relay_OnTransition_223();
    }

    private void Instance_OnSaveLoaded_223(object o, System.EventArgs e)
    {
        this.Relay_OnSaveLoaded_223();
    }

    /// <summary>
    /// For trigger volume node 0, enter and exit each call their own relay. The event arguments are
    /// ignored, so no entity data from the trigger is stored in this class.
    /// </summary>
    private void uTriggerVolumeAction_OnTriggerEnter_0(object o, System.EventArgs e)
    {
        this.Relay_OnTriggerEnter_0();
    }

    private void uTriggerVolumeAction_OnTriggerExit_0(object o, System.EventArgs e)
    {
        this.Relay_OnTriggerExit_0();
    }

    /// <summary>
    /// Move node 1 reports three outcomes, Out, FinishedMove and FailedMove, and each goes to a
    /// separate relay. Success and failure are told apart only by which handler runs.
    /// </summary>
    private void uMoveToAction6_Out_1(object o, System.EventArgs e)
    {
        this.Relay_Out_1();
    }

    private void uMoveToAction6_FinishedMove_1(object o, System.EventArgs e)
    {
        this.Relay_FinishedMove_1();
    }

    private void uMoveToAction6_FailedMove_1(object o, System.EventArgs e)
    {
        this.Relay_FailedMove_1();
    }

    /// <summary>
    /// Spawn node 8 refreshes the SiidiimAttackUnits field on each of its three events before
    /// relaying.
    /// </summary>
    private void uSpawnUnitAtHangar2_Out_8(object o, System.EventArgs e)
    {
        // The value comes from the node's output field logic_uSpawnUnitAtHangar2_outEntities_8,
        // not from the ignored event arguments. The local field takes whatever that output field
        // holds when the event fires.
        this.local_SiidiimAttackUnits_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_8;

        this.Relay_Out_8();
    }

    /// <summary>
    /// The all-units-ready handler repeats the assignment. Whichever of the three spawn events
    /// fires, the local field is set before that event's relay runs.
    /// </summary>
    private void uSpawnUnitAtHangar2_OnAllUnitsReady_8(object o, System.EventArgs e)
    {
        this.local_SiidiimAttackUnits_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_8;

        this.Relay_OnAllUnitsReady_8();
    }

    /// <summary>
    /// The all-units-killed handler also reassigns before relaying, so the killed-case relay sees
    /// the node's output field as it stands at that moment.
    /// </summary>
    private void uSpawnUnitAtHangar2_OnAllUnitsKilled_8(object o, System.EventArgs e)
    {
        this.local_SiidiimAttackUnits_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_8;

        this.Relay_OnAllUnitsKilled_8();
    }

    /// <summary>
    /// Remote event node 12 forwards with no data. Its RemoteEventNested.LogicEventArgs argument is
    /// not read.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_12(object o, RemoteEventNested.LogicEventArgs e)
    {
        this.Relay_RemoteEvent_12();
    }

    /// <summary>
    /// Move node 15 has the same three outcomes as move node 1, with its own relays.
    /// </summary>
    private void uMoveToAction6_Out_15(object o, System.EventArgs e)
    {
        this.Relay_Out_15();
    }

    private void uMoveToAction6_FinishedMove_15(object o, System.EventArgs e)
    {
        this.Relay_FinishedMove_15();
    }

    private void uMoveToAction6_FailedMove_15(object o, System.EventArgs e)
    {
        this.Relay_FailedMove_15();
    }

    /// <summary>
    /// When path node 18 finishes, its path list is stored in two fields before relaying.
    /// </summary>
    private void ModifyPathList_Done_18(object o, ModifyPathList.LogicEventArgs e)
    {
        // First the event's Pathlist goes into the node's logic field. The next line then reads
        // that field into local_MusterPath, so the order of the two lines matters. Afterwards both
        // fields hold the value from this event.
        this.logic_ModifyPathList_Pathlist_18 = e.Pathlist;
        this.local_MusterPath_UnityEngine_Vector2Array = this.logic_ModifyPathList_Pathlist_18;

        // The relay runs only after local_MusterPath is updated.
        this.Relay_Done_18();
    }

    /// <summary>
    /// Remote event node 26 forwards with no data.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_26(object o, RemoteEventNested.LogicEventArgs e)
    {
        this.Relay_RemoteEvent_26();
    }

    /// <summary>
    /// Spawn node 43 works like spawn node 8 but fills the SMoveAttackerUnits field from
    /// logic_uSpawnUnitAtHangar2_outEntities_43.
    /// </summary>
    private void uSpawnUnitAtHangar2_Out_43(object o, System.EventArgs e)
    {
        this.local_SMoveAttackerUnits_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_43;

        this.Relay_Out_43();
    }

    /// <summary>
    /// The ready handler for node 43 reassigns the same field before relaying.
    /// </summary>
    private void uSpawnUnitAtHangar2_OnAllUnitsReady_43(object o, System.EventArgs e)
    {
        this.local_SMoveAttackerUnits_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_43;

        this.Relay_OnAllUnitsReady_43();
    }

    /// <summary>
    /// The killed handler for node 43 reassigns it again from the node's current output.
    /// </summary>
    private void uSpawnUnitAtHangar2_OnAllUnitsKilled_43(object o, System.EventArgs e)
    {
        this.local_SMoveAttackerUnits_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_43;

        this.Relay_OnAllUnitsKilled_43();
    }

    /// <summary>
    /// Remote event node 48 forwards with no data.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_48(object o, RemoteEventNested.LogicEventArgs e)
    {
        this.Relay_RemoteEvent_48();
    }

    /// <summary>
    /// Node 50 exposes Out_1, Out_2 and Out_3. Each output number maps to the relay with the same
    /// number, and the Mulitpass3.LogicEventArgs argument is not read.
    /// </summary>
    private void Mulitpass3_Out_1_50(object o, Mulitpass3.LogicEventArgs e)
    {
        this.Relay_Out_1_50();
    }

    private void Mulitpass3_Out_2_50(object o, Mulitpass3.LogicEventArgs e)
    {
        this.Relay_Out_2_50();
    }

    private void Mulitpass3_Out_3_50(object o, Mulitpass3.LogicEventArgs e)
    {
        this.Relay_Out_3_50();
    }

    /// <summary>
    /// Ability node 57 has a single Out handler, which only forwards.
    /// </summary>
    private void uUseAbilityAction2_Out_57(object o, System.EventArgs e)
    {
        this.Relay_Out_57();
    }

    /// <summary>
    /// Spawn node 61 fills the SMoveGuardUnits field from its output on each of its three events.
    /// </summary>
    private void uSpawnUnitAtHangar2_Out_61(object o, System.EventArgs e)
    {
        this.local_SMoveGuardUnits_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_61;

        this.Relay_Out_61();
    }

    /// <summary>
    /// The ready handler for node 61 sets the guard list before relaying.
    /// </summary>
    private void uSpawnUnitAtHangar2_OnAllUnitsReady_61(object o, System.EventArgs e)
    {
        this.local_SMoveGuardUnits_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_61;

        this.Relay_OnAllUnitsReady_61();
    }

    /// <summary>
    /// The killed handler for node 61 sets it again before relaying.
    /// </summary>
    private void uSpawnUnitAtHangar2_OnAllUnitsKilled_61(object o, System.EventArgs e)
    {
        this.local_SMoveGuardUnits_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_61;

        this.Relay_OnAllUnitsKilled_61();
    }

    /// <summary>
    /// Repeater node 63 has five handlers: Out, AfterDelay, Resumed, Paused and Stopped. Each
    /// forwards to its own relay and passes no data.
    /// </summary>
    private void uRepeaterAction3_Out_63(object o, System.EventArgs e)
    {
        this.Relay_Out_63();
    }

    private void uRepeaterAction3_AfterDelay_63(object o, System.EventArgs e)
    {
        this.Relay_AfterDelay_63();
    }

    private void uRepeaterAction3_Resumed_63(object o, System.EventArgs e)
    {
        this.Relay_Resumed_63();
    }

    private void uRepeaterAction3_Paused_63(object o, System.EventArgs e)
    {
        this.Relay_Paused_63();
    }

    private void uRepeaterAction3_Stopped_63(object o, System.EventArgs e)
    {
        this.Relay_Stopped_63();
    }

    /// <summary>
    /// Repeater node 64 has the same five handlers as node 63 but separate relays, so the two
    /// repeaters' events stay distinct.
    /// </summary>
    private void uRepeaterAction3_Out_64(object o, System.EventArgs e)
    {
        this.Relay_Out_64();
    }

    private void uRepeaterAction3_AfterDelay_64(object o, System.EventArgs e)
    {
        this.Relay_AfterDelay_64();
    }

    private void uRepeaterAction3_Resumed_64(object o, System.EventArgs e)
    {
        this.Relay_Resumed_64();
    }

    private void uRepeaterAction3_Paused_64(object o, System.EventArgs e)
    {
        this.Relay_Paused_64();
    }

    private void uRepeaterAction3_Stopped_64(object o, System.EventArgs e)
    {
        this.Relay_Stopped_64();
    }

    /// <summary>
    /// For node 65 the result is carried only by which handler fires, Yes or No. No entity list or
    /// count is passed on.
    /// </summary>
    private void uAnyEntitiesAlive_Yes_65(object o, System.EventArgs e)
    {
        this.Relay_Yes_65();
    }

    private void uAnyEntitiesAlive_No_65(object o, System.EventArgs e)
    {
        this.Relay_No_65();
    }

    /// <summary>
    /// Node 66 has the same two-way Yes/No split with its own relays.
    /// </summary>
    private void uAnyEntitiesAlive_Yes_66(object o, System.EventArgs e)
    {
        this.Relay_Yes_66();
    }

    private void uAnyEntitiesAlive_No_66(object o, System.EventArgs e)
    {
        this.Relay_No_66();
    }

    /// <summary>
    /// Remote event node 67 forwards with no data.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_67(object o, RemoteEventNested.LogicEventArgs e)
    {
        this.Relay_RemoteEvent_67();
    }

    /// <summary>
    /// Remote event node 68 forwards with no data.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_68(object o, RemoteEventNested.LogicEventArgs e)
    {
        this.Relay_RemoteEvent_68();
    }

    /// <summary>
    /// Move node 74 has the same three move outcomes, each relayed separately.
    /// </summary>
    private void uMoveToAction6_Out_74(object o, System.EventArgs e)
    {
        this.Relay_Out_74();
    }

    private void uMoveToAction6_FinishedMove_74(object o, System.EventArgs e)
    {
        this.Relay_FinishedMove_74();
    }

    private void uMoveToAction6_FailedMove_74(object o, System.EventArgs e)
    {
        this.Relay_FailedMove_74();
    }

    /// <summary>
    /// Patrol node 81 has six handlers: Out, PatrolRoundComplete, PatrolFailed, EnemyEncountered,
    /// NewWaypoint and PatrolDestroyed. All six only forward.
    /// </summary>
    private void uPatrolAction2_Out_81(object o, System.EventArgs e)
    {
        this.Relay_Out_81();
    }

    private void uPatrolAction2_PatrolRoundComplete_81(object o, System.EventArgs e)
    {
        this.Relay_PatrolRoundComplete_81();
    }

    private void uPatrolAction2_PatrolFailed_81(object o, System.EventArgs e)
    {
        this.Relay_PatrolFailed_81();
    }

    private void uPatrolAction2_EnemyEncountered_81(object o, System.EventArgs e)
    {
        this.Relay_EnemyEncountered_81();
    }

    private void uPatrolAction2_NewWaypoint_81(object o, System.EventArgs e)
    {
        this.Relay_NewWaypoint_81();
    }

    private void uPatrolAction2_PatrolDestroyed_81(object o, System.EventArgs e)
    {
        this.Relay_PatrolDestroyed_81();
    }

    /// <summary>
    /// Patrol node 82 differs from patrol nodes 81, 83 and 94. Each of its six handlers stores the
    /// node's encounteredEnemies output into local_189 before relaying.
    /// </summary>
    private void uPatrolAction2_Out_82(object o, System.EventArgs e)
    {
        // The value is read from logic_uPatrolAction2_encounteredEnemies_82. The event arguments
        // are ignored.
        this.local_189_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uPatrolAction2_encounteredEnemies_82;

        this.Relay_Out_82();
    }

    /// <summary>
    /// On round-complete for node 82, local_189 is refreshed from the node's output, just as on
    /// every other node-82 event.
    /// </summary>
    private void uPatrolAction2_PatrolRoundComplete_82(object o, System.EventArgs e)
    {
        this.local_189_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uPatrolAction2_encounteredEnemies_82;

        this.Relay_PatrolRoundComplete_82();
    }

    private void uPatrolAction2_PatrolFailed_82(object o, System.EventArgs e)
    {
        this.local_189_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uPatrolAction2_encounteredEnemies_82;

        this.Relay_PatrolFailed_82();
    }

    /// <summary>
    /// On enemy-encountered for node 82, local_189 is set before the relay, so the relay can read
    /// the encountered enemies.
    /// </summary>
    private void uPatrolAction2_EnemyEncountered_82(object o, System.EventArgs e)
    {
        this.local_189_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uPatrolAction2_encounteredEnemies_82;

        this.Relay_EnemyEncountered_82();
    }

    private void uPatrolAction2_NewWaypoint_82(object o, System.EventArgs e)
    {
        this.local_189_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uPatrolAction2_encounteredEnemies_82;

        this.Relay_NewWaypoint_82();
    }

    /// <summary>
    /// The destroyed case for node 82 also refreshes local_189 before its relay.
    /// </summary>
    private void uPatrolAction2_PatrolDestroyed_82(object o, System.EventArgs e)
    {
        this.local_189_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uPatrolAction2_encounteredEnemies_82;

        this.Relay_PatrolDestroyed_82();
    }

    /// <summary>
    /// Patrol node 83 has the six patrol handlers and only forwards, without storing any output.
    /// </summary>
    private void uPatrolAction2_Out_83(object o, System.EventArgs e)
    {
        this.Relay_Out_83();
    }

    private void uPatrolAction2_PatrolRoundComplete_83(object o, System.EventArgs e)
    {
        this.Relay_PatrolRoundComplete_83();
    }

    private void uPatrolAction2_PatrolFailed_83(object o, System.EventArgs e)
    {
        this.Relay_PatrolFailed_83();
    }

    private void uPatrolAction2_EnemyEncountered_83(object o, System.EventArgs e)
    {
        this.Relay_EnemyEncountered_83();
    }

    private void uPatrolAction2_NewWaypoint_83(object o, System.EventArgs e)
    {
        this.Relay_NewWaypoint_83();
    }

    private void uPatrolAction2_PatrolDestroyed_83(object o, System.EventArgs e)
    {
        this.Relay_PatrolDestroyed_83();
    }

    /// <summary>
    /// Spawn node 87 fills the SiidimAttackStage2 field from its output on each of its three
    /// events.
    /// </summary>
    private void uSpawnUnitAtHangar2_Out_87(object o, System.EventArgs e)
    {
        this.local_SiidimAttackStage2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_87;

        this.Relay_Out_87();
    }

    private void uSpawnUnitAtHangar2_OnAllUnitsReady_87(object o, System.EventArgs e)
    {
        this.local_SiidimAttackStage2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_87;

        this.Relay_OnAllUnitsReady_87();
    }

    private void uSpawnUnitAtHangar2_OnAllUnitsKilled_87(object o, System.EventArgs e)
    {
        this.local_SiidimAttackStage2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_87;

        this.Relay_OnAllUnitsKilled_87();
    }

    /// <summary>
    /// Spawn node 90 fills local_166 from its output on each of its three events.
    /// </summary>
    private void uSpawnUnitAtHangar2_Out_90(object o, System.EventArgs e)
    {
        this.local_166_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_90;

        this.Relay_Out_90();
    }

    private void uSpawnUnitAtHangar2_OnAllUnitsReady_90(object o, System.EventArgs e)
    {
        this.local_166_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_90;

        this.Relay_OnAllUnitsReady_90();
    }

    private void uSpawnUnitAtHangar2_OnAllUnitsKilled_90(object o, System.EventArgs e)
    {
        this.local_166_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_90;

        this.Relay_OnAllUnitsKilled_90();
    }

    /// <summary>
    /// Patrol node 94 has the six forward-only patrol handlers.
    /// </summary>
    private void uPatrolAction2_Out_94(object o, System.EventArgs e)
    {
        this.Relay_Out_94();
    }

    private void uPatrolAction2_PatrolRoundComplete_94(object o, System.EventArgs e)
    {
        this.Relay_PatrolRoundComplete_94();
    }

    private void uPatrolAction2_PatrolFailed_94(object o, System.EventArgs e)
    {
        this.Relay_PatrolFailed_94();
    }

    private void uPatrolAction2_EnemyEncountered_94(object o, System.EventArgs e)
    {
        this.Relay_EnemyEncountered_94();
    }

    private void uPatrolAction2_NewWaypoint_94(object o, System.EventArgs e)
    {
        this.Relay_NewWaypoint_94();
    }

    private void uPatrolAction2_PatrolDestroyed_94(object o, System.EventArgs e)
    {
        this.Relay_PatrolDestroyed_94();
    }

    /// <summary>
    /// Trigger volume node 95 relays enter and exit separately.
    /// </summary>
    private void uTriggerVolumeAction_OnTriggerEnter_95(object o, System.EventArgs e)
    {
        this.Relay_OnTriggerEnter_95();
    }

    private void uTriggerVolumeAction_OnTriggerExit_95(object o, System.EventArgs e)
    {
        this.Relay_OnTriggerExit_95();
    }

    /// <summary>
    /// Trigger volume node 96 relays enter and exit separately.
    /// </summary>
    private void uTriggerVolumeAction_OnTriggerEnter_96(object o, System.EventArgs e)
    {
        this.Relay_OnTriggerEnter_96();
    }

    private void uTriggerVolumeAction_OnTriggerExit_96(object o, System.EventArgs e)
    {
        this.Relay_OnTriggerExit_96();
    }

    /// <summary>
    /// Trigger volume node 97 relays enter and exit separately.
    /// </summary>
    private void uTriggerVolumeAction_OnTriggerEnter_97(object o, System.EventArgs e)
    {
        this.Relay_OnTriggerEnter_97();
    }

    private void uTriggerVolumeAction_OnTriggerExit_97(object o, System.EventArgs e)
    {
        this.Relay_OnTriggerExit_97();
    }

    /// <summary>
    /// Node 101 has four numbered outputs, Out_1 to Out_4, each relayed by its number. The
    /// Mulitpass4.LogicEventArgs argument is not read.
    /// </summary>
    private void Mulitpass4_Out_1_101(object o, Mulitpass4.LogicEventArgs e)
    {
        this.Relay_Out_1_101();
    }

    private void Mulitpass4_Out_2_101(object o, Mulitpass4.LogicEventArgs e)
    {
        this.Relay_Out_2_101();
    }

    private void Mulitpass4_Out_3_101(object o, Mulitpass4.LogicEventArgs e)
    {
        this.Relay_Out_3_101();
    }

    private void Mulitpass4_Out_4_101(object o, Mulitpass4.LogicEventArgs e)
    {
        this.Relay_Out_4_101();
    }

    /// <summary>
    /// Remote event node 110 forwards with no data.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_110(object o, RemoteEventNested.LogicEventArgs e)
    {
        this.Relay_RemoteEvent_110();
    }

    /// <summary>
    /// Gate node 111 has one Out handler, which only forwards.
    /// </summary>
    private void uScriptCon_Gate_Out_111(object o, System.EventArgs e)
    {
        this.Relay_Out_111();
    }

    /// <summary>
    /// Gate node 118 has one Out handler, which only forwards.
    /// </summary>
    private void uScriptCon_Gate_Out_118(object o, System.EventArgs e)
    {
        this.Relay_Out_118();
    }

    /// <summary>
    /// Remote event node 122 forwards with no data.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_122(object o, RemoteEventNested.LogicEventArgs e)
    {
        this.Relay_RemoteEvent_122();
    }

    /// <summary>
    /// Remote event node 125 forwards with no data.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_125(object o, RemoteEventNested.LogicEventArgs e)
    {
        this.Relay_RemoteEvent_125();
    }

    /// <summary>
    /// Gate node 128 has one Out handler, which only forwards.
    /// </summary>
    private void uScriptCon_Gate_Out_128(object o, System.EventArgs e)
    {
        this.Relay_Out_128();
    }

    /// <summary>
    /// Node 134 has three numbered outputs, each relayed by its number.
    /// </summary>
    private void Mulitpass3_Out_1_134(object o, Mulitpass3.LogicEventArgs e)
    {
        this.Relay_Out_1_134();
    }

    private void Mulitpass3_Out_2_134(object o, Mulitpass3.LogicEventArgs e)
    {
        this.Relay_Out_2_134();
    }

    private void Mulitpass3_Out_3_134(object o, Mulitpass3.LogicEventArgs e)
    {
        this.Relay_Out_3_134();
    }

    /// <summary>
    /// Node 135 has three numbered outputs, each relayed by its number.
    /// </summary>
    private void Mulitpass3_Out_1_135(object o, Mulitpass3.LogicEventArgs e)
    {
        this.Relay_Out_1_135();
    }

    private void Mulitpass3_Out_2_135(object o, Mulitpass3.LogicEventArgs e)
    {
        this.Relay_Out_2_135();
    }

    private void Mulitpass3_Out_3_135(object o, Mulitpass3.LogicEventArgs e)
    {
        this.Relay_Out_3_135();
    }

    /// <summary>
    /// For node 136 only Out_1 has a handler in this class. It forwards with no data.
    /// </summary>
    private void Mulitpass3_Out_1_136(object o, Mulitpass3.LogicEventArgs e)
    {
        this.Relay_Out_1_136();
    }
}
