/*
 * Turns events raised by the node objects of an M12_Gameplay logic class, which derives from
 * uScriptLogic, into calls on its Relay_ methods, one handler per event of each node, with the
 * number suffix tying a handler to its node's relay. Most handlers ignore both sender and argument
 * and only forward the call. A few first copy data into class fields, either from the event
 * argument (the artifact events and the Vector2toVector3 results) or from a logic_ field that
 * holds a node's output (camera tokens, spawned entities, trigger-volume entities). Each such copy
 * is made before the relay call, so anything the relay reads from those fields sees the values of
 * the event just raised. The five artifact handlers share one set of _58 fields, so each artifact
 * event overwrites what the one before it stored.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class M12_Gameplay : uScriptLogic {
    /// <summary>
    /// Neither the sender nor the EventArgs is read here. The only effect is the call to
    /// Relay_OnAny_18, and the other three handlers numbered 18 follow the same pattern for their
    /// own events.
    /// </summary>
    private void Instance_OnAny_18(object o, EventArgs e) {
        Relay_OnAny_18();
    }
    /// <summary>
    /// Game start, transition and save-loaded each get their own handler and relay, so the relay
    /// side can tell which of the four events fired even though none of them carries data.
    /// </summary>
    private void Instance_OnGameStart_18(object o, EventArgs e) {
        Relay_OnGameStart_18();
    }
    private void Instance_OnTransition_18(object o, EventArgs e) {
        Relay_OnTransition_18();
    }
    private void Instance_OnSaveLoaded_18(object o, EventArgs e) {
        Relay_OnSaveLoaded_18();
    }
    /// <summary>
    /// The handlers numbered 55 repeat the 18 set but call the Relay_ methods numbered 55, so the
    /// two sources stay on separate paths and never trigger each other's relays.
    /// </summary>
    private void Instance_OnAny_55(object o, EventArgs e) {
        Relay_OnAny_55();
    }
    private void Instance_OnGameStart_55(object o, EventArgs e) {
        Relay_OnGameStart_55();
    }
    private void Instance_OnTransition_55(object o, EventArgs e) {
        Relay_OnTransition_55();
    }
    private void Instance_OnSaveLoaded_55(object o, EventArgs e) {
        Relay_OnSaveLoaded_55();
    }
    /// <summary>
    /// Copies all six members of the uWreckArtifactArgs into the _58 fields before relaying, so the
    /// relay can read the artifact, its type, the entity now holding it, the entity that held it
    /// before and the spawn position from fields instead of from the argument.
    /// </summary>
    private void Instance_ArtifactExtracted_58(object o, uWreckArtifactArgs e) {
        this.event_UnityEngine_GameObject_Args_58 = e.Args;
        this.event_UnityEngine_GameObject_ArtifactEntity_58 = e.ArtifactEntity;
        this.event_UnityEngine_GameObject_ArtifactType_58 = e.ArtifactType;
        this.event_UnityEngine_GameObject_HoldingEntity_58 = e.HoldingEntity;
        this.event_UnityEngine_GameObject_PreviousEntity_58 = e.PreviousEntity;
        this.event_UnityEngine_GameObject_SpawnPosition_58 = e.SpawnPosition;
        Relay_ArtifactExtracted_58();
    }
    /// <summary>
    /// Writes the same six _58 fields as the extraction handler. If a transfer follows an
    /// extraction, the transfer's values replace the extraction's, so the fields reflect the most
    /// recent of the five artifact events, whichever kind it was.
    /// </summary>
    private void Instance_ArtifactTransferred_58(object o, uWreckArtifactArgs e) {
        this.event_UnityEngine_GameObject_Args_58 = e.Args;
        this.event_UnityEngine_GameObject_ArtifactEntity_58 = e.ArtifactEntity;
        this.event_UnityEngine_GameObject_ArtifactType_58 = e.ArtifactType;
        this.event_UnityEngine_GameObject_HoldingEntity_58 = e.HoldingEntity;
        this.event_UnityEngine_GameObject_PreviousEntity_58 = e.PreviousEntity;
        this.event_UnityEngine_GameObject_SpawnPosition_58 = e.SpawnPosition;
        Relay_ArtifactTransferred_58();
    }
    /// <summary>
    /// Same six copies as the other artifact handlers. Only the relay it calls differs, which is
    /// how a return to the carrier is told apart from a drop, pick-up, transfer or extraction.
    /// </summary>
    private void Instance_ArtifactReturnedToCarrier_58(object o, uWreckArtifactArgs e) {
        this.event_UnityEngine_GameObject_Args_58 = e.Args;
        this.event_UnityEngine_GameObject_ArtifactEntity_58 = e.ArtifactEntity;
        this.event_UnityEngine_GameObject_ArtifactType_58 = e.ArtifactType;
        this.event_UnityEngine_GameObject_HoldingEntity_58 = e.HoldingEntity;
        this.event_UnityEngine_GameObject_PreviousEntity_58 = e.PreviousEntity;
        this.event_UnityEngine_GameObject_SpawnPosition_58 = e.SpawnPosition;
        Relay_ArtifactReturnedToCarrier_58();
    }
    /// <summary>
    /// A drop stores the same fields. A caller that needs the previous holder after a drop must
    /// read the PreviousEntity field before another artifact event overwrites it.
    /// </summary>
    private void Instance_ArtifactDropped_58(object o, uWreckArtifactArgs e) {
        this.event_UnityEngine_GameObject_Args_58 = e.Args;
        this.event_UnityEngine_GameObject_ArtifactEntity_58 = e.ArtifactEntity;
        this.event_UnityEngine_GameObject_ArtifactType_58 = e.ArtifactType;
        this.event_UnityEngine_GameObject_HoldingEntity_58 = e.HoldingEntity;
        this.event_UnityEngine_GameObject_PreviousEntity_58 = e.PreviousEntity;
        this.event_UnityEngine_GameObject_SpawnPosition_58 = e.SpawnPosition;
        Relay_ArtifactDropped_58();
    }
    /// <summary>
    /// Last of the five artifact handlers on the shared _58 fields. The copies come first, so
    /// Relay_ArtifactPickedUp_58 runs with this pick-up's data already stored.
    /// </summary>
    private void Instance_ArtifactPickedUp_58(object o, uWreckArtifactArgs e) {
        this.event_UnityEngine_GameObject_Args_58 = e.Args;
        this.event_UnityEngine_GameObject_ArtifactEntity_58 = e.ArtifactEntity;
        this.event_UnityEngine_GameObject_ArtifactType_58 = e.ArtifactType;
        this.event_UnityEngine_GameObject_HoldingEntity_58 = e.HoldingEntity;
        this.event_UnityEngine_GameObject_PreviousEntity_58 = e.PreviousEntity;
        this.event_UnityEngine_GameObject_SpawnPosition_58 = e.SpawnPosition;
        Relay_ArtifactPickedUp_58();
    }
    /// <summary>
    /// The 96 set of game-state handlers forwards in the same way as 18 and 55, with no data
    /// copied.
    /// </summary>
    private void Instance_OnAny_96(object o, EventArgs e) {
        Relay_OnAny_96();
    }
    private void Instance_OnGameStart_96(object o, EventArgs e) {
        Relay_OnGameStart_96();
    }
    private void Instance_OnTransition_96(object o, EventArgs e) {
        Relay_OnTransition_96();
    }
    private void Instance_OnSaveLoaded_96(object o, EventArgs e) {
        Relay_OnSaveLoaded_96();
    }
    /// <summary>
    /// The 237 set of game-state handlers; each of its four events maps to its own relay.
    /// </summary>
    private void Instance_OnAny_237(object o, EventArgs e) {
        Relay_OnAny_237();
    }
    private void Instance_OnGameStart_237(object o, EventArgs e) {
        Relay_OnGameStart_237();
    }
    private void Instance_OnTransition_237(object o, EventArgs e) {
        Relay_OnTransition_237();
    }
    private void Instance_OnSaveLoaded_237(object o, EventArgs e) {
        Relay_OnSaveLoaded_237();
    }
    /// <summary>
    /// The 532 set of game-state handlers, again with no data copied.
    /// </summary>
    private void Instance_OnAny_532(object o, EventArgs e) {
        Relay_OnAny_532();
    }
    private void Instance_OnGameStart_532(object o, EventArgs e) {
        Relay_OnGameStart_532();
    }
    private void Instance_OnTransition_532(object o, EventArgs e) {
        Relay_OnTransition_532();
    }
    private void Instance_OnSaveLoaded_532(object o, EventArgs e) {
        Relay_OnSaveLoaded_532();
    }
    /// <summary>
    /// The 595 set of game-state handlers, the last group of this kind.
    /// </summary>
    private void Instance_OnAny_595(object o, EventArgs e) {
        Relay_OnAny_595();
    }
    private void Instance_OnGameStart_595(object o, EventArgs e) {
        Relay_OnGameStart_595();
    }
    private void Instance_OnTransition_595(object o, EventArgs e) {
        Relay_OnTransition_595();
    }
    private void Instance_OnSaveLoaded_595(object o, EventArgs e) {
        Relay_OnSaveLoaded_595();
    }
    /// <summary>
    /// The LogicEventArgs payload is ignored. Only the fact that remote event 4 fired is passed on,
    /// and every other RemoteEventNested handler here does the same.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_4(object o, RemoteEventNested.LogicEventArgs e) {
        Relay_RemoteEvent_4();
    }
    /// <summary>
    /// The token is taken from the node's logic_uIntelCamBegin2_camToken_6 field, not from the
    /// event argument, and stored in the local_5 field, so node 6 feeds local 5 and the two numbers
    /// differ.
    /// </summary>
    private void uIntelCamBegin2_OnAfterCameraMovement_6(object o, EventArgs e) {
        this.local_5_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = 
        this.logic_uIntelCamBegin2_camToken_6;
        Relay_OnAfterCameraMovement_6();
    }
    /// <summary>
    /// Repeats the token copy done on camera movement, so local_5 holds the token whichever of the
    /// two events, after movement or after duration, reaches the relay first.
    /// </summary>
    private void uIntelCamBegin2_OnAfterDuration_6(object o, EventArgs e) {
        this.local_5_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = 
        this.logic_uIntelCamBegin2_camToken_6;
        Relay_OnAfterDuration_6();
    }
    /// <summary>
    /// Remote event 22 is forwarded without reading its arguments.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_22(object o, RemoteEventNested.LogicEventArgs e) {
        Relay_RemoteEvent_22();
    }
    /// <summary>
    /// Node 25 writes its camera token into local_26. The numbers differ by one, so when tracing
    /// which local a camera node fills, follow this assignment rather than matching numbers.
    /// </summary>
    private void uIntelCamBegin2_OnAfterCameraMovement_25(object o, EventArgs e) {
        this.local_26_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = 
        this.logic_uIntelCamBegin2_camToken_25;
        Relay_OnAfterCameraMovement_25();
    }
    /// <summary>
    /// Same copy for the after-duration outcome, so local_26 is set before either relay numbered 25
    /// runs.
    /// </summary>
    private void uIntelCamBegin2_OnAfterDuration_25(object o, EventArgs e) {
        this.local_26_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = 
        this.logic_uIntelCamBegin2_camToken_25;
        Relay_OnAfterDuration_25();
    }
    /// <summary>
    /// A uIntelCamMove node, unlike uIntelCamBegin2, has no token copy here, and both of its
    /// outcomes only forward.
    /// </summary>
    private void uIntelCamMove_OnAfterCameraMovement_28(object o, EventArgs e) {
        Relay_OnAfterCameraMovement_28();
    }
    private void uIntelCamMove_OnAfterDuration_28(object o, EventArgs e) {
        Relay_OnAfterDuration_28();
    }
    /// <summary>
    /// Node 45's two camera-move outcomes relay separately, with no data copied.
    /// </summary>
    private void uIntelCamMove_OnAfterCameraMovement_45(object o, EventArgs e) {
        Relay_OnAfterCameraMovement_45();
    }
    private void uIntelCamMove_OnAfterDuration_45(object o, EventArgs e) {
        Relay_OnAfterDuration_45();
    }
    /// <summary>
    /// Remote event 50 is forwarded with its payload unread.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_50(object o, RemoteEventNested.LogicEventArgs e) {
        Relay_RemoteEvent_50();
    }
    /// <summary>
    /// Node 63 fills local_62 with its token. Both of its handlers make the copy, so the field is
    /// ready for either outcome.
    /// </summary>
    private void uIntelCamBegin2_OnAfterCameraMovement_63(object o, EventArgs e) {
        this.local_62_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = 
        this.logic_uIntelCamBegin2_camToken_63;
        Relay_OnAfterCameraMovement_63();
    }
    /// <summary>
    /// Second token copy for node 63, matching the after-movement handler.
    /// </summary>
    private void uIntelCamBegin2_OnAfterDuration_63(object o, EventArgs e) {
        this.local_62_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = 
        this.logic_uIntelCamBegin2_camToken_63;
        Relay_OnAfterDuration_63();
    }
    /// <summary>
    /// Node 65's camera-move outcomes only forward.
    /// </summary>
    private void uIntelCamMove_OnAfterCameraMovement_65(object o, EventArgs e) {
        Relay_OnAfterCameraMovement_65();
    }
    private void uIntelCamMove_OnAfterDuration_65(object o, EventArgs e) {
        Relay_OnAfterDuration_65();
    }
    /// <summary>
    /// Each uExecutionLock has three outputs, Out, Locked and Unlocked, and each goes to its own
    /// relay, so the relay side can act differently on a lock, an unlock or a plain pass-through.
    /// </summary>
    private void uExecutionLock_Out_68(object o, EventArgs e) {
        Relay_Out_68();
    }
    private void uExecutionLock_Locked_68(object o, EventArgs e) {
        Relay_Locked_68();
    }
    private void uExecutionLock_Unlocked_68(object o, EventArgs e) {
        Relay_Unlocked_68();
    }
    /// <summary>
    /// Lock 69 uses the same three-way split as lock 68.
    /// </summary>
    private void uExecutionLock_Out_69(object o, EventArgs e) {
        Relay_Out_69();
    }
    private void uExecutionLock_Locked_69(object o, EventArgs e) {
        Relay_Locked_69();
    }
    private void uExecutionLock_Unlocked_69(object o, EventArgs e) {
        Relay_Unlocked_69();
    }
    /// <summary>
    /// Lock 70, same three-way split.
    /// </summary>
    private void uExecutionLock_Out_70(object o, EventArgs e) {
        Relay_Out_70();
    }
    private void uExecutionLock_Locked_70(object o, EventArgs e) {
        Relay_Locked_70();
    }
    private void uExecutionLock_Unlocked_70(object o, EventArgs e) {
        Relay_Unlocked_70();
    }
    /// <summary>
    /// Lock 71, same three-way split.
    /// </summary>
    private void uExecutionLock_Out_71(object o, EventArgs e) {
        Relay_Out_71();
    }
    private void uExecutionLock_Locked_71(object o, EventArgs e) {
        Relay_Locked_71();
    }
    private void uExecutionLock_Unlocked_71(object o, EventArgs e) {
        Relay_Unlocked_71();
    }
    /// <summary>
    /// Lock 72, same three-way split.
    /// </summary>
    private void uExecutionLock_Out_72(object o, EventArgs e) {
        Relay_Out_72();
    }
    private void uExecutionLock_Locked_72(object o, EventArgs e) {
        Relay_Locked_72();
    }
    private void uExecutionLock_Unlocked_72(object o, EventArgs e) {
        Relay_Unlocked_72();
    }
    /// <summary>
    /// Map-marker node 76 has a single Out event, forwarded as is.
    /// </summary>
    private void uSpawnMapMarkerAction3_Out_76(object o, EventArgs e) {
        Relay_Out_76();
    }
    /// <summary>
    /// Map-marker node 89, single output.
    /// </summary>
    private void uSpawnMapMarkerAction3_Out_89(object o, EventArgs e) {
        Relay_Out_89();
    }
    /// <summary>
    /// A uSpawnUnitInWorld2 node reports three separate moments, Out, all units ready and all units
    /// killed, and each has its own relay. None of the 109 handlers copies the spawned entities.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_109(object o, EventArgs e) {
        Relay_Out_109();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsReady_109(object o, EventArgs e) {
        Relay_OnAllUnitsReady_109();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_109(object o, EventArgs e) {
        Relay_OnAllUnitsKilled_109();
    }
    /// <summary>
    /// Spawn node 111 follows the same three-outcome pattern without copying data.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_111(object o, EventArgs e) {
        Relay_Out_111();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsReady_111(object o, EventArgs e) {
        Relay_OnAllUnitsReady_111();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_111(object o, EventArgs e) {
        Relay_OnAllUnitsKilled_111();
    }
    /// <summary>
    /// Spawn node 117, three outcomes, no data copied.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_117(object o, EventArgs e) {
        Relay_Out_117();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsReady_117(object o, EventArgs e) {
        Relay_OnAllUnitsReady_117();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_117(object o, EventArgs e) {
        Relay_OnAllUnitsKilled_117();
    }
    /// <summary>
    /// Spawn node 121, three outcomes, no data copied.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_121(object o, EventArgs e) {
        Relay_Out_121();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsReady_121(object o, EventArgs e) {
        Relay_OnAllUnitsReady_121();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_121(object o, EventArgs e) {
        Relay_OnAllUnitsKilled_121();
    }
    /// <summary>
    /// Remote event 122 is forwarded with its payload unread.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_122(object o, RemoteEventNested.LogicEventArgs e) {
        Relay_RemoteEvent_122();
    }
    /// <summary>
    /// Spawn node 124, three outcomes, no data copied.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_124(object o, EventArgs e) {
        Relay_Out_124();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsReady_124(object o, EventArgs e) {
        Relay_OnAllUnitsReady_124();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_124(object o, EventArgs e) {
        Relay_OnAllUnitsKilled_124();
    }
    /// <summary>
    /// Only spawn node 127 stores its result. The node's
    /// logic_uSpawnUnitInWorld2_spawnedEntities_127 field is copied into the escorting-units field
    /// before the relay.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_127(object o, EventArgs e) {
        this.local_RachelEscortingUnits_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = 
        this.logic_uSpawnUnitInWorld2_spawnedEntities_127;
        Relay_Out_127();
    }
    /// <summary>
    /// Repeats the copy so the escorting-units field is set on the ready outcome too, whichever
    /// outcome arrives first.
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsReady_127(object o, EventArgs e) {
        this.local_RachelEscortingUnits_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = 
        this.logic_uSpawnUnitInWorld2_spawnedEntities_127;
        Relay_OnAllUnitsReady_127();
    }
    /// <summary>
    /// The copy is also made on the all-killed outcome, so the field holds whatever value node 127
    /// has at that moment.
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_127(object o, EventArgs e) {
        this.local_RachelEscortingUnits_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = 
        this.logic_uSpawnUnitInWorld2_spawnedEntities_127;
        Relay_OnAllUnitsKilled_127();
    }
    /// <summary>
    /// The teleport node's single Out event is forwarded.
    /// </summary>
    private void uTeleportEntityAction3_Out_132(object o, EventArgs e) {
        Relay_Out_132();
    }
    /// <summary>
    /// Remote events 138 and 158 are forwarded with their payloads unread.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_138(object o, RemoteEventNested.LogicEventArgs e) {
        Relay_RemoteEvent_138();
    }
    private void RemoteEventNested_RemoteEvent_158(object o, RemoteEventNested.LogicEventArgs e) {
        Relay_RemoteEvent_158();
    }
    /// <summary>
    /// Lock 167, three-way split like the locks numbered 68 to 72.
    /// </summary>
    private void uExecutionLock_Out_167(object o, EventArgs e) {
        Relay_Out_167();
    }
    private void uExecutionLock_Locked_167(object o, EventArgs e) {
        Relay_Locked_167();
    }
    private void uExecutionLock_Unlocked_167(object o, EventArgs e) {
        Relay_Unlocked_167();
    }
    /// <summary>
    /// Remote event 169 is forwarded.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_169(object o, RemoteEventNested.LogicEventArgs e) {
        Relay_RemoteEvent_169();
    }
    /// <summary>
    /// Locks 176 and 177 follow the same three-way split.
    /// </summary>
    private void uExecutionLock_Out_176(object o, EventArgs e) {
        Relay_Out_176();
    }
    private void uExecutionLock_Locked_176(object o, EventArgs e) {
        Relay_Locked_176();
    }
    private void uExecutionLock_Unlocked_176(object o, EventArgs e) {
        Relay_Unlocked_176();
    }
    private void uExecutionLock_Out_177(object o, EventArgs e) {
        Relay_Out_177();
    }
    private void uExecutionLock_Locked_177(object o, EventArgs e) {
        Relay_Locked_177();
    }
    private void uExecutionLock_Unlocked_177(object o, EventArgs e) {
        Relay_Unlocked_177();
    }
    /// <summary>
    /// BreatherPostIntel raises Out_ and Done with its own LogicEventArgs, which is ignored. The
    /// two events reach separate relays, so Done can be handled apart from the immediate output.
    /// </summary>
    private void BreatherPostIntel_Out__178(object o, BreatherPostIntel.LogicEventArgs e) {
        Relay_Out__178();
    }
    private void BreatherPostIntel_Done_178(object o, BreatherPostIntel.LogicEventArgs e) {
        Relay_Done_178();
    }
    /// <summary>
    /// Nodes 179, 180 and 181 repeat the Out_/Done pair, each with its own relays.
    /// </summary>
    private void BreatherPostIntel_Out__179(object o, BreatherPostIntel.LogicEventArgs e) {
        Relay_Out__179();
    }
    private void BreatherPostIntel_Done_179(object o, BreatherPostIntel.LogicEventArgs e) {
        Relay_Done_179();
    }
    private void BreatherPostIntel_Out__180(object o, BreatherPostIntel.LogicEventArgs e) {
        Relay_Out__180();
    }
    private void BreatherPostIntel_Done_180(object o, BreatherPostIntel.LogicEventArgs e) {
        Relay_Done_180();
    }
    private void BreatherPostIntel_Out__181(object o, BreatherPostIntel.LogicEventArgs e) {
        Relay_Out__181();
    }
    private void BreatherPostIntel_Done_181(object o, BreatherPostIntel.LogicEventArgs e) {
        Relay_Done_181();
    }
    /// <summary>
    /// Gate nodes have one Out event, and this handler forwards it unchanged.
    /// </summary>
    private void uScriptCon_Gate_Out_187(object o, EventArgs e) {
        Relay_Out_187();
    }
    /// <summary>
    /// Map-marker node 189, single output.
    /// </summary>
    private void uSpawnMapMarkerAction3_Out_189(object o, EventArgs e) {
        Relay_Out_189();
    }
    private void uScriptCon_Gate_Out_195(object o, EventArgs e) {
        Relay_Out_195();
    }
    private void uScriptCon_Gate_Out_223(object o, EventArgs e) {
        Relay_Out_223();
    }
    /// <summary>
    /// The use-ability nodes 224, 225, 227, 228 and 229 each forward one Out event.
    /// </summary>
    private void uUseAbilityAction2_Out_224(object o, EventArgs e) {
        Relay_Out_224();
    }
    private void uUseAbilityAction2_Out_225(object o, EventArgs e) {
        Relay_Out_225();
    }
    private void uUseAbilityAction2_Out_227(object o, EventArgs e) {
        Relay_Out_227();
    }
    private void uUseAbilityAction2_Out_228(object o, EventArgs e) {
        Relay_Out_228();
    }
    private void uUseAbilityAction2_Out_229(object o, EventArgs e) {
        Relay_Out_229();
    }
    /// <summary>
    /// Trigger volume 233 relays entry and exit separately. It copies no entity list, unlike
    /// trigger 239.
    /// </summary>
    private void uTriggerVolumeAction_OnTriggerEnter_233(object o, EventArgs e) {
        Relay_OnTriggerEnter_233();
    }
    private void uTriggerVolumeAction_OnTriggerExit_233(object o, EventArgs e) {
        Relay_OnTriggerExit_233();
    }
    /// <summary>
    /// Trigger volume 234 relays enter and exit with no data copied.
    /// </summary>
    private void uTriggerVolumeAction_OnTriggerEnter_234(object o, EventArgs e) {
        Relay_OnTriggerEnter_234();
    }
    private void uTriggerVolumeAction_OnTriggerExit_234(object o, EventArgs e) {
        Relay_OnTriggerExit_234();
    }
    /// <summary>
    /// Mulitpass4 raises four numbered outputs, and each maps to the relay with the same index, so
    /// output 1 of node 235 reaches Relay_Out_1_235 and so on.
    /// </summary>
    private void Mulitpass4_Out_1_235(object o, Mulitpass4.LogicEventArgs e) {
        Relay_Out_1_235();
    }
    private void Mulitpass4_Out_2_235(object o, Mulitpass4.LogicEventArgs e) {
        Relay_Out_2_235();
    }
    private void Mulitpass4_Out_3_235(object o, Mulitpass4.LogicEventArgs e) {
        Relay_Out_3_235();
    }
    private void Mulitpass4_Out_4_235(object o, Mulitpass4.LogicEventArgs e) {
        Relay_Out_4_235();
    }
    /// <summary>
    /// Remote event 236 is forwarded.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_236(object o, RemoteEventNested.LogicEventArgs e) {
        Relay_RemoteEvent_236();
    }
    /// <summary>
    /// Copies the node's logic_uTriggerVolumeAction_entities_239 field into local_173 before
    /// relaying, so the entity list is stored for the enter outcome.
    /// </summary>
    private void uTriggerVolumeAction_OnTriggerEnter_239(object o, EventArgs e) {
        this.local_173_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = 
        this.logic_uTriggerVolumeAction_entities_239;
        Relay_OnTriggerEnter_239();
    }
    /// <summary>
    /// The same copy on exit, so local_173 holds the node's entity list as it stands when the exit
    /// event fires.
    /// </summary>
    private void uTriggerVolumeAction_OnTriggerExit_239(object o, EventArgs e) {
        this.local_173_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = 
        this.logic_uTriggerVolumeAction_entities_239;
        Relay_OnTriggerExit_239();
    }
    private void uScriptCon_Gate_Out_240(object o, EventArgs e) {
        Relay_Out_240();
    }
    /// <summary>
    /// Mulitpass4 node 246 maps outputs 1 to 4 to their matching relays.
    /// </summary>
    private void Mulitpass4_Out_1_246(object o, Mulitpass4.LogicEventArgs e) {
        Relay_Out_1_246();
    }
    private void Mulitpass4_Out_2_246(object o, Mulitpass4.LogicEventArgs e) {
        Relay_Out_2_246();
    }
    private void Mulitpass4_Out_3_246(object o, Mulitpass4.LogicEventArgs e) {
        Relay_Out_3_246();
    }
    private void Mulitpass4_Out_4_246(object o, Mulitpass4.LogicEventArgs e) {
        Relay_Out_4_246();
    }
    /// <summary>
    /// Mulitpass4 node 261, same index-to-relay mapping.
    /// </summary>
    private void Mulitpass4_Out_1_261(object o, Mulitpass4.LogicEventArgs e) {
        Relay_Out_1_261();
    }
    private void Mulitpass4_Out_2_261(object o, Mulitpass4.LogicEventArgs e) {
        Relay_Out_2_261();
    }
    private void Mulitpass4_Out_3_261(object o, Mulitpass4.LogicEventArgs e) {
        Relay_Out_3_261();
    }
    private void Mulitpass4_Out_4_261(object o, Mulitpass4.LogicEventArgs e) {
        Relay_Out_4_261();
    }
    /// <summary>
    /// Remote event 263 is forwarded.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_263(object o, RemoteEventNested.LogicEventArgs e) {
        Relay_RemoteEvent_263();
    }
    /// <summary>
    /// Trigger volumes 266 and 269 forward enter and exit with no data copied.
    /// </summary>
    private void uTriggerVolumeAction_OnTriggerEnter_266(object o, EventArgs e) {
        Relay_OnTriggerEnter_266();
    }
    private void uTriggerVolumeAction_OnTriggerExit_266(object o, EventArgs e) {
        Relay_OnTriggerExit_266();
    }
    private void uTriggerVolumeAction_OnTriggerEnter_269(object o, EventArgs e) {
        Relay_OnTriggerEnter_269();
    }
    private void uTriggerVolumeAction_OnTriggerExit_269(object o, EventArgs e) {
        Relay_OnTriggerExit_269();
    }
    private void uScriptCon_Gate_Out_270(object o, EventArgs e) {
        Relay_Out_270();
    }
    /// <summary>
    /// Locks 272 and 278 use the three-way Out, Locked and Unlocked split.
    /// </summary>
    private void uExecutionLock_Out_272(object o, EventArgs e) {
        Relay_Out_272();
    }
    private void uExecutionLock_Locked_272(object o, EventArgs e) {
        Relay_Locked_272();
    }
    private void uExecutionLock_Unlocked_272(object o, EventArgs e) {
        Relay_Unlocked_272();
    }
    private void uScriptCon_Gate_Out_277(object o, EventArgs e) {
        Relay_Out_277();
    }
    private void uExecutionLock_Out_278(object o, EventArgs e) {
        Relay_Out_278();
    }
    private void uExecutionLock_Locked_278(object o, EventArgs e) {
        Relay_Locked_278();
    }
    private void uExecutionLock_Unlocked_278(object o, EventArgs e) {
        Relay_Unlocked_278();
    }
    /// <summary>
    /// Trigger volume 282 forwards its two events.
    /// </summary>
    private void uTriggerVolumeAction_OnTriggerEnter_282(object o, EventArgs e) {
        Relay_OnTriggerEnter_282();
    }
    private void uTriggerVolumeAction_OnTriggerExit_282(object o, EventArgs e) {
        Relay_OnTriggerExit_282();
    }
    private void RemoteEventNested_RemoteEvent_291(object o, RemoteEventNested.LogicEventArgs e) {
        Relay_RemoteEvent_291();
    }
    /// <summary>
    /// Unlike most handlers, this one reads the event argument. Result_V3 goes into the node's
    /// logic_ field and then from that field into local_311. Vector3 is a struct, so local_311 gets
    /// its own copy of the value before Relay_Out_308 runs.
    /// </summary>
    private void Vector2toVector3_Out_308(object o, Vector2toVector3.LogicEventArgs e) {
        this.logic_Vector2toVector3_Result_V3_308 = e.Result_V3;
        this.local_311_UnityEngine_Vector3 = this.logic_Vector2toVector3_Result_V3_308;
        Relay_Out_308();
    }
    /// <summary>
    /// Node 316 fills local_315 with its converted Vector3.
    /// </summary>
    private void Vector2toVector3_Out_316(object o, Vector2toVector3.LogicEventArgs e) {
        this.logic_Vector2toVector3_Result_V3_316 = e.Result_V3;
        this.local_315_UnityEngine_Vector3 = this.logic_Vector2toVector3_Result_V3_316;
        Relay_Out_316();
    }
    /// <summary>
    /// Node 320 fills local_322.
    /// </summary>
    private void Vector2toVector3_Out_320(object o, Vector2toVector3.LogicEventArgs e) {
        this.logic_Vector2toVector3_Result_V3_320 = e.Result_V3;
        this.local_322_UnityEngine_Vector3 = this.logic_Vector2toVector3_Result_V3_320;
        Relay_Out_320();
    }
    /// <summary>
    /// Node 323 fills local_325.
    /// </summary>
    private void Vector2toVector3_Out_323(object o, Vector2toVector3.LogicEventArgs e) {
        this.logic_Vector2toVector3_Result_V3_323 = e.Result_V3;
        this.local_325_UnityEngine_Vector3 = this.logic_Vector2toVector3_Result_V3_323;
        Relay_Out_323();
    }
    /// <summary>
    /// Node 328 fills local_330.
    /// </summary>
    private void Vector2toVector3_Out_328(object o, Vector2toVector3.LogicEventArgs e) {
        this.logic_Vector2toVector3_Result_V3_328 = e.Result_V3;
        this.local_330_UnityEngine_Vector3 = this.logic_Vector2toVector3_Result_V3_328;
        Relay_Out_328();
    }
    private void RemoteEventNested_RemoteEvent_338(object o, RemoteEventNested.LogicEventArgs e) {
        Relay_RemoteEvent_338();
    }
    /// <summary>
    /// Mulitpass3 has three outputs, each mapped to the relay of the same index.
    /// </summary>
    private void Mulitpass3_Out_1_339(object o, Mulitpass3.LogicEventArgs e) {
        Relay_Out_1_339();
    }
    private void Mulitpass3_Out_2_339(object o, Mulitpass3.LogicEventArgs e) {
        Relay_Out_2_339();
    }
    private void Mulitpass3_Out_3_339(object o, Mulitpass3.LogicEventArgs e) {
        Relay_Out_3_339();
    }
    private void RemoteEventNested_RemoteEvent_341(object o, RemoteEventNested.LogicEventArgs e) {
        Relay_RemoteEvent_341();
    }
    /// <summary>
    /// The move node reports Out, a finished move and a failed move separately, so a failed move
    /// can take another path than a finished one.
    /// </summary>
    private void uMoveToAction6_Out_357(object o, EventArgs e) {
        Relay_Out_357();
    }
    private void uMoveToAction6_FinishedMove_357(object o, EventArgs e) {
        Relay_FinishedMove_357();
    }
    private void uMoveToAction6_FailedMove_357(object o, EventArgs e) {
        Relay_FailedMove_357();
    }
    /// <summary>
    /// Node 360 stores its Vector3 in local_361, node 386 in local_387 and node 397 in local_396.
    /// </summary>
    private void Vector2toVector3_Out_360(object o, Vector2toVector3.LogicEventArgs e) {
        this.logic_Vector2toVector3_Result_V3_360 = e.Result_V3;
        this.local_361_UnityEngine_Vector3 = this.logic_Vector2toVector3_Result_V3_360;
        Relay_Out_360();
    }
    private void Vector2toVector3_Out_386(object o, Vector2toVector3.LogicEventArgs e) {
        this.logic_Vector2toVector3_Result_V3_386 = e.Result_V3;
        this.local_387_UnityEngine_Vector3 = this.logic_Vector2toVector3_Result_V3_386;
        Relay_Out_386();
    }
    private void Vector2toVector3_Out_397(object o, Vector2toVector3.LogicEventArgs e) {
        this.logic_Vector2toVector3_Result_V3_397 = e.Result_V3;
        this.local_396_UnityEngine_Vector3 = this.logic_Vector2toVector3_Result_V3_397;
        Relay_Out_397();
    }
    private void uScriptCon_Gate_Out_402(object o, EventArgs e) {
        Relay_Out_402();
    }
    /// <summary>
    /// Node 412 stores its Vector3 in local_420, so the local number here is not one away from the
    /// node's.
    /// </summary>
    private void Vector2toVector3_Out_412(object o, Vector2toVector3.LogicEventArgs e) {
        this.logic_Vector2toVector3_Result_V3_412 = e.Result_V3;
        this.local_420_UnityEngine_Vector3 = this.logic_Vector2toVector3_Result_V3_412;
        Relay_Out_412();
    }
    /// <summary>
    /// Move node 442 splits its outcomes into Out, finished and failed, like node 357.
    /// </summary>
    private void uMoveToAction6_Out_442(object o, EventArgs e) {
        Relay_Out_442();
    }
    private void uMoveToAction6_FinishedMove_442(object o, EventArgs e) {
        Relay_FinishedMove_442();
    }
    private void uMoveToAction6_FailedMove_442(object o, EventArgs e) {
        Relay_FailedMove_442();
    }
    /// <summary>
    /// Node 448 fills local_450, the last Vector2toVector3 conversion in this class.
    /// </summary>
    private void Vector2toVector3_Out_448(object o, Vector2toVector3.LogicEventArgs e) {
        this.logic_Vector2toVector3_Result_V3_448 = e.Result_V3;
        this.local_450_UnityEngine_Vector3 = this.logic_Vector2toVector3_Result_V3_448;
        Relay_Out_448();
    }
    private void RemoteEventNested_RemoteEvent_459(object o, RemoteEventNested.LogicEventArgs e) {
        Relay_RemoteEvent_459();
    }
    /// <summary>
    /// The repeater reports five separate moments, Out, after a delay, resumed, paused and stopped,
    /// and each goes to its own relay.
    /// </summary>
    private void uRepeaterAction3_Out_461(object o, EventArgs e) {
        Relay_Out_461();
    }
    private void uRepeaterAction3_AfterDelay_461(object o, EventArgs e) {
        Relay_AfterDelay_461();
    }
    private void uRepeaterAction3_Resumed_461(object o, EventArgs e) {
        Relay_Resumed_461();
    }
    private void uRepeaterAction3_Paused_461(object o, EventArgs e) {
        Relay_Paused_461();
    }
    private void uRepeaterAction3_Stopped_461(object o, EventArgs e) {
        Relay_Stopped_461();
    }
    /// <summary>
    /// Spawn node 462 has three outcomes and copies no entities.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_462(object o, EventArgs e) {
        Relay_Out_462();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsReady_462(object o, EventArgs e) {
        Relay_OnAllUnitsReady_462();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_462(object o, EventArgs e) {
        Relay_OnAllUnitsKilled_462();
    }
    private void uScriptCon_Gate_Out_466(object o, EventArgs e) {
        Relay_Out_466();
    }
    /// <summary>
    /// Trigger volume 479 forwards enter and exit without copying its entity list.
    /// </summary>
    private void uTriggerVolumeAction_OnTriggerEnter_479(object o, EventArgs e) {
        Relay_OnTriggerEnter_479();
    }
    private void uTriggerVolumeAction_OnTriggerExit_479(object o, EventArgs e) {
        Relay_OnTriggerExit_479();
    }
    /// <summary>
    /// Lock 482, the last of the three-way lock handlers.
    /// </summary>
    private void uExecutionLock_Out_482(object o, EventArgs e) {
        Relay_Out_482();
    }
    private void uExecutionLock_Locked_482(object o, EventArgs e) {
        Relay_Locked_482();
    }
    private void uExecutionLock_Unlocked_482(object o, EventArgs e) {
        Relay_Unlocked_482();
    }
    /// <summary>
    /// Ability-list nodes 492 and 497 forward a single Out event each.
    /// </summary>
    private void uModifyUnitAbilityListAction2_Out_492(object o, EventArgs e) {
        Relay_Out_492();
    }
    private void uModifyUnitAbilityListAction2_Out_497(object o, EventArgs e) {
        Relay_Out_497();
    }
    private void RemoteEventNested_RemoteEvent_498(object o, RemoteEventNested.LogicEventArgs e) {
        Relay_RemoteEvent_498();
    }
    /// <summary>
    /// Mulitpass4 node 506 maps outputs 1 to 4 to their matching relays.
    /// </summary>
    private void Mulitpass4_Out_1_506(object o, Mulitpass4.LogicEventArgs e) {
        Relay_Out_1_506();
    }
    private void Mulitpass4_Out_2_506(object o, Mulitpass4.LogicEventArgs e) {
        Relay_Out_2_506();
    }
    private void Mulitpass4_Out_3_506(object o, Mulitpass4.LogicEventArgs e) {
        Relay_Out_3_506();
    }
    private void Mulitpass4_Out_4_506(object o, Mulitpass4.LogicEventArgs e) {
        Relay_Out_4_506();
    }
    private void RemoteEventNested_RemoteEvent_507(object o, RemoteEventNested.LogicEventArgs e) {
        Relay_RemoteEvent_507();
    }
    /// <summary>
    /// The artifact-award node's Out event is forwarded without data.
    /// </summary>
    private void uAwardArtifactAction_Out_511(object o, EventArgs e) {
        Relay_Out_511();
    }
    private void uScriptCon_Gate_Out_513(object o, EventArgs e) {
        Relay_Out_513();
    }
    /// <summary>
    /// PreIntelSequence raises Out and Begin_Intel as separate events, so the relay side can start
    /// the intel step apart from the plain output.
    /// </summary>
    private void PreIntelSequence_Out_517(object o, PreIntelSequence.LogicEventArgs e) {
        Relay_Out_517();
    }
    private void PreIntelSequence_Begin_Intel_517(object o, PreIntelSequence.LogicEventArgs e) {
        Relay_Begin_Intel_517();
    }
    /// <summary>
    /// Use-ability node 522 forwards its single output.
    /// </summary>
    private void uUseAbilityAction2_Out_522(object o, EventArgs e) {
        Relay_Out_522();
    }
    /// <summary>
    /// Gate 534 forwards its single output, the last handler in the class.
    /// </summary>
    private void uScriptCon_Gate_Out_534(object o, EventArgs e) {
        Relay_Out_534();
    }
}
