/*
 * Forwards control between script nodes held in fields, each numbered relay setting a node's
 * inputs and then calling that node. OnAny handlers prime remote-event listeners with a name
 * string, and a received event starts a move or an objective update. Move relays build an entity
 * set and a one-element game object array before calling the move node. Several relays read the
 * node's Out flag after the call and run the next relay only when it is true, giving chains such
 * as 647 to 644 to 659, 638 to 478 and 517, and 661 to 474. Inputs not set here keep whatever
 * values the shared fields already hold.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Random = UnityEngine.Random;
using SELRENEX.Game;
using SELRENEX.Game.Commands;
using SELRENEX.Game.Data;
using SELRENEX.Core;
using SELRENEX.Core.Data;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game.Events;
using SELRENEX.Unity.Game.Scripting;
using SELRENEX.Unity.Core.Utility;
using System.Linq;


public partial class M04_Core : uScriptLogic
{

    /// <summary>
    /// The name is stored in the node's field before Prime, so that field and the name the listener
    /// was primed with stay equal.
    /// </summary>
    void Relay_Prime_621()
    {
        logic_RemoteEventNested_Name_621 = local_622_System_String;
        logic_RemoteEventNested_RemoteEventNested_621.Prime(logic_RemoteEventNested_Name_621);
    }

    /// <summary>
    /// Only the OnAny entry primes the listener at 621; the game-start, transition and save-loaded
    /// entries of the same node do nothing.
    /// </summary>
    void Relay_OnAny_624()
    {
        Relay_Prime_621();
    }

    void Relay_OnGameStart_624()
    {
    }

    void Relay_OnTransition_624()
    {
    }

    void Relay_OnSaveLoaded_624()
    {
    }

    /// <summary>
    /// A received event on the listener at 626 starts the move at 634.
    /// </summary>
    void Relay_RemoteEvent_626()
    {
        Relay_In_634();
    }

    void Relay_Prime_626()
    {
        logic_RemoteEventNested_Name_626 = local_625_System_String;
        logic_RemoteEventNested_RemoteEventNested_626.Prime(logic_RemoteEventNested_Name_626);
    }

    void Relay_OnAny_627()
    {
        Relay_Prime_626();
    }

    void Relay_OnGameStart_627()
    {
    }

    void Relay_OnTransition_627()
    {
    }

    void Relay_OnSaveLoaded_627()
    {
    }

    /// <summary>
    /// A received event on the listener at 630 starts the move at 635.
    /// </summary>
    void Relay_RemoteEvent_630()
    {
        Relay_In_635();
    }

    void Relay_Prime_630()
    {
        logic_RemoteEventNested_Name_630 = local_629_System_String;
        logic_RemoteEventNested_RemoteEventNested_630.Prime(logic_RemoteEventNested_Name_630);
    }

    void Relay_OnAny_631()
    {
        Relay_Prime_630();
    }

    void Relay_OnGameStart_631()
    {
    }

    void Relay_OnTransition_631()
    {
    }

    void Relay_OnSaveLoaded_631()
    {
    }

    /// <summary>
    /// The move node's Out, FinishedMove and FailedMove relays are empty, so nothing follows the
    /// move at 633 whatever its result.
    /// </summary>
    void Relay_Out_633()
    {
    }

    void Relay_FinishedMove_633()
    {
    }

    void Relay_FailedMove_633()
    {
    }

    /// <summary>
    /// The entity set comes from the local_Group2 field, read at call time, so the move uses
    /// whatever that field holds when this relay runs.
    /// </summary>
    void Relay_In_633()
    {
        {
            logic_uMoveToAction6_entities_633 = local_Group2_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        }
        {
            // A new list is built on every call, so a change to local_623 between calls is
            // reflected in the next move.
            System.Collections.Generic.List<UnityEngine.GameObject> t = new System.Collections.Generic.List<UnityEngine.GameObject>();
            
            // This keeps the _previous field in step with the current object; the object placed in
            // the array is the current one either way.
            if (local_623_UnityEngine_GameObject_previous != local_623_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_623_UnityEngine_GameObject_previous = local_623_UnityEngine_GameObject;
            }
            // The array always has exactly one element; a null object is still added as a single
            // null entry.
            t.Add(local_623_UnityEngine_GameObject);
            logic_uMoveToAction6_gameObjects_633 = t.ToArray();
        }
        // Only entities and gameObjects are set above; waypoints, path, targets, type, grouping,
        // formation, offset, orientation and degrees are passed as already stored for node 633.
        logic_uMoveToAction6_uMoveToAction6_633.In(logic_uMoveToAction6_entities_633, logic_uMoveToAction6_waypoints_633, logic_uMoveToAction6_path_633, logic_uMoveToAction6_targets_633, logic_uMoveToAction6_type_633, logic_uMoveToAction6_grouping_633, logic_uMoveToAction6_formationType_633, logic_uMoveToAction6_randomOffset_633, logic_uMoveToAction6_gameObjects_633, logic_uMoveToAction6_orientationBehaviour_633, logic_uMoveToAction6_degrees_633);
    }

    void Relay_Out_634()
    {
    }

    void Relay_FinishedMove_634()
    {
    }

    void Relay_FailedMove_634()
    {
    }

    void Relay_In_634()
    {
        {
            // Unlike 633 and 635, the entity set here comes from PlayerCarrier through an explicit
            // cast to IEnumerable<Entity>, read when the relay runs.
            logic_uMoveToAction6_entities_634 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)PlayerCarrier;
        }
        {
            System.Collections.Generic.List<UnityEngine.GameObject> t = new System.Collections.Generic.List<UnityEngine.GameObject>();
            
            if (local_628_UnityEngine_GameObject_previous != local_628_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_628_UnityEngine_GameObject_previous = local_628_UnityEngine_GameObject;
            }
            t.Add(local_628_UnityEngine_GameObject);
            logic_uMoveToAction6_gameObjects_634 = t.ToArray();
        }
        logic_uMoveToAction6_uMoveToAction6_634.In(logic_uMoveToAction6_entities_634, logic_uMoveToAction6_waypoints_634, logic_uMoveToAction6_path_634, logic_uMoveToAction6_targets_634, logic_uMoveToAction6_type_634, logic_uMoveToAction6_grouping_634, logic_uMoveToAction6_formationType_634, logic_uMoveToAction6_randomOffset_634, logic_uMoveToAction6_gameObjects_634, logic_uMoveToAction6_orientationBehaviour_634, logic_uMoveToAction6_degrees_634);
    }

    void Relay_Out_635()
    {
    }

    void Relay_FinishedMove_635()
    {
    }

    void Relay_FailedMove_635()
    {
    }

    void Relay_In_635()
    {
        {
            // The entity set here is the local_199 field; the rest follows the same steps as the
            // move at 633.
            logic_uMoveToAction6_entities_635 = local_199_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        }
        {
            System.Collections.Generic.List<UnityEngine.GameObject> t = new System.Collections.Generic.List<UnityEngine.GameObject>();
            
            if (local_632_UnityEngine_GameObject_previous != local_632_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_632_UnityEngine_GameObject_previous = local_632_UnityEngine_GameObject;
            }
            t.Add(local_632_UnityEngine_GameObject);
            logic_uMoveToAction6_gameObjects_635 = t.ToArray();
        }
        logic_uMoveToAction6_uMoveToAction6_635.In(logic_uMoveToAction6_entities_635, logic_uMoveToAction6_waypoints_635, logic_uMoveToAction6_path_635, logic_uMoveToAction6_targets_635, logic_uMoveToAction6_type_635, logic_uMoveToAction6_grouping_635, logic_uMoveToAction6_formationType_635, logic_uMoveToAction6_randomOffset_635, logic_uMoveToAction6_gameObjects_635, logic_uMoveToAction6_orientationBehaviour_635, logic_uMoveToAction6_degrees_635);
    }

    /// <summary>
    /// The goal ID is the only input set here, and Out is not read, so no relay follows this
    /// objective update.
    /// </summary>
    void Relay_UpdateState_636()
    {
        {
            logic_uUpdateObjectiveAction2_goalID_636 = local_637_System_String;
        }
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_636.UpdateState(logic_uUpdateObjectiveAction2_goalID_636, logic_uUpdateObjectiveAction2_state_636, logic_uUpdateObjectiveAction2_type_636, logic_uUpdateObjectiveAction2_context_636, logic_uUpdateObjectiveAction2_contextObject_636, logic_uUpdateObjectiveAction2_ParentGoalID_636, logic_uUpdateObjectiveAction2_silent_636);
    }

    void Relay_UpdateState_638()
    {
        {
            logic_uUpdateObjectiveAction2_goalID_638 = local_639_System_String;
        }
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_638.UpdateState(logic_uUpdateObjectiveAction2_goalID_638, logic_uUpdateObjectiveAction2_state_638, logic_uUpdateObjectiveAction2_type_638, logic_uUpdateObjectiveAction2_context_638, logic_uUpdateObjectiveAction2_contextObject_638, logic_uUpdateObjectiveAction2_ParentGoalID_638, logic_uUpdateObjectiveAction2_silent_638);
        // The next relays run only when the objective node reports Out after UpdateState.
        bool test_0 = logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_638.Out;
        if (test_0)
        {
            // Relay_Open_478 runs before Relay_Open_517.
            Relay_Open_478();
            Relay_Open_517();
        }
    }

    /// <summary>
    /// Reached through the listener at 640, which OnAny_658 primes.
    /// </summary>
    void Relay_RemoteEvent_640()
    {
        Relay_UpdateState_638();
    }

    void Relay_Prime_640()
    {
        logic_RemoteEventNested_Name_640 = local_641_System_String;
        logic_RemoteEventNested_RemoteEventNested_640.Prime(logic_RemoteEventNested_Name_640);
    }

    /// <summary>
    /// As with 636, only the goal ID is set and nothing follows the update.
    /// </summary>
    void Relay_UpdateState_643()
    {
        {
            logic_uUpdateObjectiveAction2_goalID_643 = local_645_System_String;
        }
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_643.UpdateState(logic_uUpdateObjectiveAction2_goalID_643, logic_uUpdateObjectiveAction2_state_643, logic_uUpdateObjectiveAction2_type_643, logic_uUpdateObjectiveAction2_context_643, logic_uUpdateObjectiveAction2_contextObject_643, logic_uUpdateObjectiveAction2_ParentGoalID_643, logic_uUpdateObjectiveAction2_silent_643);
    }

    void Relay_In_644()
    {
        {
            logic_uHighlightButtonAction_highlightIcon_644 = local_642_System_String;
        }
        // The activate flag is passed as stored; only the icon name is set in this relay.
        logic_uHighlightButtonAction_uHighlightButtonAction_644.In(logic_uHighlightButtonAction_activate_644, logic_uHighlightButtonAction_highlightIcon_644);
        bool test_0 = logic_uHighlightButtonAction_uHighlightButtonAction_644.Out;
        // When the highlight node reports Out, the custom event at 659 is sent.
        if (test_0)
        {
            Relay_SendCustomEvent_659();
        }
    }

    void Relay_In_647()
    {
        {
            logic_uHighlightButtonAction_highlightIcon_647 = local_646_System_String;
        }
        // Node 647 highlights its icon first, and only if its Out is true does 644 run, which in
        // turn sends 659 only on its own Out, so each step depends on the one before it.
        logic_uHighlightButtonAction_uHighlightButtonAction_647.In(logic_uHighlightButtonAction_activate_647, logic_uHighlightButtonAction_highlightIcon_647);
        bool test_0 = logic_uHighlightButtonAction_uHighlightButtonAction_647.Out;
        if (test_0)
        {
            Relay_In_644();
        }
    }

    /// <summary>
    /// When node 648 reports Out, the ability-list change at 649 runs next with its own commander,
    /// ability names, unit types and action.
    /// </summary>
    void Relay_Out_648()
    {
        Relay_In_649();
    }

    void Relay_In_648()
    {
        // Out is not read here; 649 runs only when Relay_Out_648 is invoked.
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_648.In(logic_uModifyUnitAbilityListAction2_commanderID_648, logic_uModifyUnitAbilityListAction2_abilityNames_648, logic_uModifyUnitAbilityListAction2_unitTypes_648, logic_uModifyUnitAbilityListAction2_action_648);
    }

    void Relay_Out_649()
    {
    }

    /// <summary>
    /// Nothing follows 649, since Relay_Out_649 is empty.
    /// </summary>
    void Relay_In_649()
    {
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_649.In(logic_uModifyUnitAbilityListAction2_commanderID_649, logic_uModifyUnitAbilityListAction2_abilityNames_649, logic_uModifyUnitAbilityListAction2_unitTypes_649, logic_uModifyUnitAbilityListAction2_action_649);
    }

    /// <summary>
    /// The escort set is cast to IEnumerable&lt;Entity&gt;, and the BuffEscorts buff is applied or
    /// removed according to the stored add flag for 650.
    /// </summary>
    void Relay_In_650()
    {
        {
            logic_uBuffEntityAction_entities_650 = (IEnumerable<Entity>)(local_PlayerEscorts_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_);
        }
        {
            logic_uBuffEntityAction_buff_650 = BuffEscorts;
        }
        logic_uBuffEntityAction_uBuffEntityAction_650.In(logic_uBuffEntityAction_entities_650, logic_uBuffEntityAction_buff_650, logic_uBuffEntityAction_add_650);
    }

    /// <summary>
    /// Uses the same escort set as 650 but passes the RestoreEscortSpeed buff with the add flag
    /// stored for 652.
    /// </summary>
    void Relay_In_652()
    {
        {
            logic_uBuffEntityAction_entities_652 = (IEnumerable<Entity>)(local_PlayerEscorts_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_);
        }
        {
            logic_uBuffEntityAction_buff_652 = RestoreEscortSpeed;
        }
        logic_uBuffEntityAction_uBuffEntityAction_652.In(logic_uBuffEntityAction_entities_652, logic_uBuffEntityAction_buff_652, logic_uBuffEntityAction_add_652);
    }

    /// <summary>
    /// Receiving the event primed at 656 triggers nothing, because this relay is empty.
    /// </summary>
    void Relay_RemoteEvent_656()
    {
    }

    /// <summary>
    /// Primed from OnAny_657 with the name in local_655.
    /// </summary>
    void Relay_Prime_656()
    {
        logic_RemoteEventNested_Name_656 = local_655_System_String;
        logic_RemoteEventNested_RemoteEventNested_656.Prime(logic_RemoteEventNested_Name_656);
    }

    void Relay_OnAny_657()
    {
        Relay_Prime_656();
    }

    void Relay_OnGameStart_657()
    {
    }

    void Relay_OnTransition_657()
    {
    }

    void Relay_OnSaveLoaded_657()
    {
    }

    /// <summary>
    /// Priming 640 here is what lets Relay_RemoteEvent_640 fire and run the objective update at
    /// 638.
    /// </summary>
    void Relay_OnAny_658()
    {
        Relay_Prime_640();
    }

    void Relay_OnGameStart_658()
    {
    }

    void Relay_OnTransition_658()
    {
    }

    void Relay_OnSaveLoaded_658()
    {
    }

    /// <summary>
    /// Sends the event named by local_660; Out is not read, so this is the last step of the 647 to
    /// 644 chain.
    /// </summary>
    void Relay_SendCustomEvent_659()
    {
        {
            logic_uSendRemoteEventAction_EventName_659 = local_660_System_String;
        }
        logic_uSendRemoteEventAction_uSendRemoteEventAction_659.SendCustomEvent(logic_uSendRemoteEventAction_EventName_659, logic_uSendRemoteEventAction_sendGroup_659, logic_uSendRemoteEventAction_EventSender_659);
    }

    void Relay_SendCustomEvent_661()
    {
        {
            logic_uSendRemoteEventAction_EventName_661 = local_662_System_String;
        }
        logic_uSendRemoteEventAction_uSendRemoteEventAction_661.SendCustomEvent(logic_uSendRemoteEventAction_EventName_661, logic_uSendRemoteEventAction_sendGroup_661, logic_uSendRemoteEventAction_EventSender_661);
        // Relay_TryLocking_474 runs only when the send node reports Out.
        bool test_0 = logic_uSendRemoteEventAction_uSendRemoteEventAction_661.Out;
        if (test_0)
        {
            Relay_TryLocking_474();
        }
    }

    /// <summary>
    /// Sends the event named by local_663 with the stored group and sender; nothing follows it.
    /// </summary>
    void Relay_SendCustomEvent_664()
    {
        {
            logic_uSendRemoteEventAction_EventName_664 = local_663_System_String;
        }
        logic_uSendRemoteEventAction_uSendRemoteEventAction_664.SendCustomEvent(logic_uSendRemoteEventAction_EventName_664, logic_uSendRemoteEventAction_sendGroup_664, logic_uSendRemoteEventAction_EventSender_664);
    }
} //END uScript Class
