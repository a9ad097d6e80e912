//uScript Generated Code - Build 1.0.2940
using System.Collections.Generic;
using SELRENEX.Unity.Game;
using SELRENEX.Core.Data;
using XmlAttributeAttribute = System.Xml.Serialization.XmlAttributeAttribute;
using XmlIgnoreAttribute = System.Xml.Serialization.XmlIgnoreAttribute;
using Fabric;
using SELRENEX.Unity.Game.Data;
using UnityEngine;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using SELRENEX.Unity.Core.Data;
using SELRENEX.Unity.Core;
using SELRENEX.Game;
using SELRENEX.Core;
using SELRENEX.Game.Data;
using SELRENEX.Core.ComponentModel;
    public partial class SpawnEnemySquad : uScriptLogic
    {
        /// <summary>
        /// Applies the tags in external_85 to the Leader entity list through tag node 554. When
        /// that node reports Out, it continues to Relay_In_553. Relay_In_631 calls this method, so
        /// external_165 has already been passed for the Leader by the time these tags are applied.
        /// </summary>
        private void Relay_In_554()
        {
            {
                // A new list is built on every call, so tags from an earlier run cannot linger in
                // the array handed to the node.
                List<string> local_86_System_String_listAdd = new List<string>();


                // The cast and AddRange need external_85 to be a sequence of strings. A null value
                // makes AddRange throw ArgumentNullException, and a value of another type makes
                // the cast throw, so nothing after this line runs. An empty sequence gives an
                // empty add array, and the node is still called.
                local_86_System_String_listAdd.AddRange((IEnumerable<string>)external_85);

                // ToArray copies the strings, so later changes to external_85 do not alter the
                // array the node already holds.
                logic_uTagEntitiesAction_addTags_554 = local_86_System_String_listAdd.ToArray();

                // Only addTags and entities are set here. removeTags_554 is passed as whatever the
                // field already holds.
                logic_uTagEntitiesAction_entities_554 = local_Leader_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
                logic_uTagEntitiesAction_uTagEntitiesAction_554.In(logic_uTagEntitiesAction_addTags_554, logic_uTagEntitiesAction_removeTags_554, logic_uTagEntitiesAction_entities_554);
                // The next relay runs only if this Out check passes. If the node leaves Out false,
                // the chain stops here with no other branch.
                if (logic_uTagEntitiesAction_uTagEntitiesAction_554.Out)
                {
                    Relay_In_553 (); // uTagEntitiesAction.uTagEntitiesAction In -> uMoveToAction.uMoveToAction In 
                }
            }
        }

        private void Relay_Connection_555()
        {
        }

        /// <summary>
        /// First half of the Follower1 tag pair: passes external_85 through node 557, then hands
        /// off to Relay_In_558, which adds external_88 to the same entity list. It has the same
        /// copy-and-forward shape as Relay_In_554, and the cast fails the same way on null or
        /// wrong-typed input.
        /// </summary>
        private void Relay_In_557()
        {
            {
                List<string> local_1212_System_String_listAdd = new List<string>();


                local_1212_System_String_listAdd.AddRange((IEnumerable<string>)external_85);

                logic_uTagEntitiesAction_addTags_557 = local_1212_System_String_listAdd.ToArray();

                // The entity list field is passed by reference here, so the node works on the list
                // object currently held in local_Follower1.
                logic_uTagEntitiesAction_entities_557 = local_Follower1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
                logic_uTagEntitiesAction_uTagEntitiesAction_557.In(logic_uTagEntitiesAction_addTags_557, logic_uTagEntitiesAction_removeTags_557, logic_uTagEntitiesAction_entities_557);
                // Relay_In_558 runs only after this node reports Out, so external_88 is never
                // passed for Follower1 unless external_85 was passed first.
                if (logic_uTagEntitiesAction_uTagEntitiesAction_557.Out)
                {
                    Relay_In_558 (); // uTagEntitiesAction.uTagEntitiesAction In -> uTagEntitiesAction.uTagEntitiesAction_1175 In 
                }
            }
        }

        /// <summary>
        /// Second half of the Follower1 pair: applies external_88, then enters Relay_In_128.
        /// Relay_In_560, Relay_In_562 and Relay_In_564 all end at the same Relay_In_128, so that
        /// relay runs once for each follower pair that reaches its end.
        /// </summary>
        private void Relay_In_558()
        {
            {
                List<string> local_1213_System_String_listAdd = new List<string>();


                // external_88 is read fresh on each call, with the same null and type requirements
                // as external_85 in the first half.
                local_1213_System_String_listAdd.AddRange((IEnumerable<string>)external_88);

                logic_uTagEntitiesAction_addTags_558 = local_1213_System_String_listAdd.ToArray();

                logic_uTagEntitiesAction_entities_558 = local_Follower1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
                logic_uTagEntitiesAction_uTagEntitiesAction_558.In(logic_uTagEntitiesAction_addTags_558, logic_uTagEntitiesAction_removeTags_558, logic_uTagEntitiesAction_entities_558);
                if (logic_uTagEntitiesAction_uTagEntitiesAction_558.Out)
                {
                    Relay_In_128 (); // uTagEntitiesAction.uTagEntitiesAction_1175 In -> SetBossState.SetBossState In 
                }
            }
        }

        /// <summary>
        /// Follower2 counterpart of Relay_In_557: passes external_85 through node 559, then
        /// continues to Relay_In_560.
        /// </summary>
        private void Relay_In_559()
        {
            {
                List<string> local_1214_System_String_listAdd = new List<string>();


                local_1214_System_String_listAdd.AddRange((IEnumerable<string>)external_85);

                logic_uTagEntitiesAction_addTags_559 = local_1214_System_String_listAdd.ToArray();

                logic_uTagEntitiesAction_entities_559 = local_Follower2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
                logic_uTagEntitiesAction_uTagEntitiesAction_559.In(logic_uTagEntitiesAction_addTags_559, logic_uTagEntitiesAction_removeTags_559, logic_uTagEntitiesAction_entities_559);
                if (logic_uTagEntitiesAction_uTagEntitiesAction_559.Out)
                {
                    Relay_In_560 (); // uTagEntitiesAction.uTagEntitiesAction In -> uTagEntitiesAction.uTagEntitiesAction_1177 In 
                }
            }
        }

        /// <summary>
        /// Follower2 counterpart of Relay_In_558: passes external_88 through node 560, then
        /// continues to the shared Relay_In_128.
        /// </summary>
        private void Relay_In_560()
        {
            {
                List<string> local_1215_System_String_listAdd = new List<string>();


                local_1215_System_String_listAdd.AddRange((IEnumerable<string>)external_88);

                logic_uTagEntitiesAction_addTags_560 = local_1215_System_String_listAdd.ToArray();

                logic_uTagEntitiesAction_entities_560 = local_Follower2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
                logic_uTagEntitiesAction_uTagEntitiesAction_560.In(logic_uTagEntitiesAction_addTags_560, logic_uTagEntitiesAction_removeTags_560, logic_uTagEntitiesAction_entities_560);
                if (logic_uTagEntitiesAction_uTagEntitiesAction_560.Out)
                {
                    Relay_In_128 (); // uTagEntitiesAction.uTagEntitiesAction_1177 In -> SetBossState.SetBossState In 
                }
            }
        }

        /// <summary>
        /// Start of the Follower3 pair: passes external_85 through node 561, then continues to
        /// Relay_In_562.
        /// </summary>
        private void Relay_In_561()
        {
            {
                List<string> local_1216_System_String_listAdd = new List<string>();


                local_1216_System_String_listAdd.AddRange((IEnumerable<string>)external_85);

                logic_uTagEntitiesAction_addTags_561 = local_1216_System_String_listAdd.ToArray();

                logic_uTagEntitiesAction_entities_561 = local_Follower3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
                logic_uTagEntitiesAction_uTagEntitiesAction_561.In(logic_uTagEntitiesAction_addTags_561, logic_uTagEntitiesAction_removeTags_561, logic_uTagEntitiesAction_entities_561);
                if (logic_uTagEntitiesAction_uTagEntitiesAction_561.Out)
                {
                    Relay_In_562 (); // uTagEntitiesAction.uTagEntitiesAction_1159 In -> uTagEntitiesAction.uTagEntitiesAction_1179 In 
                }
            }
        }

        /// <summary>
        /// End of the Follower3 pair: passes external_88 through node 562, then continues to
        /// Relay_In_128.
        /// </summary>
        private void Relay_In_562()
        {
            {
                List<string> local_1217_System_String_listAdd = new List<string>();


                local_1217_System_String_listAdd.AddRange((IEnumerable<string>)external_88);

                logic_uTagEntitiesAction_addTags_562 = local_1217_System_String_listAdd.ToArray();

                logic_uTagEntitiesAction_entities_562 = local_Follower3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
                logic_uTagEntitiesAction_uTagEntitiesAction_562.In(logic_uTagEntitiesAction_addTags_562, logic_uTagEntitiesAction_removeTags_562, logic_uTagEntitiesAction_entities_562);
                if (logic_uTagEntitiesAction_uTagEntitiesAction_562.Out)
                {
                    Relay_In_128 (); // uTagEntitiesAction.uTagEntitiesAction_1179 In -> SetBossState.SetBossState In 
                }
            }
        }

        /// <summary>
        /// Start of the Follower4 pair: passes external_85 through node 563, then continues to
        /// Relay_In_564.
        /// </summary>
        private void Relay_In_563()
        {
            {
                List<string> local_1218_System_String_listAdd = new List<string>();


                local_1218_System_String_listAdd.AddRange((IEnumerable<string>)external_85);

                logic_uTagEntitiesAction_addTags_563 = local_1218_System_String_listAdd.ToArray();

                logic_uTagEntitiesAction_entities_563 = local_Follower4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
                logic_uTagEntitiesAction_uTagEntitiesAction_563.In(logic_uTagEntitiesAction_addTags_563, logic_uTagEntitiesAction_removeTags_563, logic_uTagEntitiesAction_entities_563);
                if (logic_uTagEntitiesAction_uTagEntitiesAction_563.Out)
                {
                    Relay_In_564 (); // uTagEntitiesAction.uTagEntitiesAction_1161 In -> uTagEntitiesAction.uTagEntitiesAction_1181 In 
                }
            }
        }

        /// <summary>
        /// End of the Follower4 pair: passes external_88 through node 564, then continues to
        /// Relay_In_128.
        /// </summary>
        private void Relay_In_564()
        {
            {
                List<string> local_1219_System_String_listAdd = new List<string>();


                local_1219_System_String_listAdd.AddRange((IEnumerable<string>)external_88);

                logic_uTagEntitiesAction_addTags_564 = local_1219_System_String_listAdd.ToArray();

                logic_uTagEntitiesAction_entities_564 = local_Follower4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
                logic_uTagEntitiesAction_uTagEntitiesAction_564.In(logic_uTagEntitiesAction_addTags_564, logic_uTagEntitiesAction_removeTags_564, logic_uTagEntitiesAction_entities_564);
                if (logic_uTagEntitiesAction_uTagEntitiesAction_564.Out)
                {
                    Relay_In_128 (); // uTagEntitiesAction.uTagEntitiesAction_1181 In -> SetBossState.SetBossState In 
                }
            }
        }

        private void Relay_Connection_565()
        {
        }

        /// <summary>
        /// Checks Follower1Rank against B_567, which this method does not set, and acts only on the
        /// EqualTo output. The GreaterThan and LessThan outcomes lead nowhere from here.
        /// Relay_Elapsed_618 calls it, so the check runs only after Delay2 node 618 has elapsed.
        /// </summary>
        private void Relay_In_567()
        {
            {
                // The rank is copied in on every call, so the comparison uses its current value
                // and not one from an earlier run.
                logic_uScriptCon_CompareInt_A_567 = local_Follower1Rank_System_Int32;
                logic_uScriptCon_CompareInt_uScriptCon_CompareInt_567.In(logic_uScriptCon_CompareInt_A_567, logic_uScriptCon_CompareInt_B_567);
                if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_567.EqualTo)
                {
                    // Order matters here: the event is raised first, and its handlers run to
                    // completion before Relay_In_634 tags Follower1 with external_165.
                    Relay_Connection_568 (); // uScriptCon_CompareInt.EqualTo -> SendCustomEvent.In 
                    Relay_In_634 (); // uScriptCon_CompareInt.EqualTo -> uTagEntitiesAction.uTagEntitiesAction_1191 In 
                }
            }
        }

        /// <summary>
        /// Raises Leader_Died only when at least one handler is attached. With no subscribers the
        /// method does nothing, which avoids a NullReferenceException from invoking a null
        /// delegate.
        /// </summary>
        private void Relay_Connection_568()
        {
             // Custom Event "Leader Died" - Sends the event so external code can access it
            if (null != Leader_Died) 
            {
                // A new args object is made for each raise, so a handler that keeps a reference
                // will not see it overwritten by a later raise.
                LogicEventArgs logicEventArgsLeader_Died = new LogicEventArgs(); 
                logicEventArgsLeader_Died.LeaderOut = external_155;
                logicEventArgsLeader_Died.Pathfinding = external_472;
                // Handlers receive this logic object as the sender. They run synchronously on the
                // calling path, so a handler that throws stops the rest of Relay_In_567.
                Leader_Died(this, logicEventArgsLeader_Died);
            }
        }

        /// <summary>
        /// Last vector step of the Follower4 waypoint chain (592 → 586 → 579 → 572 → 574). It joins
        /// local_584 (leader X plus F4XOffset) and local_576 (leader Y plus F4ZOffset) into one
        /// Vector2 for Relay_In_574. Both inputs are written by the earlier steps, so calling this
        /// relay alone would reuse whatever those fields held from the last run.
        /// </summary>
        private void Relay_In_572()
        {
            {
                logic_uScriptAct_SetComponentsVector2_X_572 = local_584_System_Single;
                logic_uScriptAct_SetComponentsVector2_Y_572 = local_576_System_Single;
                logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_572.In(logic_uScriptAct_SetComponentsVector2_X_572, logic_uScriptAct_SetComponentsVector2_Y_572, out logic_uScriptAct_SetComponentsVector2_OutputVector2_572);

                // The output is copied into local_588 before the Out check, so the field is
                // updated even when the chain does not continue.
                local_588_UnityEngine_Vector2 = logic_uScriptAct_SetComponentsVector2_OutputVector2_572;
                if (logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_572.Out)
                {
                    Relay_In_574 (); // uScriptAct_SetComponentsVector2.Out -> uMoveToAction.In 
                }
            }
        }

        /// <summary>
        /// Sends Follower4 toward the single waypoint local_588 through move node 574. It checks no
        /// output afterwards, so the Follower4 chain ends here.
        /// </summary>
        private void Relay_In_574()
        {
            {
                logic_uMoveToAction_entities_574 = local_Follower4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
                {
                    // The list gets exactly one element, so the waypoints array always has length
                    // 1.
                    List<UnityEngine.Vector2> local_589_UnityEngine_Vector2_listAdd = new List<UnityEngine.Vector2>();
                    local_589_UnityEngine_Vector2_listAdd.Add(local_588_UnityEngine_Vector2);

                    logic_uMoveToAction_waypoints_574 = local_589_UnityEngine_Vector2_listAdd.ToArray();
                }

                // path, targets, randomOffset and obj are passed from their fields as they stand;
                // this method sets none of them.
                logic_uMoveToAction_uMoveToAction_574.In(logic_uMoveToAction_entities_574, logic_uMoveToAction_waypoints_574, logic_uMoveToAction_path_574, logic_uMoveToAction_targets_574, logic_uMoveToAction_randomOffset_574, logic_uMoveToAction_obj_574);
            }
        }

        /// <summary>
        /// Follower2 counterpart of Relay_In_574: moves Follower2 to the single waypoint local_573
        /// built by Relay_In_589. It is the last step of the chain 609 → 591 → 601 → 589 → 578.
        /// </summary>
        private void Relay_In_578()
        {
            {
                logic_uMoveToAction_entities_578 = local_Follower2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
                {
                    List<UnityEngine.Vector2> local_1381_UnityEngine_Vector2_listAdd = new List<UnityEngine.Vector2>();
                    local_1381_UnityEngine_Vector2_listAdd.Add(local_573_UnityEngine_Vector2);

                    logic_uMoveToAction_waypoints_578 = local_1381_UnityEngine_Vector2_listAdd.ToArray();
                }

                logic_uMoveToAction_uMoveToAction_578.In(logic_uMoveToAction_entities_578, logic_uMoveToAction_waypoints_578, logic_uMoveToAction_path_578, logic_uMoveToAction_targets_578, logic_uMoveToAction_randomOffset_578, logic_uMoveToAction_obj_578);
            }
        }

        /// <summary>
        /// Second arithmetic step of the Follower4 chain. A is the leader Y saved in local_602 by
        /// Relay_In_592, and B is F4ZOffset, each wrapped in a one-element array. For example, a
        /// leader Y of 4 with F4ZOffset 3 gives the node A = [4] and B = [3].
        /// </summary>
        private void Relay_In_579()
        {
            {
                {
                    List<float> local_581_System_Single_listAdd = new List<float>();
                    local_581_System_Single_listAdd.Add(local_602_System_Single);

                    logic_uScriptAct_AddFloat_A_579 = local_581_System_Single_listAdd.ToArray();
                }
                {
                    List<float> local_580_System_Single_listAdd = new List<float>();
                    local_580_System_Single_listAdd.Add(local_F4ZOffset_System_Single);

                    logic_uScriptAct_AddFloat_B_579 = local_580_System_Single_listAdd.ToArray();
                }
                logic_uScriptAct_AddFloat_uScriptAct_AddFloat_579.In(logic_uScriptAct_AddFloat_A_579, logic_uScriptAct_AddFloat_B_579, out logic_uScriptAct_AddFloat_FloatResult_579, out logic_uScriptAct_AddFloat_IntResult_579);

                // The FloatResult becomes the Y input of Relay_In_572, so the Vector2's Y slot is
                // paired with the offset named Z. It is stored before the Out check.
                local_576_System_Single = logic_uScriptAct_AddFloat_FloatResult_579;
                if (logic_uScriptAct_AddFloat_uScriptAct_AddFloat_579.Out)
                {
                    Relay_In_572 (); // uScriptAct_AddFloat.Out -> uScriptAct_SetComponentsVector2.In 
                }
            }
        }

        /// <summary>
        /// Follower3 counterpart: moves Follower3 to the single waypoint local_604 built by
        /// Relay_In_596. It is the last step of the chain 606 → 583 → 585 → 596 → 582.
        /// </summary>
        private void Relay_In_582()
        {
            {
                logic_uMoveToAction_entities_582 = local_Follower3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
                {
                    List<UnityEngine.Vector2> local_1385_UnityEngine_Vector2_listAdd = new List<UnityEngine.Vector2>();
                    local_1385_UnityEngine_Vector2_listAdd.Add(local_604_UnityEngine_Vector2);

                    logic_uMoveToAction_waypoints_582 = local_1385_UnityEngine_Vector2_listAdd.ToArray();
                }

                logic_uMoveToAction_uMoveToAction_582.In(logic_uMoveToAction_entities_582, logic_uMoveToAction_waypoints_582, logic_uMoveToAction_path_582, logic_uMoveToAction_targets_582, logic_uMoveToAction_randomOffset_582, logic_uMoveToAction_obj_582);
            }
        }

        /// <summary>
        /// First arithmetic step of the Follower3 chain: A is the leader X from local_605 and B is
        /// F3XOffset. The result is stored in local_597, the X slot for Relay_In_596. With a leader
        /// X of 10 and F3XOffset 2, the node receives A = [10] and B = [2].
        /// </summary>
        private void Relay_In_583()
        {
            {
                {
                    List<float> local_603_System_Single_listAdd = new List<float>();
                    local_603_System_Single_listAdd.Add(local_605_System_Single);

                    logic_uScriptAct_AddFloat_A_583 = local_603_System_Single_listAdd.ToArray();
                }
                {
                    List<float> local_606_System_Single_listAdd = new List<float>();
                    local_606_System_Single_listAdd.Add(local_F3XOffset_System_Single);

                    logic_uScriptAct_AddFloat_B_583 = local_606_System_Single_listAdd.ToArray();
                }
                logic_uScriptAct_AddFloat_uScriptAct_AddFloat_583.In(logic_uScriptAct_AddFloat_A_583, logic_uScriptAct_AddFloat_B_583, out logic_uScriptAct_AddFloat_FloatResult_583, out logic_uScriptAct_AddFloat_IntResult_583);

                local_597_System_Single = logic_uScriptAct_AddFloat_FloatResult_583;
                if (logic_uScriptAct_AddFloat_uScriptAct_AddFloat_583.Out)
                {
                    Relay_In_585 (); // uScriptAct_AddFloat.Out -> uScriptAct_AddFloat.In 
                }
            }
        }

        /// <summary>
        /// Second Follower3 step: combines the leader Y from local_607 with F3ZOffset and stores
        /// the result in local_598 as the Y slot. The list named local_584_System_Single_listAdd is
        /// scoped to this method and is separate from the field local_584_System_Single that
        /// Relay_In_586 writes.
        /// </summary>
        private void Relay_In_585()
        {
            {
                {
                    List<float> local_593_System_Single_listAdd = new List<float>();
                    local_593_System_Single_listAdd.Add(local_607_System_Single);

                    logic_uScriptAct_AddFloat_A_585 = local_593_System_Single_listAdd.ToArray();
                }
                {
                    List<float> local_584_System_Single_listAdd = new List<float>();
                    local_584_System_Single_listAdd.Add(local_F3ZOffset_System_Single);

                    logic_uScriptAct_AddFloat_B_585 = local_584_System_Single_listAdd.ToArray();
                }
                logic_uScriptAct_AddFloat_uScriptAct_AddFloat_585.In(logic_uScriptAct_AddFloat_A_585, logic_uScriptAct_AddFloat_B_585, out logic_uScriptAct_AddFloat_FloatResult_585, out logic_uScriptAct_AddFloat_IntResult_585);

                // local_598 must be written before Relay_In_596 runs, because that relay reads it
                // as Y.
                local_598_System_Single = logic_uScriptAct_AddFloat_FloatResult_585;
                if (logic_uScriptAct_AddFloat_uScriptAct_AddFloat_585.Out)
                {
                    Relay_In_596 (); // uScriptAct_AddFloat.Out -> uScriptAct_SetComponentsVector2.In 
                }
            }
        }

        /// <summary>
        /// First arithmetic step of the Follower4 chain: A is the leader X in local_594 and B is
        /// F4XOffset. The result is stored in local_584, then Relay_In_579 runs. With a
        /// LeaderPosition of (10, 4) and F4XOffset -2, the node receives A = [10] and B = [-2].
        /// </summary>
        private void Relay_In_586()
        {
            {
                {
                    List<float> local_585_System_Single_listAdd = new List<float>();
                    local_585_System_Single_listAdd.Add(local_594_System_Single);

                    logic_uScriptAct_AddFloat_A_586 = local_585_System_Single_listAdd.ToArray();
                }
                {
                    List<float> local_583_System_Single_listAdd = new List<float>();
                    local_583_System_Single_listAdd.Add(local_F4XOffset_System_Single);

                    logic_uScriptAct_AddFloat_B_586 = local_583_System_Single_listAdd.ToArray();
                }
                logic_uScriptAct_AddFloat_uScriptAct_AddFloat_586.In(logic_uScriptAct_AddFloat_A_586, logic_uScriptAct_AddFloat_B_586, out logic_uScriptAct_AddFloat_FloatResult_586, out logic_uScriptAct_AddFloat_IntResult_586);

                // Relay_In_572 later reads this field as the X component, so this assignment has
                // to happen before that step.
                local_584_System_Single = logic_uScriptAct_AddFloat_FloatResult_586;
                if (logic_uScriptAct_AddFloat_uScriptAct_AddFloat_586.Out)
                {
                    Relay_In_579 (); // uScriptAct_AddFloat.Out -> uScriptAct_AddFloat.In 
                }
            }
        }

        /// <summary>
        /// Builds Follower2's waypoint from local_587 (X plus F2XOffset) and local_595 (Y plus
        /// F2ZOffset) and stores it in local_573. On Out it moves Follower2 through Relay_In_578.
        /// </summary>
        private void Relay_In_589()
        {
            {
                logic_uScriptAct_SetComponentsVector2_X_589 = local_587_System_Single;
                logic_uScriptAct_SetComponentsVector2_Y_589 = local_595_System_Single;
                logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_589.In(logic_uScriptAct_SetComponentsVector2_X_589, logic_uScriptAct_SetComponentsVector2_Y_589, out logic_uScriptAct_SetComponentsVector2_OutputVector2_589);

                local_573_UnityEngine_Vector2 = logic_uScriptAct_SetComponentsVector2_OutputVector2_589;
                if (logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_589.Out)
                {
                    Relay_In_578 (); // uScriptAct_SetComponentsVector2.Out -> uMoveToAction.In 
                }
            }
        }

        /// <summary>
        /// First Follower2 step: A is the leader X from local_608 and B is F2XOffset. The method's
        /// list variable shares the name local_587 but is a separate local; only the field receives
        /// the result.
        /// </summary>
        private void Relay_In_591()
        {
            {
                {
                    List<float> local_587_System_Single_listAdd = new List<float>();
                    local_587_System_Single_listAdd.Add(local_608_System_Single);

                    logic_uScriptAct_AddFloat_A_591 = local_587_System_Single_listAdd.ToArray();
                }
                {
                    List<float> local_601_System_Single_listAdd = new List<float>();
                    local_601_System_Single_listAdd.Add(local_F2XOffset_System_Single);

                    logic_uScriptAct_AddFloat_B_591 = local_601_System_Single_listAdd.ToArray();
                }
                logic_uScriptAct_AddFloat_uScriptAct_AddFloat_591.In(logic_uScriptAct_AddFloat_A_591, logic_uScriptAct_AddFloat_B_591, out logic_uScriptAct_AddFloat_FloatResult_591, out logic_uScriptAct_AddFloat_IntResult_591);

                // Relay_In_589 reads this field as X. The field is updated whether or not the node
                // reports Out.
                local_587_System_Single = logic_uScriptAct_AddFloat_FloatResult_591;
                if (logic_uScriptAct_AddFloat_uScriptAct_AddFloat_591.Out)
                {
                    Relay_In_601 (); // uScriptAct_AddFloat.Out -> uScriptAct_AddFloat.In 
                }
            }
        }

        /// <summary>
        /// Entry point of the Follower4 waypoint chain. It splits LeaderPosition into X (local_594)
        /// and Y (local_602) before the arithmetic steps read them, so it has to run first. A
        /// LeaderPosition of (10, 4) leaves 10 in local_594 and 4 in local_602.
        /// </summary>
        private void Relay_In_592()
        {
            {
                logic_uScriptAct_GetComponentsVector2_InputVector2_592 = local_LeaderPosition_UnityEngine_Vector2;
                logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_592.In(logic_uScriptAct_GetComponentsVector2_InputVector2_592, out logic_uScriptAct_GetComponentsVector2_X_592, out logic_uScriptAct_GetComponentsVector2_Y_592);
                local_594_System_Single = logic_uScriptAct_GetComponentsVector2_X_592;
                local_602_System_Single = logic_uScriptAct_GetComponentsVector2_Y_592;
                if (logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_592.Out)
                {
                    Relay_In_586 (); // uScriptAct_GetComponentsVector2.Out -> uScriptAct_AddFloat.In 
                }
            }
        }

        /// <summary>
        /// Joins local_597 and local_598 into local_604 as Follower3's waypoint, then on Out
        /// continues to Relay_In_582.
        /// </summary>
        private void Relay_In_596()
        {
            {
                logic_uScriptAct_SetComponentsVector2_X_596 = local_597_System_Single;
                logic_uScriptAct_SetComponentsVector2_Y_596 = local_598_System_Single;
                logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_596.In(logic_uScriptAct_SetComponentsVector2_X_596, logic_uScriptAct_SetComponentsVector2_Y_596, out logic_uScriptAct_SetComponentsVector2_OutputVector2_596);

                local_604_UnityEngine_Vector2 = logic_uScriptAct_SetComponentsVector2_OutputVector2_596;
                if (logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_596.Out)
                {
                    Relay_In_582 (); // uScriptAct_SetComponentsVector2.Out -> uMoveToAction.In 
                }
            }
        }

        /// <summary>
        /// Second Follower2 step: combines the leader Y from local_610 with F2ZOffset and stores
        /// the result in local_595, the Y input of Relay_In_589.
        /// </summary>
        private void Relay_In_601()
        {
            {
                {
                    List<float> local_599_System_Single_listAdd = new List<float>();
                    local_599_System_Single_listAdd.Add(local_610_System_Single);

                    logic_uScriptAct_AddFloat_A_601 = local_599_System_Single_listAdd.ToArray();
                }
                {
                    List<float> local_590_System_Single_listAdd = new List<float>();
                    local_590_System_Single_listAdd.Add(local_F2ZOffset_System_Single);

                    logic_uScriptAct_AddFloat_B_601 = local_590_System_Single_listAdd.ToArray();
                }
                logic_uScriptAct_AddFloat_uScriptAct_AddFloat_601.In(logic_uScriptAct_AddFloat_A_601, logic_uScriptAct_AddFloat_B_601, out logic_uScriptAct_AddFloat_FloatResult_601, out logic_uScriptAct_AddFloat_IntResult_601);

                local_595_System_Single = logic_uScriptAct_AddFloat_FloatResult_601;
                if (logic_uScriptAct_AddFloat_uScriptAct_AddFloat_601.Out)
                {
                    Relay_In_589 (); // uScriptAct_AddFloat.Out -> uScriptAct_SetComponentsVector2.In 
                }
            }
        }

        /// <summary>
        /// Entry point of the Follower3 chain: writes LeaderPosition's X to local_605 and its Y to
        /// local_607 for Relay_In_583 and Relay_In_585.
        /// </summary>
        private void Relay_In_606()
        {
            {
                logic_uScriptAct_GetComponentsVector2_InputVector2_606 = local_LeaderPosition_UnityEngine_Vector2;
                logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_606.In(logic_uScriptAct_GetComponentsVector2_InputVector2_606, out logic_uScriptAct_GetComponentsVector2_X_606, out logic_uScriptAct_GetComponentsVector2_Y_606);
                local_605_System_Single = logic_uScriptAct_GetComponentsVector2_X_606;
                local_607_System_Single = logic_uScriptAct_GetComponentsVector2_Y_606;
                if (logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_606.Out)
                {
                    Relay_In_583 (); // uScriptAct_GetComponentsVector2.Out -> uScriptAct_AddFloat.In 
                }
            }
        }

        /// <summary>
        /// Entry point of the Follower2 chain: writes X to local_608 and Y to local_610. All three
        /// entry relays read the same LeaderPosition, so each follower is placed relative to one
        /// leader point, with its own X and Z offsets.
        /// </summary>
        private void Relay_In_609()
        {
            {
                logic_uScriptAct_GetComponentsVector2_InputVector2_609 = local_LeaderPosition_UnityEngine_Vector2;
                logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_609.In(logic_uScriptAct_GetComponentsVector2_InputVector2_609, out logic_uScriptAct_GetComponentsVector2_X_609, out logic_uScriptAct_GetComponentsVector2_Y_609);
                local_608_System_Single = logic_uScriptAct_GetComponentsVector2_X_609;
                local_610_System_Single = logic_uScriptAct_GetComponentsVector2_Y_609;
                if (logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_609.Out)
                {
                    Relay_In_591 (); // uScriptAct_GetComponentsVector2.Out -> uScriptAct_AddFloat.In 
                }
            }
        }

  /// <summary>
  /// Continues from gate 611 into Delay2 node 615. Relay_In_611 neither calls this method nor reads
  /// any output, so this step happens only when Relay_Out_611 is invoked separately.
  /// </summary>
  private void Relay_Out_611()
    {
        Relay_In_615 (); // uScriptCon_Gate.Out -> Delay2.In 
    }

  /// <summary>
  /// Passes StartOpen and AutoCloseCount to the gate on every call and stores the state the gate
  /// reports in IsOpen_611.
  /// </summary>
  private void Relay_In_611()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_611.In(logic_uScriptCon_Gate_StartOpen_611, logic_uScriptCon_Gate_AutoCloseCount_611, out logic_uScriptCon_Gate_IsOpen_611);
    }

  /// <summary>
  /// Open, Close and Toggle take the same inputs as In. Each one refreshes IsOpen_611 with the
  /// state the gate reports after the call.
  /// </summary>
  private void Relay_Open_611()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_611.Open(logic_uScriptCon_Gate_StartOpen_611, logic_uScriptCon_Gate_AutoCloseCount_611, out logic_uScriptCon_Gate_IsOpen_611);
    }

  private void Relay_Close_611()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_611.Close(logic_uScriptCon_Gate_StartOpen_611, logic_uScriptCon_Gate_AutoCloseCount_611, out logic_uScriptCon_Gate_IsOpen_611);
    }

  private void Relay_Toggle_611()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_611.Toggle(logic_uScriptCon_Gate_StartOpen_611, logic_uScriptCon_Gate_AutoCloseCount_611, out logic_uScriptCon_Gate_IsOpen_611);
    }

  /// <summary>
  /// Gate 612 repeats the pattern of gate 611, continuing into Delay2 node 616.
  /// </summary>
  private void Relay_Out_612()
    {
        Relay_In_616 (); // uScriptCon_Gate.Out -> Delay2.In 
    }

  /// <summary>
  /// Like Relay_In_611, this only updates IsOpen_612 and does not continue the chain by itself.
  /// </summary>
  private void Relay_In_612()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_612.In(logic_uScriptCon_Gate_StartOpen_612, logic_uScriptCon_Gate_AutoCloseCount_612, out logic_uScriptCon_Gate_IsOpen_612);
    }

  private void Relay_Open_612()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_612.Open(logic_uScriptCon_Gate_StartOpen_612, logic_uScriptCon_Gate_AutoCloseCount_612, out logic_uScriptCon_Gate_IsOpen_612);
    }

  private void Relay_Close_612()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_612.Close(logic_uScriptCon_Gate_StartOpen_612, logic_uScriptCon_Gate_AutoCloseCount_612, out logic_uScriptCon_Gate_IsOpen_612);
    }

  private void Relay_Toggle_612()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_612.Toggle(logic_uScriptCon_Gate_StartOpen_612, logic_uScriptCon_Gate_AutoCloseCount_612, out logic_uScriptCon_Gate_IsOpen_612);
    }

  /// <summary>
  /// Gate 613 repeats the same pattern, continuing into Delay2 node 617.
  /// </summary>
  private void Relay_Out_613()
    {
        Relay_In_617 (); // uScriptCon_Gate.Out -> Delay2.In 
    }

  private void Relay_In_613()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_613.In(logic_uScriptCon_Gate_StartOpen_613, logic_uScriptCon_Gate_AutoCloseCount_613, out logic_uScriptCon_Gate_IsOpen_613);
    }

  private void Relay_Open_613()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_613.Open(logic_uScriptCon_Gate_StartOpen_613, logic_uScriptCon_Gate_AutoCloseCount_613, out logic_uScriptCon_Gate_IsOpen_613);
    }

  private void Relay_Close_613()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_613.Close(logic_uScriptCon_Gate_StartOpen_613, logic_uScriptCon_Gate_AutoCloseCount_613, out logic_uScriptCon_Gate_IsOpen_613);
    }

  private void Relay_Toggle_613()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_613.Toggle(logic_uScriptCon_Gate_StartOpen_613, logic_uScriptCon_Gate_AutoCloseCount_613, out logic_uScriptCon_Gate_IsOpen_613);
    }

  /// <summary>
  /// Gate 614 continues into Delay2 node 618. Of the four gate paths, only this one leads after its
  /// delay to the rank check in Relay_In_567, and so to the Leader Died event.
  /// </summary>
  private void Relay_Out_614()
    {
        Relay_In_618 (); // uScriptCon_Gate.Out -> Delay2.In 
    }

  private void Relay_In_614()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_614.In(logic_uScriptCon_Gate_StartOpen_614, logic_uScriptCon_Gate_AutoCloseCount_614, out logic_uScriptCon_Gate_IsOpen_614);
    }

  private void Relay_Open_614()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_614.Open(logic_uScriptCon_Gate_StartOpen_614, logic_uScriptCon_Gate_AutoCloseCount_614, out logic_uScriptCon_Gate_IsOpen_614);
    }

  private void Relay_Close_614()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_614.Close(logic_uScriptCon_Gate_StartOpen_614, logic_uScriptCon_Gate_AutoCloseCount_614, out logic_uScriptCon_Gate_IsOpen_614);
    }

  private void Relay_Toggle_614()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_614.Toggle(logic_uScriptCon_Gate_StartOpen_614, logic_uScriptCon_Gate_AutoCloseCount_614, out logic_uScriptCon_Gate_IsOpen_614);
    }

  /// <summary>
  /// Runs when delay 615 reports Elapsed and continues to Relay_In_277.
  /// </summary>
  private void Relay_Elapsed_615()
    {
        Relay_In_277 (); // Delay2.Elapsed -> Delay.In 
    }

  private void Relay_Immediate_615()
    {
    }

  /// <summary>
  /// Starts Delay2 node 615 with Duration_615, which is not set here. The continuation comes
  /// through Relay_Elapsed_615, not from this method.
  /// </summary>
  private void Relay_In_615()
    {
        logic_Delay2_Delay2_615.In(logic_Delay2_Duration_615);
    }

  /// <summary>
  /// Runs when delay 616 reports Elapsed and continues to Relay_In_276.
  /// </summary>
  private void Relay_Elapsed_616()
    {
        Relay_In_276 (); // Delay2.Elapsed -> Delay.In 
    }

  private void Relay_Immediate_616()
    {
    }

  private void Relay_In_616()
    {
        logic_Delay2_Delay2_616.In(logic_Delay2_Duration_616);
    }

  /// <summary>
  /// Runs when delay 617 reports Elapsed and continues to Relay_In_275.
  /// </summary>
  private void Relay_Elapsed_617()
    {
        Relay_In_275 (); // Delay2.Elapsed -> Delay.In 
    }

  private void Relay_Immediate_617()
    {
    }

  private void Relay_In_617()
    {
        logic_Delay2_Delay2_617.In(logic_Delay2_Duration_617);
    }

  /// <summary>
  /// Runs when delay 618 reports Elapsed and starts the Follower1 rank equality check.
  /// </summary>
  private void Relay_Elapsed_618()
    {
        Relay_In_567 (); // Delay2.Elapsed -> uScriptCon_CompareInt.In 
    }

  private void Relay_Immediate_618()
    {
    }

  private void Relay_In_618()
    {
        logic_Delay2_Delay2_618.In(logic_Delay2_Duration_618);
    }

        /// <summary>
        /// Compares Follower4Rank with B_624 and continues to speed-mode relay 704 only on
        /// GreaterThan; an equal or lower rank ends the chain. For example, with B_624 at 1, a rank
        /// of 2 continues and a rank of 1 stops.
        /// </summary>
        private void Relay_In_624()
        {
            {
                logic_uScriptCon_CompareInt_A_624 = local_Follower4Rank_System_Int32;
                logic_uScriptCon_CompareInt_uScriptCon_CompareInt_624.In(logic_uScriptCon_CompareInt_A_624, logic_uScriptCon_CompareInt_B_624);
                if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_624.GreaterThan)
                {
                    Relay_In_704 (); // uScriptCon_CompareInt.GreaterThan -> uChangeSpeedMode.In 
                }
            }
        }

        /// <summary>
        /// Same check for Follower2Rank against B_625, continuing to Relay_In_705 only when the
        /// rank is greater.
        /// </summary>
        private void Relay_In_625()
        {
            {
                logic_uScriptCon_CompareInt_A_625 = local_Follower2Rank_System_Int32;
                logic_uScriptCon_CompareInt_uScriptCon_CompareInt_625.In(logic_uScriptCon_CompareInt_A_625, logic_uScriptCon_CompareInt_B_625);
                if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_625.GreaterThan)
                {
                    Relay_In_705 (); // uScriptCon_CompareInt.GreaterThan -> uChangeSpeedMode.In 
                }
            }
        }

        /// <summary>
        /// Same check for Follower3Rank against B_626, continuing to Relay_In_702 only when the
        /// rank is greater.
        /// </summary>
        private void Relay_In_626()
        {
            {
                logic_uScriptCon_CompareInt_A_626 = local_Follower3Rank_System_Int32;
                logic_uScriptCon_CompareInt_uScriptCon_CompareInt_626.In(logic_uScriptCon_CompareInt_A_626, logic_uScriptCon_CompareInt_B_626);
                if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_626.GreaterThan)
                {
                    Relay_In_702 (); // uScriptCon_CompareInt.GreaterThan -> uChangeSpeedMode.In 
                }
            }
        }

        /// <summary>
        /// Same check for Follower1Rank against B_630, continuing to Relay_In_703. Follower1Rank is
        /// also tested for equality in Relay_In_567, against the separate field B_567.
        /// </summary>
        private void Relay_In_630()
        {
            {
                logic_uScriptCon_CompareInt_A_630 = local_Follower1Rank_System_Int32;
                logic_uScriptCon_CompareInt_uScriptCon_CompareInt_630.In(logic_uScriptCon_CompareInt_A_630, logic_uScriptCon_CompareInt_B_630);
                if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_630.GreaterThan)
                {
                    Relay_In_703 (); // uScriptCon_CompareInt.GreaterThan -> uChangeSpeedMode.In 
                }
            }
        }

        /// <summary>
        /// Start of the Leader tag chain: applies external_165 to the Leader, then on Out continues
        /// to Relay_In_554, which adds external_85 to the same entity list.
        /// </summary>
        private void Relay_In_631()
        {
            {
                List<string> local_642_System_String_listAdd = new List<string>();


                // external_165 has the same null and type requirements as the other tag sources; a
                // failure here stops the Leader chain before Relay_In_554.
                local_642_System_String_listAdd.AddRange((IEnumerable<string>)external_165);

                logic_uTagEntitiesAction_addTags_631 = local_642_System_String_listAdd.ToArray();

                logic_uTagEntitiesAction_entities_631 = local_Leader_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
                logic_uTagEntitiesAction_uTagEntitiesAction_631.In(logic_uTagEntitiesAction_addTags_631, logic_uTagEntitiesAction_removeTags_631, logic_uTagEntitiesAction_entities_631);
                if (logic_uTagEntitiesAction_uTagEntitiesAction_631.Out)
                {
                    Relay_In_554 (); // uTagEntitiesAction.uTagEntitiesAction In -> uTagEntitiesAction.uTagEntitiesAction_587 In 
                }
            }
        }

        /// <summary>
        /// Applies external_165 to Follower3 through node 632, then on Out continues to
        /// Relay_In_685.
        /// </summary>
        private void Relay_In_632()
        {
            {
                List<string> local_643_System_String_listAdd = new List<string>();


                local_643_System_String_listAdd.AddRange((IEnumerable<string>)external_165);

                logic_uTagEntitiesAction_addTags_632 = local_643_System_String_listAdd.ToArray();

                logic_uTagEntitiesAction_entities_632 = local_Follower3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
                logic_uTagEntitiesAction_uTagEntitiesAction_632.In(logic_uTagEntitiesAction_addTags_632, logic_uTagEntitiesAction_removeTags_632, logic_uTagEntitiesAction_entities_632);
                if (logic_uTagEntitiesAction_uTagEntitiesAction_632.Out)
                {
                    Relay_In_685 (); // uTagEntitiesAction.uTagEntitiesAction_644 In -> uTagEntitiesAction.uTagEntitiesAction_645 In 
                }
            }
        }

        /// <summary>
        /// Applies external_165 to Follower2 through node 633, then on Out continues to
        /// Relay_In_686.
        /// </summary>
        private void Relay_In_633()
        {
            {
                List<string> local_644_System_String_listAdd = new List<string>();


                local_644_System_String_listAdd.AddRange((IEnumerable<string>)external_165);

                logic_uTagEntitiesAction_addTags_633 = local_644_System_String_listAdd.ToArray();

                logic_uTagEntitiesAction_entities_633 = local_Follower2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
                logic_uTagEntitiesAction_uTagEntitiesAction_633.In(logic_uTagEntitiesAction_addTags_633, logic_uTagEntitiesAction_removeTags_633, logic_uTagEntitiesAction_entities_633);
                if (logic_uTagEntitiesAction_uTagEntitiesAction_633.Out)
                {
                    Relay_In_686 (); // uTagEntitiesAction.uTagEntitiesAction_646 In -> uTagEntitiesAction.uTagEntitiesAction_647 In 
                }
            }
        }

        /// <summary>
        /// Applies external_165 to Follower1 through node 634, then on Out continues to
        /// Relay_In_687. It is reached from the EqualTo branch of Relay_In_567 right after Leader
        /// Died has been raised.
        /// </summary>
        private void Relay_In_634()
        {
            {
                List<string> local_645_System_String_listAdd = new List<string>();


                local_645_System_String_listAdd.AddRange((IEnumerable<string>)external_165);

                logic_uTagEntitiesAction_addTags_634 = local_645_System_String_listAdd.ToArray();

                logic_uTagEntitiesAction_entities_634 = local_Follower1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
                logic_uTagEntitiesAction_uTagEntitiesAction_634.In(logic_uTagEntitiesAction_addTags_634, logic_uTagEntitiesAction_removeTags_634, logic_uTagEntitiesAction_entities_634);
                if (logic_uTagEntitiesAction_uTagEntitiesAction_634.Out)
                {
                    Relay_In_687 (); // uTagEntitiesAction.uTagEntitiesAction_648 In -> uTagEntitiesAction.uTagEntitiesAction_649 In 
                }
            }
        }
    }
