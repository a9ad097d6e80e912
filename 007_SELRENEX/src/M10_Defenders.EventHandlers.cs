/*
 * Routes events raised by logic nodes into the M10_Defenders graph. Each private handler has the
 * (object, EventArgs) shape a C# event delegate needs, and forwards to the Relay_ method with the
 * same event name and node number. Most handlers read neither the sender nor the arguments and
 * only make that call. The ModifyPathList handlers first store Pathlist from their arguments into
 * a logic_ field and a named local_ path field. Most uSpawnUnitInWorld2 handlers copy a
 * spawnedEntities logic_ field into a named local_ entity-list field. Where fields are written,
 * the writes come before the relay call, so the relay already sees the new value.
 */
using UnityEngine;
using System;
using System.Xml.Serialization;


public partial class M10_Defenders : uScriptLogic
{

    /// <summary>
    /// Node 0 gets four handlers, one for each event it can raise: OnAny, OnGameStart, OnTransition
    /// and OnSaveLoaded. Neither argument is read, so what follows does not depend on which object
    /// raised the event or what it carried. Only the choice of handler, and so of relay, depends on
    /// the event.
    /// </summary>
    private void Instance_OnAny_0 (object o, System.EventArgs e)
    {
        // C# events call their handlers synchronously on the raising thread, so this relay
        // finishes before the code that raised OnAny moves on.
        Relay_OnAny_0 ();
    }

    /// <summary>
    /// Nothing is stored before the relay here, so anything Relay_OnGameStart_0 reads must already
    /// be in place when the game-start event fires.
    /// </summary>
    private void Instance_OnGameStart_0 (object o, System.EventArgs e)
    {
        Relay_OnGameStart_0 ();
    }

    /// <summary>
    /// Like its siblings, this handler is private. It can only be attached to an event from code
    /// inside M10_Defenders, though any part of the partial class may do so.
    /// </summary>
    private void Instance_OnTransition_0 (object o, System.EventArgs e)
    {
        Relay_OnTransition_0 ();
    }

    /// <summary>
    /// Subscribing this method to the same event twice would call Relay_OnSaveLoaded_0 twice per
    /// raise, because nothing here checks for repeats.
    /// </summary>
    private void Instance_OnSaveLoaded_0 (object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_0 ();
    }

    /// <summary>
    /// Node 30 repeats node 0's four-handler set, and the numeric suffix is what keeps the two
    /// apart. An OnAny from node 30's source reaches Relay_OnAny_30, not Relay_OnAny_0.
    /// </summary>
    private void Instance_OnAny_30 (object o, System.EventArgs e)
    {
        // If the relay throws, the exception goes back to whoever raised the event, and handlers
        // later in that event's invocation list are skipped.
        Relay_OnAny_30 ();
    }

    private void Instance_OnGameStart_30 (object o, System.EventArgs e)
    {
        Relay_OnGameStart_30 ();
    }

    private void Instance_OnTransition_30 (object o, System.EventArgs e)
    {
        Relay_OnTransition_30 ();
    }

    private void Instance_OnSaveLoaded_30 (object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_30 ();
    }

    /// <summary>
    /// Each handler calls its relay by name. Renaming a Relay_ method without updating the call
    /// stops the class from compiling, which is how a mismatch between handler and relay suffixes
    /// shows up.
    /// </summary>
    private void Instance_OnAny_59 (object o, System.EventArgs e)
    {
        Relay_OnAny_59 ();
    }

    private void Instance_OnGameStart_59 (object o, System.EventArgs e)
    {
        // A game-start raised by node 59's source leads to this one relay call and changes no
        // fields in this class.
        Relay_OnGameStart_59 ();
    }

    private void Instance_OnTransition_59 (object o, System.EventArgs e)
    {
        Relay_OnTransition_59 ();
    }

    private void Instance_OnSaveLoaded_59 (object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_59 ();
    }

    /// <summary>
    /// Nodes 76 and 78 handle the same four events one after the other. One relay per event and
    /// node lets each source drive its own branch, even when two sources raise the same kind of
    /// event.
    /// </summary>
    private void Instance_OnAny_76 (object o, System.EventArgs e)
    {
        Relay_OnAny_76 ();
    }

    private void Instance_OnGameStart_76 (object o, System.EventArgs e)
    {
        Relay_OnGameStart_76 ();
    }

    private void Instance_OnTransition_76 (object o, System.EventArgs e)
    {
        Relay_OnTransition_76 ();
    }

    private void Instance_OnSaveLoaded_76 (object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_76 ();
    }

    private void Instance_OnAny_78 (object o, System.EventArgs e)
    {
        Relay_OnAny_78 ();
    }

    private void Instance_OnGameStart_78 (object o, System.EventArgs e)
    {
        Relay_OnGameStart_78 ();
    }

    private void Instance_OnTransition_78 (object o, System.EventArgs e)
    {
        Relay_OnTransition_78 ();
    }

    private void Instance_OnSaveLoaded_78 (object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_78 ();
    }

    /// <summary>
    /// For node 86 and every later Instance_ node up to 630, the pattern does not change: each of
    /// the four events is passed on and no state is touched here. Adding a node of this kind means
    /// writing one handler per event, each calling the relay with the matching suffix.
    /// </summary>
    private void Instance_OnAny_86 (object o, System.EventArgs e)
    {
        Relay_OnAny_86 ();
    }

    private void Instance_OnGameStart_86 (object o, System.EventArgs e)
    {
        Relay_OnGameStart_86 ();
    }

    /// <summary>
    /// Transition handlers reset no fields themselves, so a transition leaves this class's stored
    /// values as they were until the relay acts.
    /// </summary>
    private void Instance_OnTransition_86 (object o, System.EventArgs e)
    {
        Relay_OnTransition_86 ();
    }

    private void Instance_OnSaveLoaded_86 (object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_86 ();
    }

    private void Instance_OnAny_136 (object o, System.EventArgs e)
    {
        Relay_OnAny_136 ();
    }

    private void Instance_OnGameStart_136 (object o, System.EventArgs e)
    {
        Relay_OnGameStart_136 ();
    }

    private void Instance_OnTransition_136 (object o, System.EventArgs e)
    {
        Relay_OnTransition_136 ();
    }

    /// <summary>
    /// A loaded save does not trigger any re-reading of fields here. The handler only calls
    /// Relay_OnSaveLoaded_136.
    /// </summary>
    private void Instance_OnSaveLoaded_136 (object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_136 ();
    }

    private void Instance_OnAny_177 (object o, System.EventArgs e)
    {
        Relay_OnAny_177 ();
    }

    private void Instance_OnGameStart_177 (object o, System.EventArgs e)
    {
        Relay_OnGameStart_177 ();
    }

    private void Instance_OnTransition_177 (object o, System.EventArgs e)
    {
        Relay_OnTransition_177 ();
    }

    private void Instance_OnSaveLoaded_177 (object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_177 ();
    }

    /// <summary>
    /// Node 180's handlers share nothing with node 177's, although both nodes raise the same four
    /// kinds of event.
    /// </summary>
    private void Instance_OnAny_180 (object o, System.EventArgs e)
    {
        Relay_OnAny_180 ();
    }

    private void Instance_OnGameStart_180 (object o, System.EventArgs e)
    {
        Relay_OnGameStart_180 ();
    }

    private void Instance_OnTransition_180 (object o, System.EventArgs e)
    {
        Relay_OnTransition_180 ();
    }

    private void Instance_OnSaveLoaded_180 (object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_180 ();
    }

    private void Instance_OnAny_314 (object o, System.EventArgs e)
    {
        Relay_OnAny_314 ();
    }

    private void Instance_OnGameStart_314 (object o, System.EventArgs e)
    {
        Relay_OnGameStart_314 ();
    }

    private void Instance_OnTransition_314 (object o, System.EventArgs e)
    {
        Relay_OnTransition_314 ();
    }

    private void Instance_OnSaveLoaded_314 (object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_314 ();
    }

    /// <summary>
    /// For node 467, each of the four events maps to exactly one relay call, made with no
    /// arguments.
    /// </summary>
    private void Instance_OnAny_467 (object o, System.EventArgs e)
    {
        Relay_OnAny_467 ();
    }

    private void Instance_OnGameStart_467 (object o, System.EventArgs e)
    {
        Relay_OnGameStart_467 ();
    }

    private void Instance_OnTransition_467 (object o, System.EventArgs e)
    {
        Relay_OnTransition_467 ();
    }

    private void Instance_OnSaveLoaded_467 (object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_467 ();
    }

    private void Instance_OnAny_486 (object o, System.EventArgs e)
    {
        Relay_OnAny_486 ();
    }

    private void Instance_OnGameStart_486 (object o, System.EventArgs e)
    {
        Relay_OnGameStart_486 ();
    }

    private void Instance_OnTransition_486 (object o, System.EventArgs e)
    {
        Relay_OnTransition_486 ();
    }

    private void Instance_OnSaveLoaded_486 (object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_486 ();
    }

    /// <summary>
    /// Nodes 494 and 500 follow the same one-to-one mapping from event to relay.
    /// </summary>
    private void Instance_OnAny_494 (object o, System.EventArgs e)
    {
        Relay_OnAny_494 ();
    }

    private void Instance_OnGameStart_494 (object o, System.EventArgs e)
    {
        Relay_OnGameStart_494 ();
    }

    private void Instance_OnTransition_494 (object o, System.EventArgs e)
    {
        Relay_OnTransition_494 ();
    }

    private void Instance_OnSaveLoaded_494 (object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_494 ();
    }

    private void Instance_OnAny_500 (object o, System.EventArgs e)
    {
        Relay_OnAny_500 ();
    }

    private void Instance_OnGameStart_500 (object o, System.EventArgs e)
    {
        Relay_OnGameStart_500 ();
    }

    private void Instance_OnTransition_500 (object o, System.EventArgs e)
    {
        Relay_OnTransition_500 ();
    }

    private void Instance_OnSaveLoaded_500 (object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_500 ();
    }

    /// <summary>
    /// Nodes 525 and 529 are wired the same way; the relay is the first and only step in each body.
    /// </summary>
    private void Instance_OnAny_525 (object o, System.EventArgs e)
    {
        Relay_OnAny_525 ();
    }

    private void Instance_OnGameStart_525 (object o, System.EventArgs e)
    {
        Relay_OnGameStart_525 ();
    }

    private void Instance_OnTransition_525 (object o, System.EventArgs e)
    {
        Relay_OnTransition_525 ();
    }

    private void Instance_OnSaveLoaded_525 (object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_525 ();
    }

    private void Instance_OnAny_529 (object o, System.EventArgs e)
    {
        Relay_OnAny_529 ();
    }

    private void Instance_OnGameStart_529 (object o, System.EventArgs e)
    {
        Relay_OnGameStart_529 ();
    }

    private void Instance_OnTransition_529 (object o, System.EventArgs e)
    {
        Relay_OnTransition_529 ();
    }

    private void Instance_OnSaveLoaded_529 (object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_529 ();
    }

    /// <summary>
    /// Node 612 starts the last group of Instance_ handlers, which ends with node 630. That group
    /// also ignores sender and arguments.
    /// </summary>
    private void Instance_OnAny_612 (object o, System.EventArgs e)
    {
        Relay_OnAny_612 ();
    }

    private void Instance_OnGameStart_612 (object o, System.EventArgs e)
    {
        Relay_OnGameStart_612 ();
    }

    private void Instance_OnTransition_612 (object o, System.EventArgs e)
    {
        Relay_OnTransition_612 ();
    }

    private void Instance_OnSaveLoaded_612 (object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_612 ();
    }

    private void Instance_OnAny_619 (object o, System.EventArgs e)
    {
        Relay_OnAny_619 ();
    }

    private void Instance_OnGameStart_619 (object o, System.EventArgs e)
    {
        Relay_OnGameStart_619 ();
    }

    private void Instance_OnTransition_619 (object o, System.EventArgs e)
    {
        Relay_OnTransition_619 ();
    }

    private void Instance_OnSaveLoaded_619 (object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_619 ();
    }

    /// <summary>
    /// Node 630's four handlers complete the list of Instance_ nodes. Each OnAny, OnGameStart,
    /// OnTransition or OnSaveLoaded it raises reaches its own suffixed relay.
    /// </summary>
    private void Instance_OnAny_630 (object o, System.EventArgs e)
    {
        Relay_OnAny_630 ();
    }

    private void Instance_OnGameStart_630 (object o, System.EventArgs e)
    {
        Relay_OnGameStart_630 ();
    }

    private void Instance_OnTransition_630 (object o, System.EventArgs e)
    {
        Relay_OnTransition_630 ();
    }

    private void Instance_OnSaveLoaded_630 (object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_630 ();
    }

    /// <summary>
    /// Runs when the ModifyPathList node numbered 28 reports Done. The new path list arrives only
    /// in the event arguments, so it is kept in logic_ModifyPathList_Pathlist_28 and then copied
    /// into the named path field local_DunesPath1List_UnityEngine_Vector2Array.
    /// </summary>
    private void ModifyPathList_Done_28 (object o, ModifyPathList.LogicEventArgs e)
    {
        // Reading e.Pathlist is the only use of an argument in this handler pattern. If it is
        // null, both fields become null and the relay still runs.
        logic_ModifyPathList_Pathlist_28 = e.Pathlist;
        local_DunesPath1List_UnityEngine_Vector2Array = logic_ModifyPathList_Pathlist_28;

        // The relay comes last: both fields already hold the new list, so anything reached from
        // Relay_Done_28 that reads either one sees the update. Swapping the order would hand it
        // the earlier value.
        Relay_Done_28 ();
    }

    /// <summary>
    /// Node 32 follows node 28 step for step but writes
    /// local_DunesPath2List_UnityEngine_Vector2Array. Each Dunes path field here is fed by one
    /// ModifyPathList handler.
    /// </summary>
    private void ModifyPathList_Done_32 (object o, ModifyPathList.LogicEventArgs e)
    {
        logic_ModifyPathList_Pathlist_32 = e.Pathlist;
        local_DunesPath2List_UnityEngine_Vector2Array = logic_ModifyPathList_Pathlist_32;

        Relay_Done_32 ();
    }

    /// <summary>
    /// Example: node 34 raises Done with list L. logic_ModifyPathList_Pathlist_34 becomes L, then
    /// local_DunesPath3List_UnityEngine_Vector2Array becomes L, and only then does Relay_Done_34
    /// run.
    /// </summary>
    private void ModifyPathList_Done_34 (object o, ModifyPathList.LogicEventArgs e)
    {
        logic_ModifyPathList_Pathlist_34 = e.Pathlist;
        local_DunesPath3List_UnityEngine_Vector2Array = logic_ModifyPathList_Pathlist_34;

        Relay_Done_34 ();
    }

    /// <summary>
    /// A second Done from node 37 overwrites both fields with the newer list, and nothing keeps the
    /// earlier one.
    /// </summary>
    private void ModifyPathList_Done_37 (object o, ModifyPathList.LogicEventArgs e)
    {
        logic_ModifyPathList_Pathlist_37 = e.Pathlist;
        local_DunesPath4List_UnityEngine_Vector2Array = logic_ModifyPathList_Pathlist_37;

        Relay_Done_37 ();
    }

    /// <summary>
    /// Node 39 fills the last of the five Dunes path fields. Fields 1 to 5 come from nodes 28, 32,
    /// 34, 37 and 39, in that order.
    /// </summary>
    private void ModifyPathList_Done_39 (object o, ModifyPathList.LogicEventArgs e)
    {
        logic_ModifyPathList_Pathlist_39 = e.Pathlist;
        local_DunesPath5List_UnityEngine_Vector2Array = logic_ModifyPathList_Pathlist_39;

        Relay_Done_39 ();
    }

    /// <summary>
    /// The Repeater argument type belongs to that node, yet nothing is read from it. Each Out
    /// raised by node 56 becomes one call of Relay_Out_56.
    /// </summary>
    private void Repeater_Out_56 (object o, Repeater.LogicEventArgs e)
    {
        Relay_Out_56 ();
    }

    /// <summary>
    /// Same store-then-relay steps as the Dunes handlers, but the target is
    /// local_Level1Path1List_UnityEngine_Vector2Array, the only non-Dunes path field set in this
    /// file.
    /// </summary>
    private void ModifyPathList_Done_82 (object o, ModifyPathList.LogicEventArgs e)
    {
        logic_ModifyPathList_Pathlist_82 = e.Pathlist;
        local_Level1Path1List_UnityEngine_Vector2Array = logic_ModifyPathList_Pathlist_82;

        Relay_Done_82 ();
    }

    /// <summary>
    /// For spawn node 85 the entity list does not arrive in the arguments, which are plain
    /// EventArgs and go unread. Instead, the handler copies
    /// logic_uSpawnUnitInWorld2_spawnedEntities_85 into the named list field before relaying.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_85 (object o, System.EventArgs e)
    {
        // The copy takes whatever value the logic field holds when this handler runs.
        local_ArtyCruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_85;
        Relay_Out_85 ();
    }

    /// <summary>
    /// Ready repeats the copy rather than relying on the value taken at Out, so a value written to
    /// the logic field between the two events is picked up here.
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsReady_85 (object o, System.EventArgs e)
    {
        local_ArtyCruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_85;
        Relay_OnAllUnitsReady_85 ();
    }

    /// <summary>
    /// The field is refreshed first even on OnAllUnitsKilled. If the events come as Out, Ready,
    /// Killed, the local ends up with the value present at Killed time.
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_85 (object o, System.EventArgs e)
    {
        local_ArtyCruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_85;
        Relay_OnAllUnitsKilled_85 ();
    }

    /// <summary>
    /// Move node 96 has three outcomes, Out, FinishedMove and FailedMove, each with its own relay,
    /// so success and failure can lead to different branches. No state is stored on any of them.
    /// </summary>
    private void uMoveToAction6_Out_96 (object o, System.EventArgs e)
    {
        Relay_Out_96 ();
    }

    private void uMoveToAction6_FinishedMove_96 (object o, System.EventArgs e)
    {
        Relay_FinishedMove_96 ();
    }

    /// <summary>
    /// A failed move is relayed just like a finished one, with no fields touched. Only the relay
    /// that gets called tells the two apart.
    /// </summary>
    private void uMoveToAction6_FailedMove_96 (object o, System.EventArgs e)
    {
        Relay_FailedMove_96 ();
    }

    /// <summary>
    /// Move nodes 159, 161, 182, 184 and 185 use the same three-way split as node 96.
    /// </summary>
    private void uMoveToAction6_Out_159 (object o, System.EventArgs e)
    {
        Relay_Out_159 ();
    }

    private void uMoveToAction6_FinishedMove_159 (object o, System.EventArgs e)
    {
        Relay_FinishedMove_159 ();
    }

    private void uMoveToAction6_FailedMove_159 (object o, System.EventArgs e)
    {
        Relay_FailedMove_159 ();
    }

    private void uMoveToAction6_Out_161 (object o, System.EventArgs e)
    {
        Relay_Out_161 ();
    }

    private void uMoveToAction6_FinishedMove_161 (object o, System.EventArgs e)
    {
        Relay_FinishedMove_161 ();
    }

    private void uMoveToAction6_FailedMove_161 (object o, System.EventArgs e)
    {
        Relay_FailedMove_161 ();
    }

    private void uMoveToAction6_Out_182 (object o, System.EventArgs e)
    {
        Relay_Out_182 ();
    }

    private void uMoveToAction6_FinishedMove_182 (object o, System.EventArgs e)
    {
        Relay_FinishedMove_182 ();
    }

    private void uMoveToAction6_FailedMove_182 (object o, System.EventArgs e)
    {
        Relay_FailedMove_182 ();
    }

    private void uMoveToAction6_Out_184 (object o, System.EventArgs e)
    {
        Relay_Out_184 ();
    }

    private void uMoveToAction6_FinishedMove_184 (object o, System.EventArgs e)
    {
        Relay_FinishedMove_184 ();
    }

    private void uMoveToAction6_FailedMove_184 (object o, System.EventArgs e)
    {
        Relay_FailedMove_184 ();
    }

    private void uMoveToAction6_Out_185 (object o, System.EventArgs e)
    {
        Relay_Out_185 ();
    }

    private void uMoveToAction6_FinishedMove_185 (object o, System.EventArgs e)
    {
        Relay_FinishedMove_185 ();
    }

    private void uMoveToAction6_FailedMove_185 (object o, System.EventArgs e)
    {
        Relay_FailedMove_185 ();
    }

    /// <summary>
    /// Spawn node 190 feeds
    /// local_Ramp1HAC1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_. It
    /// keeps node 85's copy-before-relay rule on all three of its events.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_190 (object o, System.EventArgs e)
    {
        local_Ramp1HAC1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_190;
        Relay_Out_190 ();
    }

    private void uSpawnUnitInWorld2_OnAllUnitsReady_190 (object o, System.EventArgs e)
    {
        local_Ramp1HAC1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_190;
        Relay_OnAllUnitsReady_190 ();
    }

    private void uSpawnUnitInWorld2_OnAllUnitsKilled_190 (object o, System.EventArgs e)
    {
        local_Ramp1HAC1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_190;
        Relay_OnAllUnitsKilled_190 ();
    }

    /// <summary>
    /// Node 191's list goes into a field named
    /// local_534_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_. The copy
    /// and the relay still come in the usual order.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_191 (object o, System.EventArgs e)
    {
        local_534_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_191;
        Relay_Out_191 ();
    }

    private void uSpawnUnitInWorld2_OnAllUnitsReady_191 (object o, System.EventArgs e)
    {
        local_534_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_191;
        Relay_OnAllUnitsReady_191 ();
    }

    private void uSpawnUnitInWorld2_OnAllUnitsKilled_191 (object o, System.EventArgs e)
    {
        local_534_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_191;
        Relay_OnAllUnitsKilled_191 ();
    }

    /// <summary>
    /// Node 193 fills
    /// local_Ramp2HAC1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_,
    /// refreshing it on Out, Ready and Killed alike.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_193 (object o, System.EventArgs e)
    {
        local_Ramp2HAC1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_193;
        Relay_Out_193 ();
    }

    private void uSpawnUnitInWorld2_OnAllUnitsReady_193 (object o, System.EventArgs e)
    {
        local_Ramp2HAC1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_193;
        Relay_OnAllUnitsReady_193 ();
    }

    private void uSpawnUnitInWorld2_OnAllUnitsKilled_193 (object o, System.EventArgs e)
    {
        local_Ramp2HAC1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_193;
        Relay_OnAllUnitsKilled_193 ();
    }

    /// <summary>
    /// Nodes 194, 198 and 201 fill the three Ramp3Escort list fields, numbered 1 to 3 in node
    /// order.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_194 (object o, System.EventArgs e)
    {
        local_Ramp3Escort1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_194;
        Relay_Out_194 ();
    }

    private void uSpawnUnitInWorld2_OnAllUnitsReady_194 (object o, System.EventArgs e)
    {
        local_Ramp3Escort1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_194;
        Relay_OnAllUnitsReady_194 ();
    }

    private void uSpawnUnitInWorld2_OnAllUnitsKilled_194 (object o, System.EventArgs e)
    {
        local_Ramp3Escort1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_194;
        Relay_OnAllUnitsKilled_194 ();
    }

    private void uSpawnUnitInWorld2_Out_198 (object o, System.EventArgs e)
    {
        local_Ramp3Escort2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_198;
        Relay_Out_198 ();
    }

    private void uSpawnUnitInWorld2_OnAllUnitsReady_198 (object o, System.EventArgs e)
    {
        local_Ramp3Escort2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_198;
        Relay_OnAllUnitsReady_198 ();
    }

    private void uSpawnUnitInWorld2_OnAllUnitsKilled_198 (object o, System.EventArgs e)
    {
        local_Ramp3Escort2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_198;
        Relay_OnAllUnitsKilled_198 ();
    }

    private void uSpawnUnitInWorld2_Out_201 (object o, System.EventArgs e)
    {
        local_Ramp3Escort3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_201;
        Relay_Out_201 ();
    }

    private void uSpawnUnitInWorld2_OnAllUnitsReady_201 (object o, System.EventArgs e)
    {
        local_Ramp3Escort3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_201;
        Relay_OnAllUnitsReady_201 ();
    }

    private void uSpawnUnitInWorld2_OnAllUnitsKilled_201 (object o, System.EventArgs e)
    {
        local_Ramp3Escort3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_201;
        Relay_OnAllUnitsKilled_201 ();
    }

    /// <summary>
    /// Spawn nodes 203, 205 and 208 are relayed with no list field copied, so no local_ field in
    /// this file is updated from their events.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_203 (object o, System.EventArgs e)
    {
        Relay_Out_203 ();
    }

    private void uSpawnUnitInWorld2_OnAllUnitsReady_203 (object o, System.EventArgs e)
    {
        Relay_OnAllUnitsReady_203 ();
    }

    private void uSpawnUnitInWorld2_OnAllUnitsKilled_203 (object o, System.EventArgs e)
    {
        Relay_OnAllUnitsKilled_203 ();
    }

    private void uSpawnUnitInWorld2_Out_205 (object o, System.EventArgs e)
    {
        Relay_Out_205 ();
    }

    private void uSpawnUnitInWorld2_OnAllUnitsReady_205 (object o, System.EventArgs e)
    {
        Relay_OnAllUnitsReady_205 ();
    }

    private void uSpawnUnitInWorld2_OnAllUnitsKilled_205 (object o, System.EventArgs e)
    {
        Relay_OnAllUnitsKilled_205 ();
    }

    private void uSpawnUnitInWorld2_Out_208 (object o, System.EventArgs e)
    {
        Relay_Out_208 ();
    }

    private void uSpawnUnitInWorld2_OnAllUnitsReady_208 (object o, System.EventArgs e)
    {
        Relay_OnAllUnitsReady_208 ();
    }

    private void uSpawnUnitInWorld2_OnAllUnitsKilled_208 (object o, System.EventArgs e)
    {
        Relay_OnAllUnitsKilled_208 ();
    }

    /// <summary>
    /// Nodes 211, 212 and 214 fill SCGroup1, SCGroup2 and SCGroup3 in that order. Each field is
    /// refreshed on all three events.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_211 (object o, System.EventArgs e)
    {
        local_SCGroup1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_211;
        Relay_Out_211 ();
    }

    private void uSpawnUnitInWorld2_OnAllUnitsReady_211 (object o, System.EventArgs e)
    {
        local_SCGroup1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_211;
        Relay_OnAllUnitsReady_211 ();
    }

    private void uSpawnUnitInWorld2_OnAllUnitsKilled_211 (object o, System.EventArgs e)
    {
        local_SCGroup1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_211;
        Relay_OnAllUnitsKilled_211 ();
    }

    private void uSpawnUnitInWorld2_Out_212 (object o, System.EventArgs e)
    {
        local_SCGroup2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_212;
        Relay_Out_212 ();
    }

    private void uSpawnUnitInWorld2_OnAllUnitsReady_212 (object o, System.EventArgs e)
    {
        local_SCGroup2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_212;
        Relay_OnAllUnitsReady_212 ();
    }

    private void uSpawnUnitInWorld2_OnAllUnitsKilled_212 (object o, System.EventArgs e)
    {
        local_SCGroup2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_212;
        Relay_OnAllUnitsKilled_212 ();
    }

    private void uSpawnUnitInWorld2_Out_214 (object o, System.EventArgs e)
    {
        local_SCGroup3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_214;
        Relay_Out_214 ();
    }

    private void uSpawnUnitInWorld2_OnAllUnitsReady_214 (object o, System.EventArgs e)
    {
        local_SCGroup3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_214;
        Relay_OnAllUnitsReady_214 ();
    }

    private void uSpawnUnitInWorld2_OnAllUnitsKilled_214 (object o, System.EventArgs e)
    {
        local_SCGroup3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_214;
        Relay_OnAllUnitsKilled_214 ();
    }

    /// <summary>
    /// Patrol node 232 can raise six events, each with its own relay: Out, a completed round, a
    /// failure, an enemy encounter, a new waypoint and the patrol's destruction. None of these
    /// handlers stores state, so branching depends only on which event fires.
    /// </summary>
    private void uPatrolAction2_Out_232 (object o, System.EventArgs e)
    {
        Relay_Out_232 ();
    }

    private void uPatrolAction2_PatrolRoundComplete_232 (object o, System.EventArgs e)
    {
        Relay_PatrolRoundComplete_232 ();
    }

    private void uPatrolAction2_PatrolFailed_232 (object o, System.EventArgs e)
    {
        Relay_PatrolFailed_232 ();
    }

    private void uPatrolAction2_EnemyEncountered_232 (object o, System.EventArgs e)
    {
        Relay_EnemyEncountered_232 ();
    }

    /// <summary>
    /// Each raise of NewWaypoint produces one call to Relay_NewWaypoint_232, so however often the
    /// patrol node raises it, the relay runs that many times.
    /// </summary>
    private void uPatrolAction2_NewWaypoint_232 (object o, System.EventArgs e)
    {
        Relay_NewWaypoint_232 ();
    }

    private void uPatrolAction2_PatrolDestroyed_232 (object o, System.EventArgs e)
    {
        Relay_PatrolDestroyed_232 ();
    }

    /// <summary>
    /// Patrol nodes 235, 237, 238, 246 and 254 copy node 232's six-event layout one for one.
    /// </summary>
    private void uPatrolAction2_Out_235 (object o, System.EventArgs e)
    {
        Relay_Out_235 ();
    }

    private void uPatrolAction2_PatrolRoundComplete_235 (object o, System.EventArgs e)
    {
        Relay_PatrolRoundComplete_235 ();
    }

    private void uPatrolAction2_PatrolFailed_235 (object o, System.EventArgs e)
    {
        Relay_PatrolFailed_235 ();
    }

    private void uPatrolAction2_EnemyEncountered_235 (object o, System.EventArgs e)
    {
        Relay_EnemyEncountered_235 ();
    }

    private void uPatrolAction2_NewWaypoint_235 (object o, System.EventArgs e)
    {
        Relay_NewWaypoint_235 ();
    }

    private void uPatrolAction2_PatrolDestroyed_235 (object o, System.EventArgs e)
    {
        Relay_PatrolDestroyed_235 ();
    }

    private void uPatrolAction2_Out_237 (object o, System.EventArgs e)
    {
        Relay_Out_237 ();
    }

    private void uPatrolAction2_PatrolRoundComplete_237 (object o, System.EventArgs e)
    {
        Relay_PatrolRoundComplete_237 ();
    }

    private void uPatrolAction2_PatrolFailed_237 (object o, System.EventArgs e)
    {
        Relay_PatrolFailed_237 ();
    }

    private void uPatrolAction2_EnemyEncountered_237 (object o, System.EventArgs e)
    {
        Relay_EnemyEncountered_237 ();
    }

    private void uPatrolAction2_NewWaypoint_237 (object o, System.EventArgs e)
    {
        Relay_NewWaypoint_237 ();
    }

    private void uPatrolAction2_PatrolDestroyed_237 (object o, System.EventArgs e)
    {
        Relay_PatrolDestroyed_237 ();
    }

    private void uPatrolAction2_Out_238 (object o, System.EventArgs e)
    {
        Relay_Out_238 ();
    }

    private void uPatrolAction2_PatrolRoundComplete_238 (object o, System.EventArgs e)
    {
        Relay_PatrolRoundComplete_238 ();
    }

    private void uPatrolAction2_PatrolFailed_238 (object o, System.EventArgs e)
    {
        Relay_PatrolFailed_238 ();
    }

    private void uPatrolAction2_EnemyEncountered_238 (object o, System.EventArgs e)
    {
        Relay_EnemyEncountered_238 ();
    }

    private void uPatrolAction2_NewWaypoint_238 (object o, System.EventArgs e)
    {
        Relay_NewWaypoint_238 ();
    }

    private void uPatrolAction2_PatrolDestroyed_238 (object o, System.EventArgs e)
    {
        Relay_PatrolDestroyed_238 ();
    }

    private void uPatrolAction2_Out_246 (object o, System.EventArgs e)
    {
        Relay_Out_246 ();
    }

    private void uPatrolAction2_PatrolRoundComplete_246 (object o, System.EventArgs e)
    {
        Relay_PatrolRoundComplete_246 ();
    }

    private void uPatrolAction2_PatrolFailed_246 (object o, System.EventArgs e)
    {
        Relay_PatrolFailed_246 ();
    }

    private void uPatrolAction2_EnemyEncountered_246 (object o, System.EventArgs e)
    {
        Relay_EnemyEncountered_246 ();
    }

    private void uPatrolAction2_NewWaypoint_246 (object o, System.EventArgs e)
    {
        Relay_NewWaypoint_246 ();
    }

    private void uPatrolAction2_PatrolDestroyed_246 (object o, System.EventArgs e)
    {
        Relay_PatrolDestroyed_246 ();
    }

    private void uPatrolAction2_Out_254 (object o, System.EventArgs e)
    {
        Relay_Out_254 ();
    }

    private void uPatrolAction2_PatrolRoundComplete_254 (object o, System.EventArgs e)
    {
        Relay_PatrolRoundComplete_254 ();
    }

    private void uPatrolAction2_PatrolFailed_254 (object o, System.EventArgs e)
    {
        Relay_PatrolFailed_254 ();
    }

    private void uPatrolAction2_EnemyEncountered_254 (object o, System.EventArgs e)
    {
        Relay_EnemyEncountered_254 ();
    }

    private void uPatrolAction2_NewWaypoint_254 (object o, System.EventArgs e)
    {
        Relay_NewWaypoint_254 ();
    }

    private void uPatrolAction2_PatrolDestroyed_254 (object o, System.EventArgs e)
    {
        Relay_PatrolDestroyed_254 ();
    }

    /// <summary>
    /// Remote event 315 arrives with RemoteEventNested.LogicEventArgs, but nothing in the arguments
    /// is read. Whatever data they carry is dropped before Relay_RemoteEvent_315 runs.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_315 (object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_315 ();
    }

    /// <summary>
    /// Move nodes 317, 322, 328, 337, 348 and 354 use the same Out, FinishedMove and FailedMove
    /// split as node 96, with no fields written.
    /// </summary>
    private void uMoveToAction6_Out_317 (object o, System.EventArgs e)
    {
        Relay_Out_317 ();
    }

    private void uMoveToAction6_FinishedMove_317 (object o, System.EventArgs e)
    {
        Relay_FinishedMove_317 ();
    }

    private void uMoveToAction6_FailedMove_317 (object o, System.EventArgs e)
    {
        Relay_FailedMove_317 ();
    }

    private void uMoveToAction6_Out_322 (object o, System.EventArgs e)
    {
        Relay_Out_322 ();
    }

    private void uMoveToAction6_FinishedMove_322 (object o, System.EventArgs e)
    {
        Relay_FinishedMove_322 ();
    }

    private void uMoveToAction6_FailedMove_322 (object o, System.EventArgs e)
    {
        Relay_FailedMove_322 ();
    }

    /// <summary>
    /// Remote events 323, 329 and 332 are treated like 315: sender and arguments are ignored, and
    /// each raise makes one relay call.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_323 (object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_323 ();
    }

    private void uMoveToAction6_Out_328 (object o, System.EventArgs e)
    {
        Relay_Out_328 ();
    }

    private void uMoveToAction6_FinishedMove_328 (object o, System.EventArgs e)
    {
        Relay_FinishedMove_328 ();
    }

    private void uMoveToAction6_FailedMove_328 (object o, System.EventArgs e)
    {
        Relay_FailedMove_328 ();
    }

    private void RemoteEventNested_RemoteEvent_329 (object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_329 ();
    }

    private void RemoteEventNested_RemoteEvent_332 (object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_332 ();
    }

    private void uMoveToAction6_Out_337 (object o, System.EventArgs e)
    {
        Relay_Out_337 ();
    }

    private void uMoveToAction6_FinishedMove_337 (object o, System.EventArgs e)
    {
        Relay_FinishedMove_337 ();
    }

    private void uMoveToAction6_FailedMove_337 (object o, System.EventArgs e)
    {
        Relay_FailedMove_337 ();
    }

    private void uMoveToAction6_Out_348 (object o, System.EventArgs e)
    {
        Relay_Out_348 ();
    }

    private void uMoveToAction6_FinishedMove_348 (object o, System.EventArgs e)
    {
        Relay_FinishedMove_348 ();
    }

    private void uMoveToAction6_FailedMove_348 (object o, System.EventArgs e)
    {
        Relay_FailedMove_348 ();
    }

    private void uMoveToAction6_Out_354 (object o, System.EventArgs e)
    {
        Relay_Out_354 ();
    }

    private void uMoveToAction6_FinishedMove_354 (object o, System.EventArgs e)
    {
        Relay_FinishedMove_354 ();
    }

    private void uMoveToAction6_FailedMove_354 (object o, System.EventArgs e)
    {
        Relay_FailedMove_354 ();
    }

    /// <summary>
    /// Move node 357 relays Out and FinishedMove the same way as the other move nodes.
    /// </summary>
    private void uMoveToAction6_Out_357 (object o, System.EventArgs e)
    {
        Relay_Out_357 ();
    }

    private void uMoveToAction6_FinishedMove_357 (object o, System.EventArgs e)
    {
        Relay_FinishedMove_357 ();
    }
}
