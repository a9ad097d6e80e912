using System;
using SELRENEX.Core.ComponentModel;
using UnityEngine;
using SELRENEX.Game.Simulation;

public partial class M01_NIS : uScriptLogic
{
    private void RemoteEventNested_RemoteEvent_103(object o, RemoteEventNested.LogicEventArgs e)
    {
        // The nested remote event carries arguments, but this handler ignores them and only pulses
        // the graph. Any data a listener needs must come from graph variables instead.
        Relay_RemoteEvent_103();
    }

    /// <summary>
    /// <para>Wait for uSpawnUnitInWorld2 to finish, then fire output events.</para>
    /// </summary>
    private void uSpawnUnitInWorld2_Out_104(object o, System.EventArgs e)
    {
        // The spawned list is copied into the graph variable before relaying, so any node reached
        // from Out already reads the units this spawn produced. Relaying first would let those
        // nodes see the previous value of the variable instead.
        local_NIS2_Hacs_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_104;
        // The relay runs only after the copy above. Keep this order if more assignments are added
        // here.
        Relay_Out_104();
    }

    /// <summary>
    /// <para>Wait for uSpawnUnitInWorld2 to finish, then fire output events.</para>
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsReady_104(object o, System.EventArgs e)
    {
        // All three outputs of this spawn node repeat the same copy. Whichever event fires first,
        // the graph variable holds this node's list before any downstream node runs.
        local_NIS2_Hacs_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_104;
        // Downstream nodes reached from OnAllUnitsReady may read the graph variable that was
        // filled just above.
        Relay_OnAllUnitsReady_104();
    }

    /// <summary>
    /// <para>Wait for uSpawnUnitInWorld2 to finish, then fire output events.</para>
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_104(object o, System.EventArgs e)
    {
        // The list is copied again when every unit is killed. The variable then still refers to
        // this node's list, which may hold entities that are no longer alive.
        local_NIS2_Hacs_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_104;
        // The relay follows the copy, so handlers for the all-killed case read the same list the
        // spawn produced.
        Relay_OnAllUnitsKilled_104();
    }

    private void RemoteEventNested_RemoteEvent_107(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_107();
    }

    /// <summary>
    /// <para>Action is complete.</para>
    /// </summary>
    private void uMoveToAction6_Out_114(object o, System.EventArgs e)
    {
        // Out, FinishedMove and FailedMove are relayed separately for this move node. A graph that
        // waits only on FinishedMove does not continue when the move fails.
        Relay_Out_114();
    }

    /// <summary>
    /// <para>Move is complete.</para>
    /// </summary>
    private void uMoveToAction6_FinishedMove_114(object o, System.EventArgs e)
    {
        // This fires only on a completed move. Failure takes the separate path below.
        Relay_FinishedMove_114();
    }

    /// <summary>
    /// <para>Move failed.</para>
    /// </summary>
    private void uMoveToAction6_FailedMove_114(object o, System.EventArgs e)
    {
        // A failed move has its own relay. If nothing is wired to it, the sequence stops at this
        // node whenever the path cannot be reached.
        Relay_FailedMove_114();
    }

    private void RemoteEventNested_RemoteEvent_117(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_117();
    }

    /// <summary>
    /// <para>Action is complete.</para>
    /// </summary>
    private void uMoveToAction6_Out_121(object o, System.EventArgs e)
    {
        Relay_Out_121();
    }

    /// <summary>
    /// <para>Move is complete.</para>
    /// </summary>
    private void uMoveToAction6_FinishedMove_121(object o, System.EventArgs e)
    {
        Relay_FinishedMove_121();
    }

    /// <summary>
    /// <para>Move failed.</para>
    /// </summary>
    private void uMoveToAction6_FailedMove_121(object o, System.EventArgs e)
    {
        Relay_FailedMove_121();
    }

    private void RemoteEventNested_RemoteEvent_123(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_123();
    }

    /// <summary>
    /// <para>Action is complete.</para>
    /// </summary>
    private void uMoveToAction6_Out_126(object o, System.EventArgs e)
    {
        Relay_Out_126();
    }

    /// <summary>
    /// <para>Move is complete.</para>
    /// </summary>
    private void uMoveToAction6_FinishedMove_126(object o, System.EventArgs e)
    {
        Relay_FinishedMove_126();
    }

    /// <summary>
    /// <para>Move failed.</para>
    /// </summary>
    private void uMoveToAction6_FailedMove_126(object o, System.EventArgs e)
    {
        Relay_FailedMove_126();
    }

    private void RemoteEventNested_RemoteEvent_129(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_129();
    }

    /// <summary>
    /// <para>Action is complete.</para>
    /// </summary>
    private void uMoveToAction6_Out_131(object o, System.EventArgs e)
    {
        Relay_Out_131();
    }

    /// <summary>
    /// <para>Move is complete.</para>
    /// </summary>
    private void uMoveToAction6_FinishedMove_131(object o, System.EventArgs e)
    {
        Relay_FinishedMove_131();
    }

    /// <summary>
    /// <para>Move failed.</para>
    /// </summary>
    private void uMoveToAction6_FailedMove_131(object o, System.EventArgs e)
    {
        Relay_FailedMove_131();
    }

    private void RemoteEventNested_RemoteEvent_135(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_135();
    }

    /// <summary>
    /// <para>Action is complete.</para>
    /// </summary>
    private void uMoveToAction6_Out_137(object o, System.EventArgs e)
    {
        Relay_Out_137();
    }

    /// <summary>
    /// <para>Move is complete.</para>
    /// </summary>
    private void uMoveToAction6_FinishedMove_137(object o, System.EventArgs e)
    {
        Relay_FinishedMove_137();
    }

    /// <summary>
    /// <para>Move failed.</para>
    /// </summary>
    private void uMoveToAction6_FailedMove_137(object o, System.EventArgs e)
    {
        Relay_FailedMove_137();
    }

    private void RemoteEventNested_RemoteEvent_142(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_142();
    }

    /// <summary>
    /// <para>Action is complete.</para>
    /// </summary>
    private void uMoveToAction6_Out_145(object o, System.EventArgs e)
    {
        Relay_Out_145();
    }

    /// <summary>
    /// <para>Move is complete.</para>
    /// </summary>
    private void uMoveToAction6_FinishedMove_145(object o, System.EventArgs e)
    {
        Relay_FinishedMove_145();
    }

    /// <summary>
    /// <para>Move failed.</para>
    /// </summary>
    private void uMoveToAction6_FailedMove_145(object o, System.EventArgs e)
    {
        Relay_FailedMove_145();
    }

    /// <summary>
    /// <para>Wait for uSpawnUnitInWorld2 to finish, then fire output events.</para>
    /// </summary>
    private void uSpawnUnitInWorld2_Out_148(object o, System.EventArgs e)
    {
        // The salvager spawn stores its list in its own graph variable, so later nodes that act on
        // these units read this variable rather than the spawn node's output.
        local_NIS2_Salvagers_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_148;
        Relay_Out_148();
    }

    /// <summary>
    /// <para>Wait for uSpawnUnitInWorld2 to finish, then fire output events.</para>
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsReady_148(object o, System.EventArgs e)
    {
        // The variable is refreshed on ready as well as on Out, so a node wired to either event
        // sees the same list.
        local_NIS2_Salvagers_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_148;
        Relay_OnAllUnitsReady_148();
    }

    /// <summary>
    /// <para>Wait for uSpawnUnitInWorld2 to finish, then fire output events.</para>
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_148(object o, System.EventArgs e)
    {
        // The all-killed path writes the same list before relaying. A check for living entities on
        // this variable can then report that none are alive.
        local_NIS2_Salvagers_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_148;
        Relay_OnAllUnitsKilled_148();
    }

    private void RemoteEventNested_RemoteEvent_150(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_150();
    }

    private void RemoteEventNested_RemoteEvent_154(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_154();
    }

    /// <summary>
    /// <para>Action is complete.</para>
    /// </summary>
    private void uMoveToAction6_Out_157(object o, System.EventArgs e)
    {
        Relay_Out_157();
    }

    /// <summary>
    /// <para>Move is complete.</para>
    /// </summary>
    private void uMoveToAction6_FinishedMove_157(object o, System.EventArgs e)
    {
        Relay_FinishedMove_157();
    }

    /// <summary>
    /// <para>Move failed.</para>
    /// </summary>
    private void uMoveToAction6_FailedMove_157(object o, System.EventArgs e)
    {
        Relay_FailedMove_157();
    }

    private void RemoteEventNested_RemoteEvent_159(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_159();
    }

    /// <summary>
    /// <para>Action is complete.</para>
    /// </summary>
    private void uMoveToAction6_Out_162(object o, System.EventArgs e)
    {
        Relay_Out_162();
    }

    /// <summary>
    /// <para>Move is complete.</para>
    /// </summary>
    private void uMoveToAction6_FinishedMove_162(object o, System.EventArgs e)
    {
        Relay_FinishedMove_162();
    }

    /// <summary>
    /// <para>Move failed.</para>
    /// </summary>
    private void uMoveToAction6_FailedMove_162(object o, System.EventArgs e)
    {
        Relay_FailedMove_162();
    }

    private void RemoteEventNested_RemoteEvent_165(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_165();
    }

    /// <summary>
    /// <para>Action is complete.</para>
    /// </summary>
    private void uMoveToAction6_Out_169(object o, System.EventArgs e)
    {
        Relay_Out_169();
    }

    /// <summary>
    /// <para>Move is complete.</para>
    /// </summary>
    private void uMoveToAction6_FinishedMove_169(object o, System.EventArgs e)
    {
        Relay_FinishedMove_169();
    }

    /// <summary>
    /// <para>Move failed.</para>
    /// </summary>
    private void uMoveToAction6_FailedMove_169(object o, System.EventArgs e)
    {
        Relay_FailedMove_169();
    }

    /// <summary>
    /// <para>Wait for uSpawnUnitInWorld2 to finish, then fire output events.</para>
    /// </summary>
    private void uSpawnUnitInWorld2_Out_172(object o, System.EventArgs e)
    {
        // The support cruiser list is stored before the pulse continues the graph.
        local_NIS2_SupportCruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_172;
        Relay_Out_172();
    }

    /// <summary>
    /// <para>Wait for uSpawnUnitInWorld2 to finish, then fire output events.</para>
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsReady_172(object o, System.EventArgs e)
    {
        // It is copied on ready so nodes waiting for ready units use this list.
        local_NIS2_SupportCruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_172;
        Relay_OnAllUnitsReady_172();
    }

    /// <summary>
    /// <para>Wait for uSpawnUnitInWorld2 to finish, then fire output events.</para>
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_172(object o, System.EventArgs e)
    {
        // On all-killed the variable keeps pointing at this spawn's list.
        local_NIS2_SupportCruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_172;
        Relay_OnAllUnitsKilled_172();
    }

    private void RemoteEventNested_RemoteEvent_173(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_173();
    }

    /// <summary>
    /// <para>Action is complete.</para>
    /// </summary>
    private void uMoveToAction6_Out_175(object o, System.EventArgs e)
    {
        Relay_Out_175();
    }

    /// <summary>
    /// <para>Move is complete.</para>
    /// </summary>
    private void uMoveToAction6_FinishedMove_175(object o, System.EventArgs e)
    {
        Relay_FinishedMove_175();
    }

    /// <summary>
    /// <para>Move failed.</para>
    /// </summary>
    private void uMoveToAction6_FailedMove_175(object o, System.EventArgs e)
    {
        Relay_FailedMove_175();
    }

    private void RemoteEventNested_RemoteEvent_178(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_178();
    }

    private void RemoteEventNested_RemoteEvent_186(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_186();
    }

    /// <summary>
    /// <para>yes</para>
    /// </summary>
    private void uAnyEntitiesAlive_Yes_188(object o, System.EventArgs e)
    {
        // The yes and no outcomes of the alive check are relayed separately. Only one branch
        // continues the graph for a given check.
        Relay_Yes_188();
    }

    /// <summary>
    /// <para>no</para>
    /// </summary>
    private void uAnyEntitiesAlive_No_188(object o, System.EventArgs e)
    {
        // The no branch is the route taken when every listed entity is gone or the list is empty.
        Relay_No_188();
    }

    /// <summary>
    /// <para>When the action is complete, send out a pulse.</para>
    /// </summary>
    private void uTeleportEntityAction3_Out_189(object o, System.EventArgs e)
    {
        // A teleport has a single completion pulse and no failure output, so the graph always
        // continues from here once the action ends.
        Relay_Out_189();
    }

    /// <summary>
    /// <para>Wait for uSpawnUnitInWorld2 to finish, then fire output events.</para>
    /// </summary>
    private void uSpawnUnitInWorld2_Out_192(object o, System.EventArgs e)
    {
        // The spawned list is written before the relay so downstream moves and teleports have
        // their targets.
        local_NewRachel_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_192;
        Relay_Out_192();
    }

    /// <summary>
    /// <para>Wait for uSpawnUnitInWorld2 to finish, then fire output events.</para>
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsReady_192(object o, System.EventArgs e)
    {
        // The ready event copies the same list again before it is relayed.
        local_NewRachel_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_192;
        Relay_OnAllUnitsReady_192();
    }

    /// <summary>
    /// <para>Wait for uSpawnUnitInWorld2 to finish, then fire output events.</para>
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_192(object o, System.EventArgs e)
    {
        // On all-killed the list is still assigned, so later checks on this variable run against
        // the dead units.
        local_NewRachel_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_192;
        Relay_OnAllUnitsKilled_192();
    }

    /// <summary>
    /// <para>Action is complete.</para>
    /// </summary>
    private void uMoveToAction6_Out_196(object o, System.EventArgs e)
    {
        Relay_Out_196();
    }

    /// <summary>
    /// <para>Move is complete.</para>
    /// </summary>
    private void uMoveToAction6_FinishedMove_196(object o, System.EventArgs e)
    {
        Relay_FinishedMove_196();
    }

    /// <summary>
    /// <para>Move failed.</para>
    /// </summary>
    private void uMoveToAction6_FailedMove_196(object o, System.EventArgs e)
    {
        Relay_FailedMove_196();
    }

    private void RemoteEventNested_RemoteEvent_198(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_198();
    }

    private void RemoteEventNested_RemoteEvent_202(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_202();
    }

    /// <summary>
    /// <para>Action is complete.</para>
    /// </summary>
    private void uMoveToAction6_Out_206(object o, System.EventArgs e)
    {
        Relay_Out_206();
    }

    /// <summary>
    /// <para>Move is complete.</para>
    /// </summary>
    private void uMoveToAction6_FinishedMove_206(object o, System.EventArgs e)
    {
        Relay_FinishedMove_206();
    }

    /// <summary>
    /// <para>Move failed.</para>
    /// </summary>
    private void uMoveToAction6_FailedMove_206(object o, System.EventArgs e)
    {
        Relay_FailedMove_206();
    }

    /// <summary>
    /// <para>Wait for uSpawnUnitInWorld2 to finish, then fire output events.</para>
    /// </summary>
    private void uSpawnUnitInWorld2_Out_207(object o, System.EventArgs e)
    {
        // This spawn writes into a graph variable with a numeric name. The copy must still happen
        // before the relay so downstream readers get the new list.
        local_231_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_207;
        Relay_Out_207();
    }

    /// <summary>
    /// <para>Wait for uSpawnUnitInWorld2 to finish, then fire output events.</para>
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsReady_207(object o, System.EventArgs e)
    {
        // This repeats the copy for the ready output so readers get the same list.
        local_231_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_207;
        Relay_OnAllUnitsReady_207();
    }

    /// <summary>
    /// <para>Wait for uSpawnUnitInWorld2 to finish, then fire output events.</para>
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_207(object o, System.EventArgs e)
    {
        // This repeats the copy for the all-killed output so readers get the same list.
        local_231_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_207;
        Relay_OnAllUnitsKilled_207();
    }

    /// <summary>
    /// <para>yes</para>
    /// </summary>
    private void uAnyEntitiesAlive_Yes_209(object o, System.EventArgs e)
    {
        // The yes branch of this alive check continues the graph as wired for it.
        Relay_Yes_209();
    }

    /// <summary>
    /// <para>no</para>
    /// </summary>
    private void uAnyEntitiesAlive_No_209(object o, System.EventArgs e)
    {
        // The no branch is a separate route and is not taken together with yes.
        Relay_No_209();
    }

    private void RemoteEventNested_RemoteEvent_210(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_210();
    }

    private void RemoteEventNested_RemoteEvent_214(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_214();
    }

    /// <summary>
    /// <para>Action is complete.</para>
    /// </summary>
    private void uMoveToAction6_Out_218(object o, System.EventArgs e)
    {
        Relay_Out_218();
    }

    /// <summary>
    /// <para>Move is complete.</para>
    /// </summary>
    private void uMoveToAction6_FinishedMove_218(object o, System.EventArgs e)
    {
        Relay_FinishedMove_218();
    }

    /// <summary>
    /// <para>Move failed.</para>
    /// </summary>
    private void uMoveToAction6_FailedMove_218(object o, System.EventArgs e)
    {
        Relay_FailedMove_218();
    }

    /// <summary>
    /// <para>When the action is complete, send out a pulse.</para>
    /// </summary>
    private void uTeleportEntityAction3_Out_220(object o, System.EventArgs e)
    {
        Relay_Out_220();
    }

    /// <summary>
    /// <para>Action is complete.</para>
    /// </summary>
    private void uMoveToAction6_Out_223(object o, System.EventArgs e)
    {
        Relay_Out_223();
    }

    /// <summary>
    /// <para>Move is complete.</para>
    /// </summary>
    private void uMoveToAction6_FinishedMove_223(object o, System.EventArgs e)
    {
        Relay_FinishedMove_223();
    }

    /// <summary>
    /// <para>Move failed.</para>
    /// </summary>
    private void uMoveToAction6_FailedMove_223(object o, System.EventArgs e)
    {
        Relay_FailedMove_223();
    }

    private void RemoteEventNested_RemoteEvent_225(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_225();
    }

    private void RemoteEventNested_RemoteEvent_233(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_233();
    }

    private void uBeginNISSequence2_Out_236(object o, System.EventArgs e)
    {
        // This begin-sequence output is relayed without touching any graph variable.
        Relay_Out_236();
    }

    /// <summary>
    /// <para>When the action is complete, send out a pulse.</para>
    /// </summary>
    private void uFinishNISSequence_Out_241(object o, System.EventArgs e)
    {
        // This pulse follows the finish-sequence action. Nodes after it run once the sequence has
        // been closed.
        Relay_Out_241();
    }

    private void RemoteEventNested_RemoteEvent_243(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_243();
    }

    /// <summary>
    /// <para>yes</para>
    /// </summary>
    private void uAnyEntitiesAlive_Yes_246(object o, System.EventArgs e)
    {
        // The yes outcome of this check is relayed on its own.
        Relay_Yes_246();
    }

    /// <summary>
    /// <para>no</para>
    /// </summary>
    private void uAnyEntitiesAlive_No_246(object o, System.EventArgs e)
    {
        // The no outcome of this check is relayed on its own.
        Relay_No_246();
    }

    /// <summary>
    /// <para>Fires at the start of the sequence.</para>
    /// </summary>
    private void uBeginNISSequence2_Out_251(object o, System.EventArgs e)
    {
        // This fires at the start of the sequence, before any spawns that are chained from it.
        Relay_Out_251();
    }

    /// <summary>
    /// <para>This action spawns units into a hangar parented to an entity. After spawning is complete, entities will be parented to the hangar via PhysicsUtility.AttachEntityToHangarAtOrRandom so their final position related to the hangar will be at the location specified by Tether Spawn Data. Orientation is set to parent.</para>
    /// </summary>
    private void uSpawnUnitAtHangar2_Out_255(object o, System.EventArgs e)
    {
        // Hangar spawns expose outEntities rather than spawnedEntities. The list is copied first,
        // because the units are parented to the hangar after spawning and later nodes act on this
        // variable.
        local_256_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_255;
        Relay_Out_255();
    }

    /// <summary>
    /// <para>This action spawns units into a hangar parented to an entity. After spawning is complete, entities will be parented to the hangar via PhysicsUtility.AttachEntityToHangarAtOrRandom so their final position related to the hangar will be at the location specified by Tether Spawn Data. Orientation is set to parent.</para>
    /// </summary>
    private void uSpawnUnitAtHangar2_OnAllUnitsReady_255(object o, System.EventArgs e)
    {
        // This is the same copy for the ready event, so attached units are reachable from the
        // graph variable.
        local_256_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_255;
        Relay_OnAllUnitsReady_255();
    }

    /// <summary>
    /// <para>This action spawns units into a hangar parented to an entity. After spawning is complete, entities will be parented to the hangar via PhysicsUtility.AttachEntityToHangarAtOrRandom so their final position related to the hangar will be at the location specified by Tether Spawn Data. Orientation is set to parent.</para>
    /// </summary>
    private void uSpawnUnitAtHangar2_OnAllUnitsKilled_255(object o, System.EventArgs e)
    {
        // This is the same copy for the all-killed event.
        local_256_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_255;
        Relay_OnAllUnitsKilled_255();
    }

    /// <summary>
    /// <para>Action is complete.</para>
    /// </summary>
    private void uMoveToAction6_Out_257(object o, System.EventArgs e)
    {
        Relay_Out_257();
    }

    /// <summary>
    /// <para>Move is complete.</para>
    /// </summary>
    private void uMoveToAction6_FinishedMove_257(object o, System.EventArgs e)
    {
        Relay_FinishedMove_257();
    }

    /// <summary>
    /// <para>Move failed.</para>
    /// </summary>
    private void uMoveToAction6_FailedMove_257(object o, System.EventArgs e)
    {
        Relay_FailedMove_257();
    }

    /// <summary>
    /// <para>When the action is complete, send out a pulse.</para>
    /// </summary>
    private void uRemoveUnitAction_Out_259(object o, System.EventArgs e)
    {
        // Removal has one completion pulse. Anything that must happen after the units leave should
        // hang off this relay.
        Relay_Out_259();
    }

    private void RemoteEventNested_RemoteEvent_266(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_266();
    }

    private void RemoteEventNested_RemoteEvent_272(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_272();
    }

    private void RemoteEventNested_RemoteEvent_274(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_274();
    }

    private void RemoteEventNested_RemoteEvent_278(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_278();
    }

    private void RemoteEventNested_RemoteEvent_279(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_279();
    }

    private void RemoteEventNested_RemoteEvent_284(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_284();
    }

    private void RemoteEventNested_RemoteEvent_286(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_286();
    }

    private void RemoteEventNested_RemoteEvent_289(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_289();
    }

    private void RemoteEventNested_RemoteEvent_296(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_296();
    }
    private void RemoteEventNested_RemoteEvent_303(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_303();
    }

    private void RemoteEventNested_RemoteEvent_304(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_304();
    }

    private void RemoteEventNested_RemoteEvent_312(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_312();
    }

    private void RemoteEventNested_RemoteEvent_316(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_316();
    }
    private void RemoteEventNested_RemoteEvent_320(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_320();
    }

    /// <summary>
    /// <para>When the action is complete, send out a pulse.</para>
    /// </summary>
    private void uLetterboxAction3_Out_321(object o, System.EventArgs e)
    {
        // The letterbox action reports only completion. Camera or transition steps chained here
        // start after the bars change.
        Relay_Out_321();
    }

    /// <summary>
    /// <para>When the transition module is complete, a single pulse.</para>
    /// </summary>
    private void TransitionModule1_Out__326(object o, TransitionModule1.LogicEventArgs e)
    {
        // The transition module raises four separate outputs. Each is relayed to its own graph
        // path, so wiring one does not trigger the others.
        Relay_Out__326();
    }

    /// <summary>
    /// <para>When the animatic is complete, a single pulse is sent out.</para>
    /// </summary>
    private void TransitionModule1_Animatic_complete_326(object o, TransitionModule1.LogicEventArgs e)
    {
        // This is relayed when the animatic part ends, independently of the NIS and sequence
        // outputs.
        Relay_Animatic_complete_326();
    }

    /// <summary>
    /// <para>When the NIS is complete, a single pulse is sent out.</para>
    /// </summary>
    private void TransitionModule1_NIS_complete_326(object o, TransitionModule1.LogicEventArgs e)
    {
        // This is relayed when the NIS part ends.
        Relay_NIS_complete_326();
    }

    /// <summary>
    /// <para>When the sequence is complete, a single pulse is sent out.</para>
    /// </summary>
    private void TransitionModule1_Sequence_Complete_326(object o, TransitionModule1.LogicEventArgs e)
    {
        // This is relayed once the whole sequence is complete.
        Relay_Sequence_Complete_326();
    }

    /// <summary>
    /// <para>When the action is complete, send out a pulse.</para>
    /// </summary>
    private void uRemoveUnitAction_Out_340(object o, System.EventArgs e)
    {
        Relay_Out_340();
    }

    private void RemoteEventNested_RemoteEvent_347(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_347();
    }

    private void RemoteEventNested_RemoteEvent_351(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_351();
    }

    /// <summary>
    /// <para>Sent out when the camera is locked.</para>
    /// </summary>
    private void uCameraLock2_Locked_355(object o, System.EventArgs e)
    {
        // The locked and unlocked events of the camera lock are relayed separately, so steps can
        // wait on either state.
        Relay_Locked_355();
    }

    /// <summary>
    /// <para>Sent out when the camera is unlocked.</para>
    /// </summary>
    private void uCameraLock2_Unlocked_355(object o, System.EventArgs e)
    {
        // This continues the graph only after the camera is released.
        Relay_Unlocked_355();
    }

    private void RemoteEventNested_RemoteEvent_402(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_402();
    }

    /// <summary>
    /// <para>When the action is complete, send out a pulse.</para>
    /// </summary>
    private void uTeleportEntityAction3_Out_405(object o, System.EventArgs e)
    {
        Relay_Out_405();
    }

    /// <summary>
    /// <para>Action is complete.</para>
    /// </summary>
    private void uMoveToAction6_Out_406(object o, System.EventArgs e)
    {
        Relay_Out_406();
    }

    /// <summary>
    /// <para>Move is complete.</para>
    /// </summary>
    private void uMoveToAction6_FinishedMove_406(object o, System.EventArgs e)
    {
        Relay_FinishedMove_406();
    }

    /// <summary>
    /// <para>Move failed.</para>
    /// </summary>
    private void uMoveToAction6_FailedMove_406(object o, System.EventArgs e)
    {
        Relay_FailedMove_406();
    }

    /// <summary>
    /// <para>When the action is complete, send out a pulse.</para>
    /// </summary>
    private void uRemoveUnitAction_Out_411(object o, System.EventArgs e)
    {
        Relay_Out_411();
    }

    /// <summary>
    /// <para>When the action is complete, send out a pulse.</para>
    /// </summary>
    private void uRemoveUnitAction_Out_413(object o, System.EventArgs e)
    {
        Relay_Out_413();
    }

    /// <summary>
    /// <para>This action spawns units into a hangar parented to an entity. After spawning is complete, entities will be parented to the hangar via PhysicsUtility.AttachEntityToHangarAtOrRandom so their final position related to the hangar will be at the location specified by Tether Spawn Data. Orientation is set to parent.</para>
    /// </summary>
    private void uSpawnUnitAtHangar2_Out_416(object o, System.EventArgs e)
    {
        // The hangar-spawned list is stored in its own graph variable before the relay, so
        // follow-up moves target these units.
        local_RachelsBR_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_416;
        Relay_Out_416();
    }

    /// <summary>
    /// <para>This action spawns units into a hangar parented to an entity. After spawning is complete, entities will be parented to the hangar via PhysicsUtility.AttachEntityToHangarAtOrRandom so their final position related to the hangar will be at the location specified by Tether Spawn Data. Orientation is set to parent.</para>
    /// </summary>
    private void uSpawnUnitAtHangar2_OnAllUnitsReady_416(object o, System.EventArgs e)
    {
        // The ready copy keeps the variable current for nodes waiting on ready units.
        local_RachelsBR_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_416;
        Relay_OnAllUnitsReady_416();
    }

    /// <summary>
    /// <para>This action spawns units into a hangar parented to an entity. After spawning is complete, entities will be parented to the hangar via PhysicsUtility.AttachEntityToHangarAtOrRandom so their final position related to the hangar will be at the location specified by Tether Spawn Data. Orientation is set to parent.</para>
    /// </summary>
    private void uSpawnUnitAtHangar2_OnAllUnitsKilled_416(object o, System.EventArgs e)
    {
        // The all-killed copy keeps the variable current for nodes that run after every unit is
        // killed.
        local_RachelsBR_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_416;
        Relay_OnAllUnitsKilled_416();
    }

    /// <summary>
    /// <para>Action is complete.</para>
    /// </summary>
    private void uMoveToAction6_Out_421(object o, System.EventArgs e)
    {
        Relay_Out_421();
    }

    /// <summary>
    /// <para>Move is complete.</para>
    /// </summary>
    private void uMoveToAction6_FinishedMove_421(object o, System.EventArgs e)
    {
        Relay_FinishedMove_421();
    }

    /// <summary>
    /// <para>Move failed.</para>
    /// </summary>
    private void uMoveToAction6_FailedMove_421(object o, System.EventArgs e)
    {
        Relay_FailedMove_421();
    }

    /// <summary>
    /// <para>Called when Camera has been reset.</para>
    /// </summary>
    private void uCameraResetToDefault_Out_423(object o, System.EventArgs e)
    {
        // Nodes chained here run after the camera has been reset.
        Relay_Out_423();
    }

    private void RemoteEventNested_RemoteEvent_426(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_426();
    }

    /// <summary>
    /// <para>Wait for uSpawnUnitInWorld2 to finish, then fire output events.</para>
    /// </summary>
    private void uSpawnUnitInWorld2_Out_428(object o, System.EventArgs e)
    {
        // This first-scene spawn stores its own list. The copy precedes the relay so moves in this
        // scene use it.
        local_NIS1Baserunners_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_428;
        Relay_Out_428();
    }

    /// <summary>
    /// <para>Wait for uSpawnUnitInWorld2 to finish, then fire output events.</para>
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsReady_428(object o, System.EventArgs e)
    {
        // The list is copied on ready as well, so nodes wired to ready see it.
        local_NIS1Baserunners_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_428;
        Relay_OnAllUnitsReady_428();
    }

    /// <summary>
    /// <para>Wait for uSpawnUnitInWorld2 to finish, then fire output events.</para>
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_428(object o, System.EventArgs e)
    {
        // The list is copied on all-killed as well, so nodes wired to all-killed see it.
        local_NIS1Baserunners_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_428;
        Relay_OnAllUnitsKilled_428();
    }

    /// <summary>
    /// <para>Wait for uSpawnUnitInWorld2 to finish, then fire output events.</para>
    /// </summary>
    private void uSpawnUnitInWorld2_Out_434(object o, System.EventArgs e)
    {
        // The support cruiser list for the first scene is written before continuing.
        local_NIS1SupportCruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_434;
        Relay_Out_434();
    }

    /// <summary>
    /// <para>Wait for uSpawnUnitInWorld2 to finish, then fire output events.</para>
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsReady_434(object o, System.EventArgs e)
    {
        // The ready output performs the same copy before it relays.
        local_NIS1SupportCruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_434;
        Relay_OnAllUnitsReady_434();
    }

    /// <summary>
    /// <para>Wait for uSpawnUnitInWorld2 to finish, then fire output events.</para>
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_434(object o, System.EventArgs e)
    {
        // The all-killed output performs the same copy before it relays.
        local_NIS1SupportCruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_434;
        Relay_OnAllUnitsKilled_434();
    }

    private void RemoteEventNested_RemoteEvent_438(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_438();
    }

    /// <summary>
    /// <para>Wait for uSpawnUnitInWorld2 to finish, then fire output events.</para>
    /// </summary>
    private void uSpawnUnitInWorld2_Out_440(object o, System.EventArgs e)
    {
        // The salvager list for the first scene is written before continuing.
        local_NIS1Salvager_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_440;
        Relay_Out_440();
    }

    /// <summary>
    /// <para>Wait for uSpawnUnitInWorld2 to finish, then fire output events.</para>
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsReady_440(object o, System.EventArgs e)
    {
        // The ready output performs the same copy before it relays.
        local_NIS1Salvager_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_440;
        Relay_OnAllUnitsReady_440();
    }

    /// <summary>
    /// <para>Wait for uSpawnUnitInWorld2 to finish, then fire output events.</para>
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_440(object o, System.EventArgs e)
    {
        // The all-killed output performs the same copy before it relays.
        local_NIS1Salvager_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_440;
        Relay_OnAllUnitsKilled_440();
    }

    private void RemoteEventNested_RemoteEvent_444(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_444();
    }

    private void RemoteEventNested_RemoteEvent_447(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_447();
    }

    /// <summary>
    /// <para>Action is complete.</para>
    /// </summary>
    private void uMoveToAction6_Out_450(object o, System.EventArgs e)
    {
        Relay_Out_450();
    }

    /// <summary>
    /// <para>Move is complete.</para>
    /// </summary>
    private void uMoveToAction6_FinishedMove_450(object o, System.EventArgs e)
    {
        Relay_FinishedMove_450();
    }

    /// <summary>
    /// <para>Move failed.</para>
    /// </summary>
    private void uMoveToAction6_FailedMove_450(object o, System.EventArgs e)
    {
        Relay_FailedMove_450();
    }

    private void RemoteEventNested_RemoteEvent_455(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_455();
    }

    /// <summary>
    /// <para>Action is complete.</para>
    /// </summary>
    private void uMoveToAction6_Out_458(object o, System.EventArgs e)
    {
        Relay_Out_458();
    }

    /// <summary>
    /// <para>Move is complete.</para>
    /// </summary>
    private void uMoveToAction6_FinishedMove_458(object o, System.EventArgs e)
    {
        Relay_FinishedMove_458();
    }

    /// <summary>
    /// <para>Move failed.</para>
    /// </summary>
    private void uMoveToAction6_FailedMove_458(object o, System.EventArgs e)
    {
        Relay_FailedMove_458();
    }

    private void RemoteEventNested_RemoteEvent_461(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_461();
    }

    /// <summary>
    /// <para>Action is complete.</para>
    /// </summary>
    private void uMoveToAction6_Out_463(object o, System.EventArgs e)
    {
        Relay_Out_463();
    }

    /// <summary>
    /// <para>Move is complete.</para>
    /// </summary>
    private void uMoveToAction6_FinishedMove_463(object o, System.EventArgs e)
    {
        Relay_FinishedMove_463();
    }

    /// <summary>
    /// <para>Move failed.</para>
    /// </summary>
    private void uMoveToAction6_FailedMove_463(object o, System.EventArgs e)
    {
        Relay_FailedMove_463();
    }

    private void RemoteEventNested_RemoteEvent_468(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_468();
    }

    /// <summary>
    /// <para>Action is complete.</para>
    /// </summary>
    private void uMoveToAction6_Out_471(object o, System.EventArgs e)
    {
        Relay_Out_471();
    }

    /// <summary>
    /// <para>Move is complete.</para>
    /// </summary>
    private void uMoveToAction6_FinishedMove_471(object o, System.EventArgs e)
    {
        Relay_FinishedMove_471();
    }

    /// <summary>
    /// <para>Move failed.</para>
    /// </summary>
    private void uMoveToAction6_FailedMove_471(object o, System.EventArgs e)
    {
        Relay_FailedMove_471();
    }

    private void RemoteEventNested_RemoteEvent_474(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_474();
    }

    /// <summary>
    /// <para>Action is complete.</para>
    /// </summary>
    private void uMoveToAction6_Out_476(object o, System.EventArgs e)
    {
        Relay_Out_476();
    }

    /// <summary>
    /// <para>Move is complete.</para>
    /// </summary>
    private void uMoveToAction6_FinishedMove_476(object o, System.EventArgs e)
    {
        Relay_FinishedMove_476();
    }

    /// <summary>
    /// <para>Move failed.</para>
    /// </summary>
    private void uMoveToAction6_FailedMove_476(object o, System.EventArgs e)
    {
        Relay_FailedMove_476();
    }

    /// <summary>
    /// <para>Action is complete.</para>
    /// </summary>
    private void uMoveToAction6_Out_479(object o, System.EventArgs e)
    {
        Relay_Out_479();
    }

    /// <summary>
    /// <para>Move is complete.</para>
    /// </summary>
    private void uMoveToAction6_FinishedMove_479(object o, System.EventArgs e)
    {
        Relay_FinishedMove_479();
    }

    /// <summary>
    /// <para>Move failed.</para>
    /// </summary>
    private void uMoveToAction6_FailedMove_479(object o, System.EventArgs e)
    {
        Relay_FailedMove_479();
    }

    private void RemoteEventNested_RemoteEvent_482(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_482();
    }

    private void RemoteEventNested_RemoteEvent_486(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_486();
    }

    /// <summary>
    /// <para>When the action is complete, send out a pulse.</para>
    /// </summary>
    private void uRemoveUnitAction_Out_488(object o, System.EventArgs e)
    {
        Relay_Out_488();
    }

    /// <summary>
    /// <para>Checks to see if 2 inputs have been triggered. After that it resets itself.</para>
    /// </summary>
    private void uScriptCon_Gate_Out_489(object o, System.EventArgs e)
    {
        // The gate pulses Out only after both of its inputs have fired, then resets. A second pair
        // of inputs is needed for another pulse.
        Relay_Out_489();
    }

    private void RemoteEventNested_RemoteEvent_507(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_507();
    }

    /// <summary>
    /// <para>When the action is complete, send out a pulse.</para>
    /// </summary>
    private void uTeleportEntityAction3_Out_509(object o, System.EventArgs e)
    {
        // Each teleport node relays its own completion. Several teleports chained in sequence each
        // wait for the one before them.
        Relay_Out_509();
    }

    /// <summary>
    /// <para>When the action is complete, send out a pulse.</para>
    /// </summary>
    private void uTeleportEntityAction3_Out_511(object o, System.EventArgs e)
    {
        Relay_Out_511();
    }

    /// <summary>
    /// <para>When the action is complete, send out a pulse.</para>
    /// </summary>
    private void uTeleportEntityAction3_Out_513(object o, System.EventArgs e)
    {
        Relay_Out_513();
    }

    /// <summary>
    /// <para>When the action is complete, send out a pulse.</para>
    /// </summary>
    private void uTeleportEntityAction3_Out_515(object o, System.EventArgs e)
    {
        Relay_Out_515();
    }

    /// <summary>
    /// <para>When the action is complete, send out a pulse.</para>
    /// </summary>
    private void uTeleportEntityAction3_Out_517(object o, System.EventArgs e)
    {
        Relay_Out_517();
    }

    /// <summary>
    /// <para>When the action is complete, send out a pulse.</para>
    /// </summary>
    private void uTeleportEntityAction3_Out_519(object o, System.EventArgs e)
    {
        Relay_Out_519();
    }

    /// <summary>
    /// <para>Action is complete.</para>
    /// </summary>
    private void uMoveToAction6_Out_521(object o, System.EventArgs e)
    {
        Relay_Out_521();
    }

    /// <summary>
    /// <para>Move is complete.</para>
    /// </summary>
    private void uMoveToAction6_FinishedMove_521(object o, System.EventArgs e)
    {
        // This only relays the move's completion. A failure goes through the separate handler.
        Relay_FinishedMove_521();
    }

    /// <summary>
    /// <para>Move failed.</para>
    /// </summary>
    private void uMoveToAction6_FailedMove_521(object o, System.EventArgs e)
    {
        Relay_FailedMove_521();
    }

    /// <summary>
    /// <para>Action is complete.</para>
    /// </summary>
    private void uMoveToAction6_Out_528(object o, System.EventArgs e)
    {
        Relay_Out_528();
    }

    /// <summary>
    /// <para>Move is complete.</para>
    /// </summary>
    private void uMoveToAction6_FinishedMove_528(object o, System.EventArgs e)
    {
        Relay_FinishedMove_528();
    }

    /// <summary>
    /// <para>Move failed.</para>
    /// </summary>
    private void uMoveToAction6_FailedMove_528(object o, System.EventArgs e)
    {
        Relay_FailedMove_528();
    }

    /// <summary>
    /// <para>Action is complete.</para>
    /// </summary>
    private void uMoveToAction6_Out_529(object o, System.EventArgs e)
    {
        Relay_Out_529();
    }

    /// <summary>
    /// <para>Move is complete.</para>
    /// </summary>
    private void uMoveToAction6_FinishedMove_529(object o, System.EventArgs e)
    {
        Relay_FinishedMove_529();
    }

    /// <summary>
    /// <para>Move failed.</para>
    /// </summary>
    private void uMoveToAction6_FailedMove_529(object o, System.EventArgs e)
    {
        Relay_FailedMove_529();
    }

    /// <summary>
    /// <para>Action is complete.</para>
    /// </summary>
    private void uMoveToAction6_Out_530(object o, System.EventArgs e)
    {
        Relay_Out_530();
    }

    /// <summary>
    /// <para>Move is complete.</para>
    /// </summary>
    private void uMoveToAction6_FinishedMove_530(object o, System.EventArgs e)
    {
        Relay_FinishedMove_530();
    }

    /// <summary>
    /// <para>Move failed.</para>
    /// </summary>
    private void uMoveToAction6_FailedMove_530(object o, System.EventArgs e)
    {
        Relay_FailedMove_530();
    }

    /// <summary>
    /// <para>Action is complete.</para>
    /// </summary>
    private void uMoveToAction6_Out_531(object o, System.EventArgs e)
    {
        Relay_Out_531();
    }

    /// <summary>
    /// <para>Move is complete.</para>
    /// </summary>
    private void uMoveToAction6_FinishedMove_531(object o, System.EventArgs e)
    {
        Relay_FinishedMove_531();
    }

    /// <summary>
    /// <para>Move failed.</para>
    /// </summary>
    private void uMoveToAction6_FailedMove_531(object o, System.EventArgs e)
    {
        Relay_FailedMove_531();
    }

    /// <summary>
    /// <para>Action is complete.</para>
    /// </summary>
    private void uMoveToAction6_Out_532(object o, System.EventArgs e)
    {
        Relay_Out_532();
    }

    /// <summary>
    /// <para>Move is complete.</para>
    /// </summary>
    private void uMoveToAction6_FinishedMove_532(object o, System.EventArgs e)
    {
        Relay_FinishedMove_532();
    }

    /// <summary>
    /// <para>Move failed.</para>
    /// </summary>
    private void uMoveToAction6_FailedMove_532(object o, System.EventArgs e)
    {
        Relay_FailedMove_532();
    }

    /// <summary>
    /// <para>Action is complete.</para>
    /// </summary>
    private void uMoveToAction6_Out_574(object o, System.EventArgs e)
    {
        // Only Out and FinishedMove are handled for this node here. A failed move does not reach
        // the graph through this file.
        Relay_Out_574();
    }

    /// <summary>
    /// <para>Move is complete.</para>
    /// </summary>
    private void uMoveToAction6_FinishedMove_574(object o, System.EventArgs e)
    {
        Relay_FinishedMove_574();
    }
}
