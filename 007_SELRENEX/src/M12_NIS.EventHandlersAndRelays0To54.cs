/*
 * Turns events raised by node objects (moves, spawns, teleports, remote events, transitions,
 * multipass splitters, gates, letterbox, ability use and a difficulty filter) into calls on Relay_
 * methods with the same numeric suffix, and defines the first group of those relays. Each handler
 * ignores its sender and arguments and calls one relay. The spawn handlers for node 65 first store
 * the spawned-entity list in local_29, which Relay_In_41 later passes to a move as its entities.
 * Relay_Prime_ methods copy a string local into a node's Name field and prime the listener with
 * it, Relay_RemoteEvent_ methods hand control on to another node's entry relay, and Relay_In_
 * methods load shared locals into a node's input fields before calling its In.
 */
using System.Collections.Generic;
using UnityEngine;
using System;

public partial class M12_NIS : uScriptLogic
{   
    /// <summary>
    /// The numeric suffix ties together the handler, its relay and the logic_ fields of one node,
    /// so a handler and its relay must keep the same number. The uMoveToAction6 nodes raise three
    /// outputs (Out, FinishedMove, FailedMove), and each output gets its own handler.
    /// </summary>
    private void uMoveToAction6_Out_32(object o, System.EventArgs e)
    {
        Relay_Out_32();
    }
    
    private void uMoveToAction6_FinishedMove_32(object o, System.EventArgs e)
    {
        Relay_FinishedMove_32();
    }
    
    private void uMoveToAction6_FailedMove_32(object o, System.EventArgs e)
    {
        Relay_FailedMove_32();
    }
    
    private void uMoveToAction6_Out_41(object o, System.EventArgs e)
    {
        Relay_Out_41();
    }
    
    private void uMoveToAction6_FinishedMove_41(object o, System.EventArgs e)
    {
        Relay_FinishedMove_41();
    }
    
    private void uMoveToAction6_FailedMove_41(object o, System.EventArgs e)
    {
        Relay_FailedMove_41();
    }
    
    /// <summary>
    /// The LogicEventArgs payload is dropped; the relay acts only on the fact that the named remote
    /// event arrived.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_46(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_46();
    }
    
    private void RemoteEventNested_RemoteEvent_49(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_49();
    }
    
    private void uMoveToAction6_Out_51(object o, System.EventArgs e)
    {
        Relay_Out_51();
    }
    
    private void uMoveToAction6_FinishedMove_51(object o, System.EventArgs e)
    {
        Relay_FinishedMove_51();
    }
    
    private void uMoveToAction6_FailedMove_51(object o, System.EventArgs e)
    {
        Relay_FailedMove_51();
    }
    
    private void RemoteEventNested_RemoteEvent_52(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_52();
    }
    
    private void uMoveToAction6_Out_53(object o, System.EventArgs e)
    {
        Relay_Out_53();
    }
    
    private void uMoveToAction6_FinishedMove_53(object o, System.EventArgs e)
    {
        Relay_FinishedMove_53();
    }
    
    private void uMoveToAction6_FailedMove_53(object o, System.EventArgs e)
    {
        Relay_FailedMove_53();
    }
    
    private void uMoveToAction6_Out_57(object o, System.EventArgs e)
    {
        Relay_Out_57();
    }
    
    private void uMoveToAction6_FinishedMove_57(object o, System.EventArgs e)
    {
        Relay_FinishedMove_57();
    }
    
    private void uMoveToAction6_FailedMove_57(object o, System.EventArgs e)
    {
        Relay_FailedMove_57();
    }
    
    private void RemoteEventNested_RemoteEvent_59(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_59();
    }
    
    private void RemoteEventNested_RemoteEvent_61(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_61();
    }
    
    /// <summary>
    /// uRemoveUnitAction nodes expose only Out, so a single handler covers each of them.
    /// </summary>
    private void uRemoveUnitAction_Out_63(object o, System.EventArgs e)
    {
        Relay_Out_63();
    }
    
    /// <summary>
    /// The spawned-entity reference must be stored before relaying so that any move reached from
    /// Relay_Out_65 already sees the current list. This stores the reference only; later changes
    /// the node makes to that same list stay visible through local_29.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_65(object o, System.EventArgs e)
    {
        this.local_29_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_65; 
        Relay_Out_65();
    }
    
    /// <summary>
    /// Each of the three outputs of node 65 refreshes local_29 in the same way, so whichever output
    /// fires last decides what Relay_In_41 sends as its entities.
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsReady_65(object o, System.EventArgs e)
    {
        this.local_29_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_65; 
        Relay_OnAllUnitsReady_65();
    }
    
    /// <summary>
    /// When the node reports all units killed, the list is still copied before relaying. Downstream
    /// moves can therefore receive a list whose entities have died.
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_65(object o, System.EventArgs e)
    {
        this.local_29_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_65; 
        Relay_OnAllUnitsKilled_65();
    }
    
    private void RemoteEventNested_RemoteEvent_66(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_66();
    }
    
    private void RemoteEventNested_RemoteEvent_72(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_72();
    }
    
    private void uMoveToAction6_Out_75(object o, System.EventArgs e)
    {
        Relay_Out_75();
    }
    
    private void uMoveToAction6_FinishedMove_75(object o, System.EventArgs e)
    {
        Relay_FinishedMove_75();
    }
    
    private void uMoveToAction6_FailedMove_75(object o, System.EventArgs e)
    {
        Relay_FailedMove_75();
    }
    
    private void RemoteEventNested_RemoteEvent_77(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_77();
    }
    
    private void uMoveToAction6_Out_79(object o, System.EventArgs e)
    {
        Relay_Out_79();
    }
    
    private void uMoveToAction6_FinishedMove_79(object o, System.EventArgs e)
    {
        Relay_FinishedMove_79();
    }
    
    private void uMoveToAction6_FailedMove_79(object o, System.EventArgs e)
    {
        Relay_FailedMove_79();
    }
    
    private void RemoteEventNested_RemoteEvent_81(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_81();
    }
    
    private void RemoteEventNested_RemoteEvent_85(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_85();
    }
    
    private void RemoteEventNested_RemoteEvent_89(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_89();
    }
    
    private void uMoveToAction6_Out_90(object o, System.EventArgs e)
    {
        Relay_Out_90();
    }
    
    private void uMoveToAction6_FinishedMove_90(object o, System.EventArgs e)
    {
        Relay_FinishedMove_90();
    }
    
    private void uMoveToAction6_FailedMove_90(object o, System.EventArgs e)
    {
        Relay_FailedMove_90();
    }
    
    private void uMoveToAction6_Out_92(object o, System.EventArgs e)
    {
        Relay_Out_92();
    }
    
    private void uMoveToAction6_FinishedMove_92(object o, System.EventArgs e)
    {
        Relay_FinishedMove_92();
    }
    
    private void uMoveToAction6_FailedMove_92(object o, System.EventArgs e)
    {
        Relay_FailedMove_92();
    }
    
    private void RemoteEventNested_RemoteEvent_95(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_95();
    }
    
    private void RemoteEventNested_RemoteEvent_97(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_97();
    }
    
    private void uMoveToAction6_Out_101(object o, System.EventArgs e)
    {
        Relay_Out_101();
    }
    
    private void uMoveToAction6_FinishedMove_101(object o, System.EventArgs e)
    {
        Relay_FinishedMove_101();
    }
    
    private void uMoveToAction6_FailedMove_101(object o, System.EventArgs e)
    {
        Relay_FailedMove_101();
    }
    
    private void uMoveToAction6_Out_102(object o, System.EventArgs e)
    {
        Relay_Out_102();
    }
    
    private void uMoveToAction6_FinishedMove_102(object o, System.EventArgs e)
    {
        Relay_FinishedMove_102();
    }
    
    private void uMoveToAction6_FailedMove_102(object o, System.EventArgs e)
    {
        Relay_FailedMove_102();
    }
    
    private void RemoteEventNested_RemoteEvent_106(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_106();
    }
    
    private void RemoteEventNested_RemoteEvent_107(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_107();
    }
    
    private void uMoveToAction6_Out_109(object o, System.EventArgs e)
    {
        Relay_Out_109();
    }
    
    private void uMoveToAction6_FinishedMove_109(object o, System.EventArgs e)
    {
        Relay_FinishedMove_109();
    }
    
    private void uMoveToAction6_FailedMove_109(object o, System.EventArgs e)
    {
        Relay_FailedMove_109();
    }
    
    private void RemoteEventNested_RemoteEvent_110(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_110();
    }
    
    /// <summary>
    /// uTeleportEntityAction3 nodes have only an Out output; nodes 112, 114, 122, 201 and 240 each
    /// forward it unchanged.
    /// </summary>
    private void uTeleportEntityAction3_Out_112(object o, System.EventArgs e)
    {
        Relay_Out_112();
    }
    
    private void uTeleportEntityAction3_Out_114(object o, System.EventArgs e)
    {
        Relay_Out_114();
    }
    
    private void uTeleportEntityAction3_Out_122(object o, System.EventArgs e)
    {
        Relay_Out_122();
    }
    
    /// <summary>
    /// Mulitpass4 raises four numbered outputs, and each is relayed separately to Relay_Out_1_151
    /// through Relay_Out_4_151. Which of them fire, and in what order, is decided inside the node.
    /// </summary>
    private void Mulitpass4_Out_1_151(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_1_151();
    }
    
    private void Mulitpass4_Out_2_151(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_2_151();
    }
    
    private void Mulitpass4_Out_3_151(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_3_151();
    }
    
    private void Mulitpass4_Out_4_151(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_4_151();
    }
    
    /// <summary>
    /// TransitionModule2v2 raises Out_, NIS_complete and Sequence_Complete. The trailing underscore
    /// in Out__157 is part of the output name and has to match the relay name.
    /// </summary>
    private void TransitionModule2v2_Out__157(object o, TransitionModule2v2.LogicEventArgs e)
    {
        Relay_Out__157();
    }
    
    private void TransitionModule2v2_NIS_complete_157(object o, TransitionModule2v2.LogicEventArgs e)
    {
        Relay_NIS_complete_157();
    }
    
    private void TransitionModule2v2_Sequence_Complete_157(object o, TransitionModule2v2.LogicEventArgs e)
    {
        Relay_Sequence_Complete_157();
    }
    
    private void TransitionModule2v2_Out__158(object o, TransitionModule2v2.LogicEventArgs e)
    {
        Relay_Out__158();
    }
    
    private void TransitionModule2v2_NIS_complete_158(object o, TransitionModule2v2.LogicEventArgs e)
    {
        Relay_NIS_complete_158();
    }
    
    private void TransitionModule2v2_Sequence_Complete_158(object o, TransitionModule2v2.LogicEventArgs e)
    {
        Relay_Sequence_Complete_158();
    }
    
    private void TransitionModule2v2_Out__159(object o, TransitionModule2v2.LogicEventArgs e)
    {
        Relay_Out__159();
    }
    
    private void TransitionModule2v2_NIS_complete_159(object o, TransitionModule2v2.LogicEventArgs e)
    {
        Relay_NIS_complete_159();
    }
    
    private void TransitionModule2v2_Sequence_Complete_159(object o, TransitionModule2v2.LogicEventArgs e)
    {
        Relay_Sequence_Complete_159();
    }
    
    private void Mulitpass4_Out_1_160(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_1_160();
    }
    
    private void Mulitpass4_Out_2_160(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_2_160();
    }
    
    private void Mulitpass4_Out_3_160(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_3_160();
    }
    
    private void Mulitpass4_Out_4_160(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_4_160();
    }
    
    /// <summary>
    /// Mulitpass3 has three numbered outputs instead of four; the handler pattern is otherwise
    /// identical.
    /// </summary>
    private void Mulitpass3_Out_1_161(object o, Mulitpass3.LogicEventArgs e)
    {
        Relay_Out_1_161();
    }
    
    private void Mulitpass3_Out_2_161(object o, Mulitpass3.LogicEventArgs e)
    {
        Relay_Out_2_161();
    }
    
    private void Mulitpass3_Out_3_161(object o, Mulitpass3.LogicEventArgs e)
    {
        Relay_Out_3_161();
    }
    
    private void TransitionModule2v2_Out__181(object o, TransitionModule2v2.LogicEventArgs e)
    {
        Relay_Out__181();
    }
    
    private void TransitionModule2v2_NIS_complete_181(object o, TransitionModule2v2.LogicEventArgs e)
    {
        Relay_NIS_complete_181();
    }
    
    private void TransitionModule2v2_Sequence_Complete_181(object o, TransitionModule2v2.LogicEventArgs e)
    {
        Relay_Sequence_Complete_181();
    }
    
    /// <summary>
    /// uScriptCon_Gate nodes 186, 187 and 188 forward only their Out output.
    /// </summary>
    private void uScriptCon_Gate_Out_186(object o, System.EventArgs e)
    {
        Relay_Out_186();
    }
    
    private void uScriptCon_Gate_Out_187(object o, System.EventArgs e)
    {
        Relay_Out_187();
    }
    
    private void uScriptCon_Gate_Out_188(object o, System.EventArgs e)
    {
        Relay_Out_188();
    }
    
    /// <summary>
    /// TransitionModule5v2 adds a Start_Debrief output next to the three outputs
    /// TransitionModule2v2 has, so node 200 has four handlers.
    /// </summary>
    private void TransitionModule5v2_Out__200(object o, TransitionModule5v2.LogicEventArgs e)
    {
        Relay_Out__200();
    }
    
    private void TransitionModule5v2_NIS_complete_200(object o, TransitionModule5v2.LogicEventArgs e)
    {
        Relay_NIS_complete_200();
    }
    
    private void TransitionModule5v2_Start_Debrief_200(object o, TransitionModule5v2.LogicEventArgs e)
    {
        Relay_Start_Debrief_200();
    }
    
    private void TransitionModule5v2_Sequence_Complete_200(object o, TransitionModule5v2.LogicEventArgs e)
    {
        Relay_Sequence_Complete_200();
    }
    
    private void uTeleportEntityAction3_Out_201(object o, System.EventArgs e)
    {
        Relay_Out_201();
    }
    
    private void RemoteEventNested_RemoteEvent_203(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_203();
    }
    
    private void RemoteEventNested_RemoteEvent_204(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_204();
    }
    
    private void uMoveToAction6_Out_205(object o, System.EventArgs e)
    {
        Relay_Out_205();
    }
    
    private void uMoveToAction6_FinishedMove_205(object o, System.EventArgs e)
    {
        Relay_FinishedMove_205();
    }
    
    private void uMoveToAction6_FailedMove_205(object o, System.EventArgs e)
    {
        Relay_FailedMove_205();
    }
    
    private void RemoteEventNested_RemoteEvent_211(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_211();
    }
    
    private void uMoveToAction6_Out_213(object o, System.EventArgs e)
    {
        Relay_Out_213();
    }
    
    private void uMoveToAction6_FinishedMove_213(object o, System.EventArgs e)
    {
        Relay_FinishedMove_213();
    }
    
    private void uMoveToAction6_FailedMove_213(object o, System.EventArgs e)
    {
        Relay_FailedMove_213();
    }
    
    private void RemoteEventNested_RemoteEvent_217(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_217();
    }
    
    private void uMoveToAction6_Out_225(object o, System.EventArgs e)
    {
        Relay_Out_225();
    }
    
    private void uMoveToAction6_FinishedMove_225(object o, System.EventArgs e)
    {
        Relay_FinishedMove_225();
    }
    
    private void uMoveToAction6_FailedMove_225(object o, System.EventArgs e)
    {
        Relay_FailedMove_225();
    }
    
    private void RemoteEventNested_RemoteEvent_229(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_229();
    }
    
    private void RemoteEventNested_RemoteEvent_230(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_230();
    }
    
    private void uMoveToAction6_Out_231(object o, System.EventArgs e)
    {
        Relay_Out_231();
    }
    
    private void uMoveToAction6_FinishedMove_231(object o, System.EventArgs e)
    {
        Relay_FinishedMove_231();
    }
    
    private void uMoveToAction6_FailedMove_231(object o, System.EventArgs e)
    {
        Relay_FailedMove_231();
    }
    
    private void uTeleportEntityAction3_Out_240(object o, System.EventArgs e)
    {
        Relay_Out_240();
    }
    
    private void Mulitpass4_Out_1_251(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_1_251();
    }
    
    private void Mulitpass4_Out_2_251(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_2_251();
    }
    
    private void Mulitpass4_Out_3_251(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_3_251();
    }
    
    private void Mulitpass4_Out_4_251(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_4_251();
    }
    
    private void RemoteEventNested_RemoteEvent_253(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_253();
    }
    
    /// <summary>
    /// Node 254 relays only the Out output of the ability action; it exposes no success or failure
    /// output.
    /// </summary>
    private void uUseAbilityAction2_Out_254(object o, System.EventArgs e)
    {
        Relay_Out_254();
    }
    
    /// <summary>
    /// Letterbox nodes 304 and 306 each forward a single Out.
    /// </summary>
    private void uLetterboxAction3_Out_304(object o, System.EventArgs e)
    {
        Relay_Out_304();
    }
    
    private void uLetterboxAction3_Out_306(object o, System.EventArgs e)
    {
        Relay_Out_306();
    }
    
    private void Mulitpass3_Out_1_308(object o, Mulitpass3.LogicEventArgs e)
    {
        Relay_Out_1_308();
    }
    
    private void Mulitpass3_Out_2_308(object o, Mulitpass3.LogicEventArgs e)
    {
        Relay_Out_2_308();
    }
    
    private void Mulitpass3_Out_3_308(object o, Mulitpass3.LogicEventArgs e)
    {
        Relay_Out_3_308();
    }
    
    /// <summary>
    /// TransitionModule1ver4 adds an Animatic_complete output, so node 313 has four handlers. Its
    /// entry relay, Relay__Start_313, is reached from Relay_RemoteEvent_10.
    /// </summary>
    private void TransitionModule1ver4_Out__313(object o, TransitionModule1ver4.LogicEventArgs e)
    {
        Relay_Out__313();
    }
    
    private void TransitionModule1ver4_Animatic_complete_313(object o, TransitionModule1ver4.LogicEventArgs e)
    {
        Relay_Animatic_complete_313();
    }
    
    private void TransitionModule1ver4_NIS_complete_313(object o, TransitionModule1ver4.LogicEventArgs e)
    {
        Relay_NIS_complete_313();
    }
    
    private void TransitionModule1ver4_Sequence_Complete_313(object o, TransitionModule1ver4.LogicEventArgs e)
    {
        Relay_Sequence_Complete_313();
    }
    
    private void uRemoveUnitAction_Out_314(object o, System.EventArgs e)
    {
        Relay_Out_314();
    }
    
    /// <summary>
    /// TransitionModule2ver4 nodes 315 and 316 raise the same three outputs as TransitionModule2v2
    /// but use their own LogicEventArgs type.
    /// </summary>
    private void TransitionModule2ver4_Out__315(object o, TransitionModule2ver4.LogicEventArgs e)
    {
        Relay_Out__315();
    }
    
    private void TransitionModule2ver4_NIS_complete_315(object o, TransitionModule2ver4.LogicEventArgs e)
    {
        Relay_NIS_complete_315();
    }
    
    private void TransitionModule2ver4_Sequence_Complete_315(object o, TransitionModule2ver4.LogicEventArgs e)
    {
        Relay_Sequence_Complete_315();
    }
    
    private void TransitionModule2ver4_Out__316(object o, TransitionModule2ver4.LogicEventArgs e)
    {
        Relay_Out__316();
    }
    
    private void TransitionModule2ver4_NIS_complete_316(object o, TransitionModule2ver4.LogicEventArgs e)
    {
        Relay_NIS_complete_316();
    }
    
    private void TransitionModule2ver4_Sequence_Complete_316(object o, TransitionModule2ver4.LogicEventArgs e)
    {
        Relay_Sequence_Complete_316();
    }
    
    /// <summary>
    /// The difficulty filter raises Out together with at most one of Easy, Medium or Hard, chosen
    /// by the node. Each output is relayed separately, so difficulty-specific branches start from
    /// the matching relay.
    /// </summary>
    private void uDifficultyFilterAction_Out_317(object o, System.EventArgs e)
    {
        Relay_Out_317();
    }
    
    private void uDifficultyFilterAction_Easy_317(object o, System.EventArgs e)
    {
        Relay_Easy_317();
    }
    
    private void uDifficultyFilterAction_Medium_317(object o, System.EventArgs e)
    {
        Relay_Medium_317();
    }
    
    private void uDifficultyFilterAction_Hard_317(object o, System.EventArgs e)
    {
        Relay_Hard_317();
    }
    
    /// <summary>
    /// Fires when the remote event primed by Relay_Prime_0 is received, and continues the flow at
    /// node 274.
    /// </summary>
    private void Relay_RemoteEvent_0()
    {
        Relay_In_274();
    }
    
    /// <summary>
    /// The name is written into the Name field before Prime is called, so the field always holds
    /// the last name this listener was primed with. Priming again replaces that name with the value
    /// local_1 holds at that moment.
    /// </summary>
    private void Relay_Prime_0()
    {
        this.logic_RemoteEventNested_Name_0 = this.local_1_System_String; 
        this.logic_RemoteEventNested_RemoteEventNested_0.Prime(this.logic_RemoteEventNested_Name_0);
    }
    
    /// <summary>
    /// Sends the event named by local_13 with this node's sendGroup and EventSender fields, which
    /// are used as they stand and are not set here.
    /// </summary>
    private void Relay_SendCustomEvent_2()
    {
        this.logic_uSendRemoteEventAction_EventName_2 = this.local_13_System_String; 
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_2.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_2, this.logic_uSendRemoteEventAction_sendGroup_2, this.logic_uSendRemoteEventAction_EventSender_2);
        // The chain goes on to node 286 only when the sender reports Out after the send. If Out
        // stays false, nothing else runs from this relay.
        bool test_0 = this.logic_uSendRemoteEventAction_uSendRemoteEventAction_2.Out; 
        if (true == test_0) 
        {
            Relay_SendCustomEvent_286();
        }
    }
    
    /// <summary>
    /// Entry from remote event 7 into node 177.
    /// </summary>
    private void Relay_RemoteEvent_7()
    {
        Relay_In_177();
    }
    
    private void Relay_Prime_7()
    {
        this.logic_RemoteEventNested_Name_7 = this.local_15_System_String; 
        this.logic_RemoteEventNested_RemoteEventNested_7.Prime(this.logic_RemoteEventNested_Name_7);
    }
    
    /// <summary>
    /// A received remote event 10 starts transition node 313, rather than reaching it through an In
    /// relay.
    /// </summary>
    private void Relay_RemoteEvent_10()
    {
        Relay__Start_313();
    }
    
    private void Relay_Prime_10()
    {
        this.logic_RemoteEventNested_Name_10 = this.local_5_System_String; 
        this.logic_RemoteEventNested_RemoteEventNested_10.Prime(this.logic_RemoteEventNested_Name_10);
    }
    
    /// <summary>
    /// Remote event 12 continues at node 276.
    /// </summary>
    private void Relay_RemoteEvent_12()
    {
        Relay_In_276();
    }
    
    private void Relay_Prime_12()
    {
        this.logic_RemoteEventNested_Name_12 = this.local_8_System_String; 
        this.logic_RemoteEventNested_RemoteEventNested_12.Prime(this.logic_RemoteEventNested_Name_12);
    }
    
    /// <summary>
    /// Same send-then-check pattern as node 2: if Out is true, node 14 passes control to
    /// Relay_SendCustomEvent_284, which forms a two-send sequence.
    /// </summary>
    private void Relay_SendCustomEvent_14()
    {
        this.logic_uSendRemoteEventAction_EventName_14 = this.local_27_System_String; 
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_14.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_14, this.logic_uSendRemoteEventAction_sendGroup_14, this.logic_uSendRemoteEventAction_EventSender_14);
        bool test_0 = this.logic_uSendRemoteEventAction_uSendRemoteEventAction_14.Out; 
        if (true == test_0) 
        {
            Relay_SendCustomEvent_284();
        }
    }
    
    /// <summary>
    /// Unlike nodes 2, 14 and 22, this send does not check Out and has no follow-on relay, so the
    /// flow ends here.
    /// </summary>
    private void Relay_SendCustomEvent_17()
    {
        this.logic_uSendRemoteEventAction_EventName_17 = this.local_16_System_String; 
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_17.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_17, this.logic_uSendRemoteEventAction_sendGroup_17, this.logic_uSendRemoteEventAction_EventSender_17);
    }
    
    /// <summary>
    /// Remote event 18 starts transition node 159.
    /// </summary>
    private void Relay_RemoteEvent_18()
    {
        Relay__Start_159();
    }
    
    private void Relay_Prime_18()
    {
        this.logic_RemoteEventNested_Name_18 = this.local_6_System_String; 
        this.logic_RemoteEventNested_RemoteEventNested_18.Prime(this.logic_RemoteEventNested_Name_18);
    }
    
    /// <summary>
    /// Remote event 19 continues at node 167.
    /// </summary>
    private void Relay_RemoteEvent_19()
    {
        Relay_In_167();
    }
    
    private void Relay_Prime_19()
    {
        this.logic_RemoteEventNested_Name_19 = this.local_4_System_String; 
        this.logic_RemoteEventNested_RemoteEventNested_19.Prime(this.logic_RemoteEventNested_Name_19);
    }
    
    /// <summary>
    /// Remote event 21 continues at node 275.
    /// </summary>
    private void Relay_RemoteEvent_21()
    {
        Relay_In_275();
    }
    
    private void Relay_Prime_21()
    {
        this.logic_RemoteEventNested_Name_21 = this.local_23_System_String; 
        this.logic_RemoteEventNested_RemoteEventNested_21.Prime(this.logic_RemoteEventNested_Name_21);
    }
    
    /// <summary>
    /// Sends the event named by local_24 and, only when the node reports Out, chains to the send at
    /// node 288.
    /// </summary>
    private void Relay_SendCustomEvent_22()
    {
        this.logic_uSendRemoteEventAction_EventName_22 = this.local_24_System_String; 
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_22.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_22, this.logic_uSendRemoteEventAction_sendGroup_22, this.logic_uSendRemoteEventAction_EventSender_22);
        bool test_0 = this.logic_uSendRemoteEventAction_uSendRemoteEventAction_22.Out; 
        if (true == test_0) 
        {
            Relay_SendCustomEvent_288();
        }
    }
    
    /// <summary>
    /// Remote event 25 continues at node 170.
    /// </summary>
    private void Relay_RemoteEvent_25()
    {
        Relay_In_170();
    }
    
    private void Relay_Prime_25()
    {
        this.logic_RemoteEventNested_Name_25 = this.local_26_System_String; 
        this.logic_RemoteEventNested_RemoteEventNested_25.Prime(this.logic_RemoteEventNested_Name_25);
    }
    
    /// <summary>
    /// Any trigger of node 28 continues at node 310.
    /// </summary>
    private void Relay_OnAny_28()
    {
        Relay_In_310();
    }
    
    /// <summary>
    /// The game-start, transition and save-loaded outputs of node 28 are empty, so only OnAny moves
    /// the flow forward from this node.
    /// </summary>
    private void Relay_OnGameStart_28()
    {
    }
    
    private void Relay_OnTransition_28()
    {
    }
    
    private void Relay_OnSaveLoaded_28()
    {
    }
    
    /// <summary>
    /// Remote event 31 starts the move at node 57.
    /// </summary>
    private void Relay_RemoteEvent_31()
    {
        Relay_In_57();
    }
    
    /// <summary>
    /// The listener name comes from local_01SidimUnitsWPT1. Node 31 is one of the three listeners
    /// primed by Relay_OnAny_54.
    /// </summary>
    private void Relay_Prime_31()
    {
        this.logic_RemoteEventNested_Name_31 = this.local_01SidimUnitsWPT1_System_String; 
        this.logic_RemoteEventNested_RemoteEventNested_31.Prime(this.logic_RemoteEventNested_Name_31);
    }
    
    /// <summary>
    /// All three outputs of move node 32 are empty, so finishing or failing this move does not lead
    /// to any further step.
    /// </summary>
    private void Relay_Out_32()
    {
    }
    
    private void Relay_FinishedMove_32()
    {
    }
    
    private void Relay_FailedMove_32()
    {
    }
    
    /// <summary>
    /// Moves the entities in local_121 with the move type in local_143 and the grouping in
    /// local_142. The same three locals feed nodes 51 and 53, so changing one of them affects all
    /// three moves.
    /// </summary>
    private void Relay_In_32()
    {
        this.logic_uMoveToAction6_entities_32 = this.local_121_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_; 
        this.logic_uMoveToAction6_type_32 = this.local_143_uMoveToAction6_MoveType; 
        this.logic_uMoveToAction6_grouping_32 = this.local_142_uMoveToAction6_GroupBehavior; 
        List<GameObject> list_0 = new List<GameObject>(); 
        // This branch only keeps local_45_previous in step with local_45 (on change or while not
        // registered for events). The array below is built from local_45 whether or not the branch
        // runs.
        if (local_45_UnityEngine_GameObject_previous != local_45_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_45_UnityEngine_GameObject_previous = local_45_UnityEngine_GameObject;
        }
        list_0.Add(local_45_UnityEngine_GameObject); 
        // ToArray gives a one-element array holding local_45. If local_45 is null, the array still
        // has one element, and that element is null.
        this.logic_uMoveToAction6_gameObjects_32 = list_0.ToArray(); 
        // The waypoints, path, targets, formationType, randomOffset, orientationBehaviour and
        // degrees inputs are not assigned here, so In receives whatever those fields currently
        // hold.
        this.logic_uMoveToAction6_uMoveToAction6_32.In(logic_uMoveToAction6_entities_32, logic_uMoveToAction6_waypoints_32, logic_uMoveToAction6_path_32, logic_uMoveToAction6_targets_32, logic_uMoveToAction6_type_32, logic_uMoveToAction6_grouping_32, logic_uMoveToAction6_formationType_32, logic_uMoveToAction6_randomOffset_32, logic_uMoveToAction6_gameObjects_32, logic_uMoveToAction6_orientationBehaviour_32, logic_uMoveToAction6_degrees_32);
    }
    
    /// <summary>
    /// Compares the string in local_44 with local_NIS_M12_S01. Only when they match does the flow
    /// go on to the unit-removal node 63; when they differ, this relay ends without doing anything
    /// else.
    /// </summary>
    private void Relay_In_40()
    {
        this.logic_uScriptCon_CompareString_A_40 = this.local_44_System_String; 
        this.logic_uScriptCon_CompareString_B_40 = this.local_NIS_M12_S01_System_String; 
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_40.In(logic_uScriptCon_CompareString_A_40, logic_uScriptCon_CompareString_B_40);
        bool test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_40.Same; 
        if (true == test_0) 
        {
            Relay_In_63();
        }
    }
    
    /// <summary>
    /// The three outputs of move node 41 are empty, so this move ends its branch.
    /// </summary>
    private void Relay_Out_41()
    {
    }
    
    private void Relay_FinishedMove_41()
    {
    }
    
    private void Relay_FailedMove_41()
    {
    }
    
    /// <summary>
    /// Its entities come from local_29, which only the node-65 spawn handlers fill, so the move
    /// acts on the most recently spawned list. Before node 65 has raised any output, local_29 holds
    /// its initial value. The type input is not assigned here, while grouping and formation come
    /// from locals 148 and 149.
    /// </summary>
    private void Relay_In_41()
    {
        this.logic_uMoveToAction6_entities_41 = this.local_29_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_; 
        this.logic_uMoveToAction6_grouping_41 = this.local_148_uMoveToAction6_GroupBehavior; 
        this.logic_uMoveToAction6_formationType_41 = this.local_149_SELRENEX_Game_Data_FormationPatternType; 
        List<GameObject> list_0 = new List<GameObject>(); 
        // Same previous-object bookkeeping as node 32, here for local_50.
        if (local_50_UnityEngine_GameObject_previous != local_50_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
        }
        list_0.Add(local_50_UnityEngine_GameObject); 
        this.logic_uMoveToAction6_gameObjects_41 = list_0.ToArray(); 
        this.logic_uMoveToAction6_uMoveToAction6_41.In(logic_uMoveToAction6_entities_41, logic_uMoveToAction6_waypoints_41, logic_uMoveToAction6_path_41, logic_uMoveToAction6_targets_41, logic_uMoveToAction6_type_41, logic_uMoveToAction6_grouping_41, logic_uMoveToAction6_formationType_41, logic_uMoveToAction6_randomOffset_41, logic_uMoveToAction6_gameObjects_41, logic_uMoveToAction6_orientationBehaviour_41, logic_uMoveToAction6_degrees_41);
    }
    
    /// <summary>
    /// Remote event 46 starts the move at node 51.
    /// </summary>
    private void Relay_RemoteEvent_46()
    {
        Relay_In_51();
    }
    
    private void Relay_Prime_46()
    {
        this.logic_RemoteEventNested_Name_46 = this.local_30_System_String; 
        this.logic_RemoteEventNested_RemoteEventNested_46.Prime(this.logic_RemoteEventNested_Name_46);
    }
    
    /// <summary>
    /// Remote event 49 starts the spawn at node 65. That spawn's outputs then fill local_29 for
    /// Relay_In_41.
    /// </summary>
    private void Relay_RemoteEvent_49()
    {
        Relay_In_65();
    }
    
    /// <summary>
    /// Node 49 is primed with the name held in local_01SidimUnitsStart, and this happens first in
    /// Relay_OnAny_54.
    /// </summary>
    private void Relay_Prime_49()
    {
        this.logic_RemoteEventNested_Name_49 = this.local_01SidimUnitsStart_System_String; 
        this.logic_RemoteEventNested_RemoteEventNested_49.Prime(this.logic_RemoteEventNested_Name_49);
    }
    
    /// <summary>
    /// Like node 32, move node 51 has empty outputs.
    /// </summary>
    private void Relay_Out_51()
    {
    }
    
    private void Relay_FinishedMove_51()
    {
    }
    
    private void Relay_FailedMove_51()
    {
    }
    
    /// <summary>
    /// Identical to Relay_In_32 except for the target object: it moves the shared local_121
    /// entities toward local_38.
    /// </summary>
    private void Relay_In_51()
    {
        this.logic_uMoveToAction6_entities_51 = this.local_121_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_; 
        this.logic_uMoveToAction6_type_51 = this.local_143_uMoveToAction6_MoveType; 
        this.logic_uMoveToAction6_grouping_51 = this.local_142_uMoveToAction6_GroupBehavior; 
        List<GameObject> list_0 = new List<GameObject>(); 
        if (local_38_UnityEngine_GameObject_previous != local_38_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
        }
        list_0.Add(local_38_UnityEngine_GameObject); 
        this.logic_uMoveToAction6_gameObjects_51 = list_0.ToArray(); 
        this.logic_uMoveToAction6_uMoveToAction6_51.In(logic_uMoveToAction6_entities_51, logic_uMoveToAction6_waypoints_51, logic_uMoveToAction6_path_51, logic_uMoveToAction6_targets_51, logic_uMoveToAction6_type_51, logic_uMoveToAction6_grouping_51, logic_uMoveToAction6_formationType_51, logic_uMoveToAction6_randomOffset_51, logic_uMoveToAction6_gameObjects_51, logic_uMoveToAction6_orientationBehaviour_51, logic_uMoveToAction6_degrees_51);
    }
    
    /// <summary>
    /// Remote event 52 starts the move at node 53.
    /// </summary>
    private void Relay_RemoteEvent_52()
    {
        Relay_In_53();
    }
    
    private void Relay_Prime_52()
    {
        this.logic_RemoteEventNested_Name_52 = this.local_47_System_String; 
        this.logic_RemoteEventNested_RemoteEventNested_52.Prime(this.logic_RemoteEventNested_Name_52);
    }
    
    /// <summary>
    /// The outputs of move node 53 are empty as well, so the three moves reached from remote events
    /// end their branches here.
    /// </summary>
    private void Relay_Out_53()
    {
    }
    
    private void Relay_FinishedMove_53()
    {
    }
    
    private void Relay_FailedMove_53()
    {
    }
    
    /// <summary>
    /// Third move that uses the shared entity, type and grouping locals, with local_39 as its
    /// target object.
    /// </summary>
    private void Relay_In_53()
    {
        this.logic_uMoveToAction6_entities_53 = this.local_121_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_; 
        this.logic_uMoveToAction6_type_53 = this.local_143_uMoveToAction6_MoveType; 
        this.logic_uMoveToAction6_grouping_53 = this.local_142_uMoveToAction6_GroupBehavior; 
        List<GameObject> list_0 = new List<GameObject>(); 
        if (local_39_UnityEngine_GameObject_previous != local_39_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_39_UnityEngine_GameObject_previous = local_39_UnityEngine_GameObject;
        }
        list_0.Add(local_39_UnityEngine_GameObject); 
        this.logic_uMoveToAction6_gameObjects_53 = list_0.ToArray(); 
        this.logic_uMoveToAction6_uMoveToAction6_53.In(logic_uMoveToAction6_entities_53, logic_uMoveToAction6_waypoints_53, logic_uMoveToAction6_path_53, logic_uMoveToAction6_targets_53, logic_uMoveToAction6_type_53, logic_uMoveToAction6_grouping_53, logic_uMoveToAction6_formationType_53, logic_uMoveToAction6_randomOffset_53, logic_uMoveToAction6_gameObjects_53, logic_uMoveToAction6_orientationBehaviour_53, logic_uMoveToAction6_degrees_53);
    }
    
    /// <summary>
    /// Primes listeners 49, 31 and 66 in that order. Until this relay has run, those remote events
    /// have no name to listen for, so the spawn and move chains they start cannot trigger.
    /// </summary>
    private void Relay_OnAny_54()
    {
        Relay_Prime_49();
        Relay_Prime_31();
        Relay_Prime_66();
    }
    
    /// <summary>
    /// As with node 28, the specific trigger outputs of node 54 are empty, and OnAny does all the
    /// work.
    /// </summary>
    private void Relay_OnGameStart_54()
    {
    }
    
    private void Relay_OnTransition_54()
    {
    }
    
    private void Relay_OnSaveLoaded_54()
    {
    }
} //Class
