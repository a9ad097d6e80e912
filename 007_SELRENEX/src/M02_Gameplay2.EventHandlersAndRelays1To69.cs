/*
 * Forwards events from the graph's logic nodes (trigger volumes, move orders, spawns, health
 * reads, difficulty filters, weapon fire, gates, collection filters and remote events) into relay
 * methods that continue the graph. Handlers whose node produces data first copy that result into a
 * graph local, then relay, so downstream nodes see the new value; where several nodes share one
 * local, the last writer wins. OnAny relays prime named remote-event listeners, and
 * SendCustomEvent relays send on the same string locals, which links senders to listeners. Action
 * relays continue only when the action's Out flag is true after the call.
 */
using System;
using SELRENEX.Core;
using SELRENEX.Core.Data;
using SELRENEX.Game;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using Fabric;
using UnityEngine;


public partial class M02_Gameplay2 : uScriptLogic
{


    /// <summary>
    /// The list is copied into the shared local before relaying, so nodes wired to this trigger's
    /// output read the entities that set it off. Enter and exit both overwrite the same local, so
    /// the most recent event wins.
    /// </summary>
    private void uTriggerVolumeAction_OnTriggerEnter_659(object o, System.EventArgs e)
    {
        // Exit below writes the same local, so after an exit this holds the exit set, not the last
        // enter set.
        local_653_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uTriggerVolumeAction_entities_659;
        Relay_OnTriggerEnter_659( );
    }

    /// <summary>
    /// The exit handler copies the same logic_uTriggerVolumeAction_entities_659 field as enter.
    /// Nodes wired to either output therefore read one shared list, and what it holds depends on
    /// which of the two events ran last.
    /// </summary>
    private void uTriggerVolumeAction_OnTriggerExit_659(object o, System.EventArgs e)
    {
        local_653_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uTriggerVolumeAction_entities_659;
        Relay_OnTriggerExit_659( );
    }

    /// <summary>
    /// The LogicEventArgs payload is ignored. Only control passes on, so nodes downstream of remote
    /// event 662 receive no data from the sender through this handler.
    /// </summary>
    void RemoteEventNested_RemoteEvent_662(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_662();
    }

    /// <summary>
    /// Like 662, this handler forwards control and discards the event arguments.
    /// </summary>
    void RemoteEventNested_RemoteEvent_664(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_664();
    }

    /// <summary>
    /// Nodes 681 and 690 both write FinalGaalsiAttackWaveEntities3. Whichever fires last owns the
    /// value, so anything reading it depends on which copy ran most recently.
    /// </summary>
    private void uCopyEntitiesToList_Out_681(object o, System.EventArgs e)
    {
        // Assigned before the relay, so downstream nodes see this copy's result and not the one
        // from node 690.
        local_FinalGaalsiAttackWaveEntities3_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uCopyEntitiesToList_result_681;
        // The relay chain runs inside this call, so every node it reaches sees the 681 result. A
        // later Out from node 690 replaces that value for any read that follows.
        Relay_Out_681( );
    }

    /// <summary>
    /// Unlike trigger 659, neither output of trigger 682 copies the volume's entity list into a
    /// graph local. The handler only forwards control.
    /// </summary>
    private void uTriggerVolumeAction_OnTriggerEnter_682(object o, System.EventArgs e)
    {
        Relay_OnTriggerEnter_682( );
    }

    /// <summary>
    /// Exit is relayed separately from enter, so nodes wired only to enter are not run when
    /// something leaves the volume.
    /// </summary>
    private void uTriggerVolumeAction_OnTriggerExit_682(object o, System.EventArgs e)
    {
        Relay_OnTriggerExit_682( );
    }

    /// <summary>
    /// Move node 685 forwards its three outputs (Out, FinishedMove, FailedMove) unchanged. Nothing
    /// is stored, so a node wired to FailedMove learns only that the move failed.
    /// </summary>
    private void uMoveToAction6_Out_685(object o, System.EventArgs e)
    {
        Relay_Out_685( );
    }

    /// <summary>
    /// FinishedMove and FailedMove arrive as separate relays, so the graph can branch on the move's
    /// outcome without a flag.
    /// </summary>
    private void uMoveToAction6_FinishedMove_685(object o, System.EventArgs e)
    {
        Relay_FinishedMove_685( );
    }

    private void uMoveToAction6_FailedMove_685(object o, System.EventArgs e)
    {
        Relay_FailedMove_685( );
    }

    /// <summary>
    /// Trigger 686 follows the same pattern as 682: control only, with no entity list copied.
    /// </summary>
    private void uTriggerVolumeAction_OnTriggerEnter_686(object o, System.EventArgs e)
    {
        Relay_OnTriggerEnter_686( );
    }

    private void uTriggerVolumeAction_OnTriggerExit_686(object o, System.EventArgs e)
    {
        Relay_OnTriggerExit_686( );
    }

    /// <summary>
    /// Move node 688 has the same three forwarding outputs as 685, and none of them stores a value.
    /// </summary>
    private void uMoveToAction6_Out_688(object o, System.EventArgs e)
    {
        Relay_Out_688( );
    }

    private void uMoveToAction6_FinishedMove_688(object o, System.EventArgs e)
    {
        Relay_FinishedMove_688( );
    }

    private void uMoveToAction6_FailedMove_688(object o, System.EventArgs e)
    {
        Relay_FailedMove_688( );
    }

    /// <summary>
    /// Shares its output local with node 681. See the note there.
    /// </summary>
    private void uCopyEntitiesToList_Out_690(object o, System.EventArgs e)
    {
        // For example, if 681 reports Out and then 690 reports Out, every later read of
        // FinalGaalsiAttackWaveEntities3 gets the 690 result until 681 fires again.
        local_FinalGaalsiAttackWaveEntities3_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uCopyEntitiesToList_result_690;
        Relay_Out_690( );
    }

    /// <summary>
    /// Moves 692, 693 and 696 repeat the forwarding pattern of 685: three outputs, no data copied.
    /// </summary>
    private void uMoveToAction6_Out_692(object o, System.EventArgs e)
    {
        Relay_Out_692( );
    }

    private void uMoveToAction6_FinishedMove_692(object o, System.EventArgs e)
    {
        Relay_FinishedMove_692( );
    }

    private void uMoveToAction6_FailedMove_692(object o, System.EventArgs e)
    {
        Relay_FailedMove_692( );
    }

    private void uMoveToAction6_Out_693(object o, System.EventArgs e)
    {
        Relay_Out_693( );
    }

    private void uMoveToAction6_FinishedMove_693(object o, System.EventArgs e)
    {
        Relay_FinishedMove_693( );
    }

    private void uMoveToAction6_FailedMove_693(object o, System.EventArgs e)
    {
        Relay_FailedMove_693( );
    }

    /// <summary>
    /// Trigger 695 forwards enter and exit without copying its entity list.
    /// </summary>
    private void uTriggerVolumeAction_OnTriggerEnter_695(object o, System.EventArgs e)
    {
        Relay_OnTriggerEnter_695( );
    }

    private void uTriggerVolumeAction_OnTriggerExit_695(object o, System.EventArgs e)
    {
        Relay_OnTriggerExit_695( );
    }

    private void uMoveToAction6_Out_696(object o, System.EventArgs e)
    {
        Relay_Out_696( );
    }

    private void uMoveToAction6_FinishedMove_696(object o, System.EventArgs e)
    {
        Relay_FinishedMove_696( );
    }

    private void uMoveToAction6_FailedMove_696(object o, System.EventArgs e)
    {
        Relay_FailedMove_696( );
    }

    /// <summary>
    /// Only this copy feeds FinalGaalsiAttackWaveEntities2.
    /// </summary>
    private void uCopyEntitiesToList_Out_699(object o, System.EventArgs e)
    {
        // The write comes before Relay_Out_699, so the relay chain reads this copy's result rather
        // than an older one.
        local_FinalGaalsiAttackWaveEntities2_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uCopyEntitiesToList_result_699;
        Relay_Out_699( );
    }

    /// <summary>
    /// Every output of a spawn node refreshes the spawned-entity local first. Out, ready and killed
    /// can each be the first one to reach downstream nodes, and none of them may see a stale list.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_712(object o, System.EventArgs e)
    {
        // Each spawn in this group owns a separate local: 712 writes local_706, 713 writes
        // local_709, 719 writes local_717 and 725 writes local_724. These four therefore never
        // overwrite each other, unlike the GaalsSCAttack spawns further down.
        local_706_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_712;
        Relay_Out_712( );
    }

    private void uSpawnUnitInWorld2_OnAllUnitsReady_712(object o, System.EventArgs e)
    {
        // This is the same assignment as on Out. If ready is the first output to fire, the local
        // is still current when the relay runs.
        local_706_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_712;
        Relay_OnAllUnitsReady_712( );
    }

    /// <summary>
    /// On the killed output the list still holds the same entity references. Downstream nodes
    /// should not assume they are alive.
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_712(object o, System.EventArgs e)
    {
        // The assignment matches the Out and ready handlers, so local_706 refers to the node's
        // spawnedEntities field whichever output fires.
        local_706_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_712;
        Relay_OnAllUnitsKilled_712( );
    }

    private void uSpawnUnitInWorld2_Out_713(object o, System.EventArgs e)
    {
        // Node 713 keeps the three-output pattern of 712 but writes local_709.
        local_709_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_713;
        Relay_Out_713( );
    }

    private void uSpawnUnitInWorld2_OnAllUnitsReady_713(object o, System.EventArgs e)
    {
        local_709_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_713;
        Relay_OnAllUnitsReady_713( );
    }

    private void uSpawnUnitInWorld2_OnAllUnitsKilled_713(object o, System.EventArgs e)
    {
        local_709_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_713;
        Relay_OnAllUnitsKilled_713( );
    }

    private void uSpawnUnitInWorld2_Out_719(object o, System.EventArgs e)
    {
        // Node 719 writes local_717 on all three outputs before each relay.
        local_717_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_719;
        Relay_Out_719( );
    }

    private void uSpawnUnitInWorld2_OnAllUnitsReady_719(object o, System.EventArgs e)
    {
        local_717_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_719;
        Relay_OnAllUnitsReady_719( );
    }

    private void uSpawnUnitInWorld2_OnAllUnitsKilled_719(object o, System.EventArgs e)
    {
        local_717_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_719;
        Relay_OnAllUnitsKilled_719( );
    }

    private void uSpawnUnitInWorld2_Out_725(object o, System.EventArgs e)
    {
        // Node 725 writes local_724 on all three outputs before each relay.
        local_724_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_725;
        Relay_Out_725( );
    }

    private void uSpawnUnitInWorld2_OnAllUnitsReady_725(object o, System.EventArgs e)
    {
        local_724_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_725;
        Relay_OnAllUnitsReady_725( );
    }

    private void uSpawnUnitInWorld2_OnAllUnitsKilled_725(object o, System.EventArgs e)
    {
        local_724_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_725;
        Relay_OnAllUnitsKilled_725( );
    }

    /// <summary>
    /// Both health forms are cached on the node, but only the integer percentage reaches the graph
    /// local. Comparisons downstream work in whole numbers, so a fractional value such as 0.4 is
    /// lost in the local.
    /// </summary>
    private void GetPecentEntityHealth_Out_752(object o, GetPecentEntityHealth.LogicEventArgs e)
    {
        // Both values are taken from the event args before the relay runs. The node's fields
        // therefore describe this reading, not an earlier one, when downstream nodes run.
        logic_GetPecentEntityHealth_HP_Value_Float_752 = e.HP_Value_Float;
        logic_GetPecentEntityHealth_HP_Value_Int_752 = e.HP_Value_Int;
        // For example, if the event reports HP_Value_Int as 45, local_757 becomes 45 and every
        // comparison wired from that local uses 45 until the next reading.
        local_757_System_Int32 = logic_GetPecentEntityHealth_HP_Value_Int_752;
        Relay_Out_752( );
    }

    private void GetPecentEntityHealth_Out_754(object o, GetPecentEntityHealth.LogicEventArgs e)
    {
        // Each health node feeds its own integer local: 752 to 757, 754 to 758, 759 to 760, 761 to
        // 764, 763 to 766, 767 to 769, 773 to 771, 823 to 828 and 830 to 829.
        logic_GetPecentEntityHealth_HP_Value_Float_754 = e.HP_Value_Float;
        logic_GetPecentEntityHealth_HP_Value_Int_754 = e.HP_Value_Int;
        local_758_System_Int32 = logic_GetPecentEntityHealth_HP_Value_Int_754;
        Relay_Out_754( );
    }

    private void GetPecentEntityHealth_Out_759(object o, GetPecentEntityHealth.LogicEventArgs e)
    {
        // Same sequence as 752: store the float, store the int, copy the int to local_760, then
        // relay.
        logic_GetPecentEntityHealth_HP_Value_Float_759 = e.HP_Value_Float;
        logic_GetPecentEntityHealth_HP_Value_Int_759 = e.HP_Value_Int;
        local_760_System_Int32 = logic_GetPecentEntityHealth_HP_Value_Int_759;
        Relay_Out_759( );
    }

    private void GetPecentEntityHealth_Out_761(object o, GetPecentEntityHealth.LogicEventArgs e)
    {
        // Writes local_764. The local numbers do not follow the node numbers, so check the mapping
        // before rewiring.
        logic_GetPecentEntityHealth_HP_Value_Float_761 = e.HP_Value_Float;
        logic_GetPecentEntityHealth_HP_Value_Int_761 = e.HP_Value_Int;
        local_764_System_Int32 = logic_GetPecentEntityHealth_HP_Value_Int_761;
        Relay_Out_761( );
    }

    private void GetPecentEntityHealth_Out_763(object o, GetPecentEntityHealth.LogicEventArgs e)
    {
        // Writes local_766 from node 763's integer reading.
        logic_GetPecentEntityHealth_HP_Value_Float_763 = e.HP_Value_Float;
        logic_GetPecentEntityHealth_HP_Value_Int_763 = e.HP_Value_Int;
        local_766_System_Int32 = logic_GetPecentEntityHealth_HP_Value_Int_763;
        Relay_Out_763( );
    }

    private void GetPecentEntityHealth_Out_767(object o, GetPecentEntityHealth.LogicEventArgs e)
    {
        // Writes local_769 from node 767's integer reading.
        logic_GetPecentEntityHealth_HP_Value_Float_767 = e.HP_Value_Float;
        logic_GetPecentEntityHealth_HP_Value_Int_767 = e.HP_Value_Int;
        local_769_System_Int32 = logic_GetPecentEntityHealth_HP_Value_Int_767;
        Relay_Out_767( );
    }

    private void GetPecentEntityHealth_Out_773(object o, GetPecentEntityHealth.LogicEventArgs e)
    {
        // Node 773 writes local_771, a lower number than its own node, so the local and node
        // numbers do not line up.
        logic_GetPecentEntityHealth_HP_Value_Float_773 = e.HP_Value_Float;
        logic_GetPecentEntityHealth_HP_Value_Int_773 = e.HP_Value_Int;
        local_771_System_Int32 = logic_GetPecentEntityHealth_HP_Value_Int_773;
        Relay_Out_773( );
    }

    /// <summary>
    /// The difficulty filter relays Out as well as exactly the branch it selects. Nodes wired to
    /// both Out and a branch run twice.
    /// </summary>
    private void uDifficultyFilterAction_Out_775(object o, System.EventArgs e)
    {
        Relay_Out_775( );
    }

    private void uDifficultyFilterAction_Easy_775(object o, System.EventArgs e)
    {
        // Each difficulty branch has its own relay and nothing is stored. Downstream nodes can
        // tell which branch ran only by which relay reached them.
        Relay_Easy_775( );
    }

    private void uDifficultyFilterAction_Medium_775(object o, System.EventArgs e)
    {
        Relay_Medium_775( );
    }

    private void uDifficultyFilterAction_Hard_775(object o, System.EventArgs e)
    {
        Relay_Hard_775( );
    }

    /// <summary>
    /// Filter 788 has the same four outputs as 775, each forwarded without data.
    /// </summary>
    private void uDifficultyFilterAction_Out_788(object o, System.EventArgs e)
    {
        Relay_Out_788( );
    }

    private void uDifficultyFilterAction_Easy_788(object o, System.EventArgs e)
    {
        Relay_Easy_788( );
    }

    private void uDifficultyFilterAction_Medium_788(object o, System.EventArgs e)
    {
        Relay_Medium_788( );
    }

    private void uDifficultyFilterAction_Hard_788(object o, System.EventArgs e)
    {
        Relay_Hard_788( );
    }

    /// <summary>
    /// Nodes 790 and 794 both fill GaalsSCAttack1, as do 798/802 for GaalsSCAttack2 and 809/814 for
    /// GaalsSCAttack3. The last spawn to report decides what the local holds, and the move order in
    /// Relay_In_68 reads whatever is there at that time.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_790(object o, System.EventArgs e)
    {
        // For example, if 790 reports Out and 794 later reports OnAllUnitsReady, the local holds
        // 794's list when Relay_In_68 next reads it.
        local_GaalsSCAttack1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_790;
        Relay_Out_790( );
    }

    private void uSpawnUnitInWorld2_OnAllUnitsReady_790(object o, System.EventArgs e)
    {
        // Ready rewrites the local again, so even after 794 has written, a late ready from 790
        // puts 790's list back.
        local_GaalsSCAttack1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_790;
        Relay_OnAllUnitsReady_790( );
    }

    private void uSpawnUnitInWorld2_OnAllUnitsKilled_790(object o, System.EventArgs e)
    {
        local_GaalsSCAttack1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_790;
        Relay_OnAllUnitsKilled_790( );
    }

    /// <summary>
    /// Writes the same local as node 790. See the note there.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_794(object o, System.EventArgs e)
    {
        // Each of 794's three outputs writes GaalsSCAttack1, so any of them can replace the list
        // that 790 left.
        local_GaalsSCAttack1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_794;
        Relay_Out_794( );
    }

    private void uSpawnUnitInWorld2_OnAllUnitsReady_794(object o, System.EventArgs e)
    {
        local_GaalsSCAttack1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_794;
        Relay_OnAllUnitsReady_794( );
    }

    private void uSpawnUnitInWorld2_OnAllUnitsKilled_794(object o, System.EventArgs e)
    {
        local_GaalsSCAttack1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_794;
        Relay_OnAllUnitsKilled_794( );
    }

    /// <summary>
    /// Filter 797 has the same four forwarding outputs as 775 and 788.
    /// </summary>
    private void uDifficultyFilterAction_Out_797(object o, System.EventArgs e)
    {
        Relay_Out_797( );
    }

    private void uDifficultyFilterAction_Easy_797(object o, System.EventArgs e)
    {
        Relay_Easy_797( );
    }

    private void uDifficultyFilterAction_Medium_797(object o, System.EventArgs e)
    {
        Relay_Medium_797( );
    }

    private void uDifficultyFilterAction_Hard_797(object o, System.EventArgs e)
    {
        Relay_Hard_797( );
    }

    private void uSpawnUnitInWorld2_Out_798(object o, System.EventArgs e)
    {
        // Spawns 798 and 802 share GaalsSCAttack2 in the same last-writer-wins way as 790 and 794
        // share GaalsSCAttack1.
        local_GaalsSCAttack2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_798;
        Relay_Out_798( );
    }

    private void uSpawnUnitInWorld2_OnAllUnitsReady_798(object o, System.EventArgs e)
    {
        local_GaalsSCAttack2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_798;
        Relay_OnAllUnitsReady_798( );
    }

    private void uSpawnUnitInWorld2_OnAllUnitsKilled_798(object o, System.EventArgs e)
    {
        local_GaalsSCAttack2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_798;
        Relay_OnAllUnitsKilled_798( );
    }

    /// <summary>
    /// Writes the same local as node 798.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_802(object o, System.EventArgs e)
    {
        // Any of 802's three outputs can replace the list that 798 left in GaalsSCAttack2.
        local_GaalsSCAttack2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_802;
        Relay_Out_802( );
    }

    private void uSpawnUnitInWorld2_OnAllUnitsReady_802(object o, System.EventArgs e)
    {
        local_GaalsSCAttack2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_802;
        Relay_OnAllUnitsReady_802( );
    }

    private void uSpawnUnitInWorld2_OnAllUnitsKilled_802(object o, System.EventArgs e)
    {
        local_GaalsSCAttack2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_802;
        Relay_OnAllUnitsKilled_802( );
    }

    /// <summary>
    /// Filter 806 forwards Out and the three difficulty branches without storing anything.
    /// </summary>
    private void uDifficultyFilterAction_Out_806(object o, System.EventArgs e)
    {
        Relay_Out_806( );
    }

    private void uDifficultyFilterAction_Easy_806(object o, System.EventArgs e)
    {
        Relay_Easy_806( );
    }

    private void uDifficultyFilterAction_Medium_806(object o, System.EventArgs e)
    {
        Relay_Medium_806( );
    }

    private void uDifficultyFilterAction_Hard_806(object o, System.EventArgs e)
    {
        Relay_Hard_806( );
    }

    private void uSpawnUnitInWorld2_Out_809(object o, System.EventArgs e)
    {
        // Spawns 809 and 814 share GaalsSCAttack3. Whichever output fires last decides its
        // content.
        local_GaalsSCAttack3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_809;
        Relay_Out_809( );
    }

    private void uSpawnUnitInWorld2_OnAllUnitsReady_809(object o, System.EventArgs e)
    {
        local_GaalsSCAttack3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_809;
        Relay_OnAllUnitsReady_809( );
    }

    private void uSpawnUnitInWorld2_OnAllUnitsKilled_809(object o, System.EventArgs e)
    {
        local_GaalsSCAttack3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_809;
        Relay_OnAllUnitsKilled_809( );
    }

    /// <summary>
    /// Writes the same local as node 809.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_814(object o, System.EventArgs e)
    {
        // Any of 814's three outputs can replace the list that 809 left in GaalsSCAttack3.
        local_GaalsSCAttack3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_814;
        Relay_Out_814( );
    }

    private void uSpawnUnitInWorld2_OnAllUnitsReady_814(object o, System.EventArgs e)
    {
        local_GaalsSCAttack3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_814;
        Relay_OnAllUnitsReady_814( );
    }

    private void uSpawnUnitInWorld2_OnAllUnitsKilled_814(object o, System.EventArgs e)
    {
        local_GaalsSCAttack3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_814;
        Relay_OnAllUnitsKilled_814( );
    }

    private void GetPecentEntityHealth_Out_823(object o, GetPecentEntityHealth.LogicEventArgs e)
    {
        // Same health sequence as the earlier nodes, writing local_828.
        logic_GetPecentEntityHealth_HP_Value_Float_823 = e.HP_Value_Float;
        logic_GetPecentEntityHealth_HP_Value_Int_823 = e.HP_Value_Int;
        local_828_System_Int32 = logic_GetPecentEntityHealth_HP_Value_Int_823;
        Relay_Out_823( );
    }

    private void GetPecentEntityHealth_Out_830(object o, GetPecentEntityHealth.LogicEventArgs e)
    {
        // Node 830 writes local_829, one below its neighbour's local, so keep the mapping in mind
        // when reading comparisons.
        logic_GetPecentEntityHealth_HP_Value_Float_830 = e.HP_Value_Float;
        logic_GetPecentEntityHealth_HP_Value_Int_830 = e.HP_Value_Int;
        local_829_System_Int32 = logic_GetPecentEntityHealth_HP_Value_Int_830;
        Relay_Out_830( );
    }

    /// <summary>
    /// Fired entities are captured before relaying so the next node acts on the units that fired in
    /// this event.
    /// </summary>
    private void uTriggerOnWeaponFire_OnWeaponFire_835(object o, System.EventArgs e)
    {
        // Every weapon-fire event overwrites local_837, so after several shots it holds only the
        // entities from the latest one.
        local_837_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uTriggerOnWeaponFire_weaponFiredEntities_835;
        Relay_OnWeaponFire_835( );
    }

    /// <summary>
    /// Gates 836 and 852 forward only Out. No gate state is read or changed in these handlers.
    /// </summary>
    private void uScriptCon_Gate_Out_836(object o, System.EventArgs e)
    {
        Relay_Out_836( );
    }

    /// <summary>
    /// Filter 850 forwards Out and AllEntitiesCollected through separate relays. Neither copies the
    /// filtered collection into a local here.
    /// </summary>
    private void uEntityCollectionFilter_Out_850(object o, System.EventArgs e)
    {
        Relay_Out_850( );
    }

    private void uEntityCollectionFilter_AllEntitiesCollected_850(object o, System.EventArgs e)
    {
        Relay_AllEntitiesCollected_850( );
    }

    private void uScriptCon_Gate_Out_852(object o, System.EventArgs e)
    {
        Relay_Out_852( );
    }

    /// <summary>
    /// Priming is wired only to OnAny. The game-start, transition and save-load outputs are left
    /// empty, so the listener is primed from a single path.
    /// </summary>
    void Relay_OnAny_1()
    {
        Relay_Prime_4();
    }

    /// <summary>
    /// The game-start, transition and save-load relays of each OnAny node have empty bodies, so
    /// those events end here.
    /// </summary>
    void Relay_OnGameStart_1()
    {
    }

    void Relay_OnTransition_1()
    {
    }

    void Relay_OnSaveLoaded_1()
    {
    }

    /// <summary>
    /// When the SpawnCoalitionWave1 event arrives, control passes to node 70.
    /// </summary>
    void Relay_RemoteEvent_4()
    {
        Relay_In_70();
    }

    /// <summary>
    /// The name must be assigned before Prime, because the listener registers under whatever string
    /// the node holds at that moment. This string must match the sender's string exactly, or the
    /// event never arrives.
    /// </summary>
    void Relay_Prime_4()
    {
        logic_RemoteEventNested_Name_4 = local_SpawnCoalitionWave1_System_String;
        logic_RemoteEventNested_RemoteEventNested_4.Prime(logic_RemoteEventNested_Name_4);
    }

    /// <summary>
    /// A SpawnCoalitionAttackersWave1 event hands control to node 71.
    /// </summary>
    void Relay_RemoteEvent_6()
    {
        Relay_In_71();
    }

    /// <summary>
    /// Same order as Relay_Prime_4: the name is copied from the string local, then the listener is
    /// primed with it.
    /// </summary>
    void Relay_Prime_6()
    {
        logic_RemoteEventNested_Name_6 = local_SpawnCoalitionAttackersWave1_System_String;
        logic_RemoteEventNested_RemoteEventNested_6.Prime(logic_RemoteEventNested_Name_6);
    }

    /// <summary>
    /// OnAny_8 primes listener 6, the one that listens on SpawnCoalitionAttackersWave1.
    /// </summary>
    void Relay_OnAny_8()
    {
        Relay_Prime_6();
    }

    void Relay_OnGameStart_8()
    {
    }

    void Relay_OnTransition_8()
    {
    }

    void Relay_OnSaveLoaded_8()
    {
    }

    /// <summary>
    /// CoalitionWave1Killed is the same local that Relay_Prime_19 listens on. Renaming or changing
    /// it on one side alone breaks the link between them.
    /// </summary>
    void Relay_SendCustomEvent_10()
    {
        logic_uSendRemoteEventAction_EventName_10 = local_CoalitionWave1Killed_System_String;
        // sendGroup and EventSender are node fields that this relay never assigns. Only the event
        // name is refreshed from the local on each send.
        logic_uSendRemoteEventAction_uSendRemoteEventAction_10.SendCustomEvent(logic_uSendRemoteEventAction_EventName_10, logic_uSendRemoteEventAction_sendGroup_10, logic_uSendRemoteEventAction_EventSender_10);
    }

    void Relay_SendCustomEvent_12()
    {
        // The name is read from local_CoalitionAttackersWave1Killed at call time, so changing that
        // local before this relay changes the event that is sent.
        logic_uSendRemoteEventAction_EventName_12 = local_CoalitionAttackersWave1Killed_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_12.SendCustomEvent(logic_uSendRemoteEventAction_EventName_12, logic_uSendRemoteEventAction_sendGroup_12, logic_uSendRemoteEventAction_EventSender_12);
        // The follow-on step runs only when the send reports Out. If the action does not set Out,
        // node 188 is skipped.
        bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_12.Out;
        if ( test == true )
        {
            Relay_In_188( );
        }
    }

    /// <summary>
    /// The attackers are given the wave-1 coalition units as their targets. If either collection is
    /// empty, there is nothing to assign.
    /// </summary>
    void Relay_In_14()
    {
        // Wave 1 reads CoalitionAttackersWave1 and CoalitionWave1, which lack the local_ prefix
        // used by waves 2 and 3 in Relay_In_63 and Relay_In_48.
        logic_uAssignAttackTargetsAction_entities_14 = CoalitionAttackersWave1;
        logic_uAssignAttackTargetsAction_targets_14 = CoalitionWave1;
        // addMode and bypassFOW stay as configured on the node. Only the entity and target
        // collections are reassigned before each call.
        logic_uAssignAttackTargetsAction_uAssignAttackTargetsAction_14.In(logic_uAssignAttackTargetsAction_addMode_14, logic_uAssignAttackTargetsAction_entities_14, logic_uAssignAttackTargetsAction_targets_14, logic_uAssignAttackTargetsAction_bypassFOW_14);
        // The chain continues to node 343 only after the assignment reports success.
        bool test = logic_uAssignAttackTargetsAction_uAssignAttackTargetsAction_14.Out;
        if ( test == true )
        {
            Relay_In_343( );
        }
    }

    /// <summary>
    /// OnAny_18 primes listener 19 on CoalitionWave1Killed, the name that Relay_SendCustomEvent_10
    /// sends.
    /// </summary>
    void Relay_OnAny_18()
    {
        Relay_Prime_19();
    }

    void Relay_OnGameStart_18()
    {
    }

    void Relay_OnTransition_18()
    {
    }

    void Relay_OnSaveLoaded_18()
    {
    }

    /// <summary>
    /// A CoalitionWave1Killed event passes control to node 82.
    /// </summary>
    void Relay_RemoteEvent_19()
    {
        Relay_In_82();
    }

    void Relay_Prime_19()
    {
        // The name is copied from the local before Prime, as in Relay_Prime_4.
        logic_RemoteEventNested_Name_19 = local_CoalitionWave1Killed_System_String;
        logic_RemoteEventNested_RemoteEventNested_19.Prime(logic_RemoteEventNested_Name_19);
    }

    /// <summary>
    /// The numbering does not follow the pairing. OnAny_23 primes listener 25
    /// (SpawnCoalitionWave2), and OnAny_28 primes listener 24 (CoalitionWave2Killed).
    /// </summary>
    void Relay_OnAny_23()
    {
        Relay_Prime_25();
    }

    void Relay_OnGameStart_23()
    {
    }

    void Relay_OnTransition_23()
    {
    }

    void Relay_OnSaveLoaded_23()
    {
    }

    /// <summary>
    /// A CoalitionWave2Killed event passes control to node 88.
    /// </summary>
    void Relay_RemoteEvent_24()
    {
        Relay_In_88();
    }

    void Relay_Prime_24()
    {
        logic_RemoteEventNested_Name_24 = local_CoalitionWave2Killed_System_String;
        logic_RemoteEventNested_RemoteEventNested_24.Prime(logic_RemoteEventNested_Name_24);
    }

    /// <summary>
    /// A SpawnCoalitionWave2 event passes control to node 166.
    /// </summary>
    void Relay_RemoteEvent_25()
    {
        Relay_In_166();
    }

    void Relay_Prime_25()
    {
        logic_RemoteEventNested_Name_25 = local_SpawnCoalitionWave2_System_String;
        logic_RemoteEventNested_RemoteEventNested_25.Prime(logic_RemoteEventNested_Name_25);
    }

    void Relay_OnAny_28()
    {
        Relay_Prime_24();
    }

    void Relay_OnGameStart_28()
    {
    }

    void Relay_OnTransition_28()
    {
    }

    void Relay_OnSaveLoaded_28()
    {
    }

    /// <summary>
    /// CoalitionWave2Killed pairs with the listener primed in Relay_Prime_24.
    /// </summary>
    void Relay_SendCustomEvent_29()
    {
        logic_uSendRemoteEventAction_EventName_29 = local_CoalitionWave2Killed_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_29.SendCustomEvent(logic_uSendRemoteEventAction_EventName_29, logic_uSendRemoteEventAction_sendGroup_29, logic_uSendRemoteEventAction_EventSender_29);
    }

    /// <summary>
    /// OnAny_35 primes listener 39 on SpawnCoalitionAttackersWave2, whose event leads to node 85.
    /// </summary>
    void Relay_OnAny_35()
    {
        Relay_Prime_39();
    }

    void Relay_OnGameStart_35()
    {
    }

    void Relay_OnTransition_35()
    {
    }

    void Relay_OnSaveLoaded_35()
    {
    }

    void Relay_RemoteEvent_39()
    {
        Relay_In_85();
    }

    void Relay_Prime_39()
    {
        logic_RemoteEventNested_Name_39 = local_SpawnCoalitionAttackersWave2_System_String;
        logic_RemoteEventNested_RemoteEventNested_39.Prime(logic_RemoteEventNested_Name_39);
    }

    /// <summary>
    /// A CoalitionWave3Killed event passes control to node 91.
    /// </summary>
    void Relay_RemoteEvent_41()
    {
        Relay_In_91();
    }

    void Relay_Prime_41()
    {
        logic_RemoteEventNested_Name_41 = local_CoalitionWave3Killed_System_String;
        logic_RemoteEventNested_RemoteEventNested_41.Prime(logic_RemoteEventNested_Name_41);
    }

    /// <summary>
    /// OnAny_47 primes listener 41, which pairs with Relay_SendCustomEvent_53.
    /// </summary>
    void Relay_OnAny_47()
    {
        Relay_Prime_41();
    }

    void Relay_OnGameStart_47()
    {
    }

    void Relay_OnTransition_47()
    {
    }

    void Relay_OnSaveLoaded_47()
    {
    }

    /// <summary>
    /// Wave 3 uses the graph locals directly. Unlike waves 1 and 2, nothing follows this
    /// assignment.
    /// </summary>
    void Relay_In_48()
    {
        logic_uAssignAttackTargetsAction_entities_48 = local_CoalitionAttackersWave3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uAssignAttackTargetsAction_targets_48 = local_CoalitionWave3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        // The node fields keep the list references taken here. If a spawn later assigns a new list
        // to either local, that does not change the arguments of this call.
        logic_uAssignAttackTargetsAction_uAssignAttackTargetsAction_48.In(logic_uAssignAttackTargetsAction_addMode_48, logic_uAssignAttackTargetsAction_entities_48, logic_uAssignAttackTargetsAction_targets_48, logic_uAssignAttackTargetsAction_bypassFOW_48);
    }

    /// <summary>
    /// OnAny_50 primes listener 54 on SpawnCoalitionAttackersWave3, whose event leads to node 90.
    /// </summary>
    void Relay_OnAny_50()
    {
        Relay_Prime_54();
    }

    void Relay_OnGameStart_50()
    {
    }

    void Relay_OnTransition_50()
    {
    }

    void Relay_OnSaveLoaded_50()
    {
    }

    /// <summary>
    /// CoalitionWave3Killed pairs with the listener primed in Relay_Prime_41.
    /// </summary>
    void Relay_SendCustomEvent_53()
    {
        logic_uSendRemoteEventAction_EventName_53 = local_CoalitionWave3Killed_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_53.SendCustomEvent(logic_uSendRemoteEventAction_EventName_53, logic_uSendRemoteEventAction_sendGroup_53, logic_uSendRemoteEventAction_EventSender_53);
    }

    void Relay_RemoteEvent_54()
    {
        // A SpawnCoalitionAttackersWave3 event passes control to node 90.
        Relay_In_90();
    }

    void Relay_Prime_54()
    {
        logic_RemoteEventNested_Name_54 = local_SpawnCoalitionAttackersWave3_System_String;
        logic_RemoteEventNested_RemoteEventNested_54.Prime(logic_RemoteEventNested_Name_54);
    }

    /// <summary>
    /// OnAny_55 primes listener 61 on SpawnCoalitionWave3, whose event leads to node 169.
    /// </summary>
    void Relay_OnAny_55()
    {
        Relay_Prime_61();
    }

    void Relay_OnGameStart_55()
    {
    }

    void Relay_OnTransition_55()
    {
    }

    void Relay_OnSaveLoaded_55()
    {
    }

    /// <summary>
    /// The rescue event is sent first. Node 193 runs only if the send reports Out.
    /// </summary>
    void Relay_SendCustomEvent_60()
    {
        // As with the other senders, the name comes from its string local on every call, so the
        // listener must prime with that same local's value.
        logic_uSendRemoteEventAction_EventName_60 = local_CoalitionSurvivors03Rescued_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_60.SendCustomEvent(logic_uSendRemoteEventAction_EventName_60, logic_uSendRemoteEventAction_sendGroup_60, logic_uSendRemoteEventAction_EventSender_60);
        bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_60.Out;
        if ( test == true )
        {
            Relay_In_193( );
        }
    }

    /// <summary>
    /// A SpawnCoalitionWave3 event passes control to node 169.
    /// </summary>
    void Relay_RemoteEvent_61()
    {
        Relay_In_169();
    }

    void Relay_Prime_61()
    {
        logic_RemoteEventNested_Name_61 = local_SpawnCoalitionWave3_System_String;
        logic_RemoteEventNested_RemoteEventNested_61.Prime(logic_RemoteEventNested_Name_61);
    }

    /// <summary>
    /// Wave 2 continues to node 783 only after the targets are assigned.
    /// </summary>
    void Relay_In_63()
    {
        // Same shape as Relay_In_48, but unlike it, continuation to node 783 depends on the
        // action's Out flag.
        logic_uAssignAttackTargetsAction_entities_63 = local_CoalitionAttackersWave2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uAssignAttackTargetsAction_targets_63 = local_CoalitionWave2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uAssignAttackTargetsAction_uAssignAttackTargetsAction_63.In(logic_uAssignAttackTargetsAction_addMode_63, logic_uAssignAttackTargetsAction_entities_63, logic_uAssignAttackTargetsAction_targets_63, logic_uAssignAttackTargetsAction_bypassFOW_63);
        bool test = logic_uAssignAttackTargetsAction_uAssignAttackTargetsAction_63.Out;
        if ( test == true )
        {
            Relay_In_783( );
        }
    }

    /// <summary>
    /// A SpawnSupportCruiserAttack1 event passes control to node 308.
    /// </summary>
    void Relay_RemoteEvent_65()
    {
        Relay_In_308();
    }

    void Relay_Prime_65()
    {
        // Listener 65 primes with local_SpawnSupportCruiserAttack1 in the same copy-then-prime
        // order as the other listeners.
        logic_RemoteEventNested_Name_65 = local_SpawnSupportCruiserAttack1_System_String;
        logic_RemoteEventNested_RemoteEventNested_65.Prime(logic_RemoteEventNested_Name_65);
    }

    /// <summary>
    /// All three outputs of move 68 are empty, so the graph does not react when the attack move
    /// finishes or fails.
    /// </summary>
    void Relay_Out_68()
    {
    }

    void Relay_FinishedMove_68()
    {
    }

    void Relay_FailedMove_68()
    {
    }

    /// <summary>
    /// The Gaalsi attack group is ordered toward the player's entity, using whichever spawn last
    /// filled GaalsSCAttack1. The remaining move settings are node fields kept from the graph.
    /// </summary>
    void Relay_In_68()
    {
        logic_uMoveToAction6_entities_68 = local_GaalsSCAttack1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uMoveToAction6_targets_68 = local_PlayerSCEntity_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        // Waypoints, path, type, grouping, formation, random offset, game objects, orientation and
        // degrees pass through from node fields. Only entities and targets are reassigned on each
        // call.
        logic_uMoveToAction6_uMoveToAction6_68.In(logic_uMoveToAction6_entities_68, logic_uMoveToAction6_waypoints_68, logic_uMoveToAction6_path_68, logic_uMoveToAction6_targets_68, logic_uMoveToAction6_type_68, logic_uMoveToAction6_grouping_68, logic_uMoveToAction6_formationType_68, logic_uMoveToAction6_randomOffset_68, logic_uMoveToAction6_gameObjects_68, logic_uMoveToAction6_orientationBehaviour_68, logic_uMoveToAction6_degrees_68);
    }

    /// <summary>
    /// Relay_Out_69 has an empty body, so the Out of node 69 leads nowhere.
    /// </summary>
    void Relay_Out_69()
    {
    }
}
