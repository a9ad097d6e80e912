/*
 * Runs eight parallel turret chains. In each one a filter node compares a shared entity
 * collection, local_531, against one turret list. When the filter reports Satisfied, a delay node
 * is entered, and that node's AfterDelay output triggers a relay that applies TurretRebuff to the
 * same turret list. The chains are: Turret01a 554→557→555, Turret01b 532→558→539, Turret02
 * 540→559→541, Turret03 543→560→542, TurretB1 544→561→545, TurretB2 547→562→546, TurretB3
 * 551→563→550 and TurretB4 552→564→553. Each delay node has In, Resume, Pause, Stop and Run entry
 * points. Every relay copies its inputs into node fields immediately before calling the node, so
 * the node sees the current values at that moment.
 */
using SELRENEX.Core;
using CinemaDirector;
using SELRENEX.Unity.Game;
using Fabric;
using SELRENEX.Core.ComponentModel;
using UnityEngine;
using System.Xml.Schema;
using System.Xml.Serialization;
using SELRENEX;
using SELRENEX.Game;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game.Data;

public partial class M10_Defenders2 : uScriptLogic
{
    /// <summary>
    /// Filters the shared entity collection against the Turret01b list. Only when the filter
    /// reports Satisfied does it enter delay node 558, whose AfterDelay output leads to the
    /// Turret01b rebuff in Relay_In_539.
    /// </summary>
    private void Relay_In_532()
    {
        // The source is copied from local_531 again on every entry, so the filter sees what that
        // local holds now, not a value captured on an earlier pass.
        logic_uEntitiesFilter_sourceEntities_532 = local_531_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        // The compared list is the same Turret01b list object that Relay_In_539 later buffs, which
        // ties the filter result to the turrets that get the buff.
        logic_uEntitiesFilter_comparedList_532 = local_Turret01b_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        // This relay assigns only the source and the compared list. The tag, prefix, class and
        // commander arguments go in as their fields currently hold them, and the filtered and
        // unfiltered results are written back into fields.
        logic_uEntitiesFilter_uEntitiesFilter_532.In(
        logic_uEntitiesFilter_sourceEntities_532,
        logic_uEntitiesFilter_explicitTag_532,
        logic_uEntitiesFilter_containsTag_532,
        logic_uEntitiesFilter_unitPrefix_532,
        logic_uEntitiesFilter_unitClass_532,
        logic_uEntitiesFilter_commander_532,
        logic_uEntitiesFilter_comparedList_532,
        out logic_uEntitiesFilter_filtered_532,
        out logic_uEntitiesFilter_unfiltered_532);
        // Satisfied is read after In returns, so it reflects this call. When it is false the relay
        // returns and nothing downstream runs.
        bool test_0 = logic_uEntitiesFilter_uEntitiesFilter_532.Satisfied;
        if (test_0 == true)
        {
            // Entering delay node 558 does not buff anything by itself. Relay_In_539 runs only if
            // that node reports AfterDelay on the same call.
            Relay_In_558();
        }
    }

    /// <summary>
    /// Applies TurretRebuff to the Turret01b list. Any of the five entry points of delay node 558
    /// reaches this relay once its AfterDelay reads true.
    /// </summary>
    private void Relay_In_539()
    {
        // The entity list and buff are assigned right before the call, so a reassigned turret list
        // or buff field takes effect on the next pass through here.
        logic_uBuffEntityAction_entities_539 = local_Turret01b_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uBuffEntityAction_buff_539 = TurretRebuff;
        // The add argument is passed from its field unchanged. This relay never sets it.
        logic_uBuffEntityAction_uBuffEntityAction_539.In(
        logic_uBuffEntityAction_entities_539,
        logic_uBuffEntityAction_buff_539,
        logic_uBuffEntityAction_add_539);
    }

    /// <summary>
    /// Same shape as Relay_In_532, but compares against the Turret02 list. When Satisfied, it
    /// enters delay node 559, which leads to Relay_In_541.
    /// </summary>
    private void Relay_In_540()
    {
        logic_uEntitiesFilter_sourceEntities_540 = local_531_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        // Every filter relay in this file uses local_531 as its source; only this compared list
        // differs between the Turret02 chain and the others.
        logic_uEntitiesFilter_comparedList_540 = local_Turret02_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uEntitiesFilter_uEntitiesFilter_540.In(
        logic_uEntitiesFilter_sourceEntities_540,
        logic_uEntitiesFilter_explicitTag_540,
        logic_uEntitiesFilter_containsTag_540,
        logic_uEntitiesFilter_unitPrefix_540,
        logic_uEntitiesFilter_unitClass_540,
        logic_uEntitiesFilter_commander_540,
        logic_uEntitiesFilter_comparedList_540,
        out logic_uEntitiesFilter_filtered_540,
        out logic_uEntitiesFilter_unfiltered_540);
        // If the filter is not satisfied, this relay returns without entering delay node 559.
        bool test_0 = logic_uEntitiesFilter_uEntitiesFilter_540.Satisfied;
        if (test_0 == true)
        {
            Relay_In_559();
        }
    }

    /// <summary>
    /// Final step of the Turret02 chain: buffs the Turret02 list with the same TurretRebuff value
    /// every chain uses.
    /// </summary>
    private void Relay_In_541()
    {
        logic_uBuffEntityAction_entities_541 = local_Turret02_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uBuffEntityAction_buff_541 = TurretRebuff;
        logic_uBuffEntityAction_uBuffEntityAction_541.In(
        logic_uBuffEntityAction_entities_541,
        logic_uBuffEntityAction_buff_541,
        logic_uBuffEntityAction_add_541);
    }

    /// <summary>
    /// Buffs the Turret03 list. It is reached through delay node 560, which filter 543 enters when
    /// Satisfied.
    /// </summary>
    private void Relay_In_542()
    {
        logic_uBuffEntityAction_entities_542 = local_Turret03_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uBuffEntityAction_buff_542 = TurretRebuff;
        logic_uBuffEntityAction_uBuffEntityAction_542.In(
        logic_uBuffEntityAction_entities_542,
        logic_uBuffEntityAction_buff_542,
        logic_uBuffEntityAction_add_542);
    }

    /// <summary>
    /// Starts the Turret03 chain by comparing the shared collection with the Turret03 list.
    /// </summary>
    private void Relay_In_543()
    {
        logic_uEntitiesFilter_sourceEntities_543 = local_531_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uEntitiesFilter_comparedList_543 = local_Turret03_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uEntitiesFilter_uEntitiesFilter_543.In(
        logic_uEntitiesFilter_sourceEntities_543,
        logic_uEntitiesFilter_explicitTag_543,
        logic_uEntitiesFilter_containsTag_543,
        logic_uEntitiesFilter_unitPrefix_543,
        logic_uEntitiesFilter_unitClass_543,
        logic_uEntitiesFilter_commander_543,
        logic_uEntitiesFilter_comparedList_543,
        out logic_uEntitiesFilter_filtered_543,
        out logic_uEntitiesFilter_unfiltered_543);
        // A true Satisfied leads only to the delay's In entry. The Resume, Pause, Stop and Run
        // entries of node 560 are not called from here.
        bool test_0 = logic_uEntitiesFilter_uEntitiesFilter_543.Satisfied;
        if (test_0 == true)
        {
            Relay_In_560();
        }
    }

    /// <summary>
    /// Starts the TurretB1 chain. For example, if the filter reports Satisfied and delay node 561
    /// reports AfterDelay true on that same call, one call here ends with TurretRebuff applied to
    /// the TurretB1 list. If AfterDelay is false, the call ends inside Relay_In_561 with no buff.
    /// </summary>
    private void Relay_In_544()
    {
        logic_uEntitiesFilter_sourceEntities_544 = local_531_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uEntitiesFilter_comparedList_544 = local_TurretB1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uEntitiesFilter_uEntitiesFilter_544.In(
        logic_uEntitiesFilter_sourceEntities_544,
        logic_uEntitiesFilter_explicitTag_544,
        logic_uEntitiesFilter_containsTag_544,
        logic_uEntitiesFilter_unitPrefix_544,
        logic_uEntitiesFilter_unitClass_544,
        logic_uEntitiesFilter_commander_544,
        logic_uEntitiesFilter_comparedList_544,
        out logic_uEntitiesFilter_filtered_544,
        out logic_uEntitiesFilter_unfiltered_544);
        // The result of this check decides whether node 561's In runs at all on this entry.
        bool test_0 = logic_uEntitiesFilter_uEntitiesFilter_544.Satisfied;
        if (test_0 == true)
        {
            Relay_In_561();
        }
    }

    /// <summary>
    /// Buffs the TurretB1 list. This is the target of every entry point of delay node 561.
    /// </summary>
    private void Relay_In_545()
    {
        logic_uBuffEntityAction_entities_545 = local_TurretB1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uBuffEntityAction_buff_545 = TurretRebuff;
        logic_uBuffEntityAction_uBuffEntityAction_545.In(
        logic_uBuffEntityAction_entities_545,
        logic_uBuffEntityAction_buff_545,
        logic_uBuffEntityAction_add_545);
    }

    /// <summary>
    /// Buffs the TurretB2 list. It is reached from delay node 562 once AfterDelay is true.
    /// </summary>
    private void Relay_In_546()
    {
        logic_uBuffEntityAction_entities_546 = local_TurretB2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uBuffEntityAction_buff_546 = TurretRebuff;
        logic_uBuffEntityAction_uBuffEntityAction_546.In(
        logic_uBuffEntityAction_entities_546,
        logic_uBuffEntityAction_buff_546,
        logic_uBuffEntityAction_add_546);
    }

    /// <summary>
    /// Starts the TurretB2 chain: filter 547 against the TurretB2 list, then delay node 562 when
    /// Satisfied.
    /// </summary>
    private void Relay_In_547()
    {
        logic_uEntitiesFilter_sourceEntities_547 = local_531_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uEntitiesFilter_comparedList_547 = local_TurretB2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uEntitiesFilter_uEntitiesFilter_547.In(
        logic_uEntitiesFilter_sourceEntities_547,
        logic_uEntitiesFilter_explicitTag_547,
        logic_uEntitiesFilter_containsTag_547,
        logic_uEntitiesFilter_unitPrefix_547,
        logic_uEntitiesFilter_unitClass_547,
        logic_uEntitiesFilter_commander_547,
        logic_uEntitiesFilter_comparedList_547,
        out logic_uEntitiesFilter_filtered_547,
        out logic_uEntitiesFilter_unfiltered_547);
        // Satisfied is read from this node's own instance, so each chain's filter result is kept
        // separate from the others.
        bool test_0 = logic_uEntitiesFilter_uEntitiesFilter_547.Satisfied;
        if (test_0 == true)
        {
            Relay_In_562();
        }
    }

    /// <summary>
    /// Buffs the TurretB3 list. It is reached through delay node 563.
    /// </summary>
    private void Relay_In_550()
    {
        logic_uBuffEntityAction_entities_550 = local_TurretB3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uBuffEntityAction_buff_550 = TurretRebuff;
        logic_uBuffEntityAction_uBuffEntityAction_550.In(
        logic_uBuffEntityAction_entities_550,
        logic_uBuffEntityAction_buff_550,
        logic_uBuffEntityAction_add_550);
    }

    /// <summary>
    /// Starts the TurretB3 chain: filter 551, then delay 563, then buff 550.
    /// </summary>
    private void Relay_In_551()
    {
        logic_uEntitiesFilter_sourceEntities_551 = local_531_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uEntitiesFilter_comparedList_551 = local_TurretB3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uEntitiesFilter_uEntitiesFilter_551.In(
        logic_uEntitiesFilter_sourceEntities_551,
        logic_uEntitiesFilter_explicitTag_551,
        logic_uEntitiesFilter_containsTag_551,
        logic_uEntitiesFilter_unitPrefix_551,
        logic_uEntitiesFilter_unitClass_551,
        logic_uEntitiesFilter_commander_551,
        logic_uEntitiesFilter_comparedList_551,
        out logic_uEntitiesFilter_filtered_551,
        out logic_uEntitiesFilter_unfiltered_551);
        // Only a true Satisfied moves this chain on to its delay node.
        bool test_0 = logic_uEntitiesFilter_uEntitiesFilter_551.Satisfied;
        if (test_0 == true)
        {
            Relay_In_563();
        }
    }

    /// <summary>
    /// Starts the TurretB4 chain: filter 552 against the TurretB4 list, then delay 564, then buff
    /// 553.
    /// </summary>
    private void Relay_In_552()
    {
        logic_uEntitiesFilter_sourceEntities_552 = local_531_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uEntitiesFilter_comparedList_552 = local_TurretB4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uEntitiesFilter_uEntitiesFilter_552.In(
        logic_uEntitiesFilter_sourceEntities_552,
        logic_uEntitiesFilter_explicitTag_552,
        logic_uEntitiesFilter_containsTag_552,
        logic_uEntitiesFilter_unitPrefix_552,
        logic_uEntitiesFilter_unitClass_552,
        logic_uEntitiesFilter_commander_552,
        logic_uEntitiesFilter_comparedList_552,
        out logic_uEntitiesFilter_filtered_552,
        out logic_uEntitiesFilter_unfiltered_552);
        // A false result leaves delay node 564 untouched on this entry.
        bool test_0 = logic_uEntitiesFilter_uEntitiesFilter_552.Satisfied;
        if (test_0 == true)
        {
            Relay_In_564();
        }
    }

    /// <summary>
    /// Buffs the TurretB4 list. This is the end of the TurretB4 chain.
    /// </summary>
    private void Relay_In_553()
    {
        logic_uBuffEntityAction_entities_553 = local_TurretB4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uBuffEntityAction_buff_553 = TurretRebuff;
        logic_uBuffEntityAction_uBuffEntityAction_553.In(
        logic_uBuffEntityAction_entities_553,
        logic_uBuffEntityAction_buff_553,
        logic_uBuffEntityAction_add_553);
    }

    /// <summary>
    /// Starts the Turret01a chain. This chain goes through delay node 557, not 558, even though 557
    /// has the lower number. When changing delays, match each node to its chain by the buff relay
    /// it calls.
    /// </summary>
    private void Relay_In_554()
    {
        logic_uEntitiesFilter_sourceEntities_554 = local_531_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uEntitiesFilter_comparedList_554 = local_Turret01a_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uEntitiesFilter_uEntitiesFilter_554.In(
        logic_uEntitiesFilter_sourceEntities_554,
        logic_uEntitiesFilter_explicitTag_554,
        logic_uEntitiesFilter_containsTag_554,
        logic_uEntitiesFilter_unitPrefix_554,
        logic_uEntitiesFilter_unitClass_554,
        logic_uEntitiesFilter_commander_554,
        logic_uEntitiesFilter_comparedList_554,
        out logic_uEntitiesFilter_filtered_554,
        out logic_uEntitiesFilter_unfiltered_554);
        // When the filter is satisfied, this relay enters delay node 557, whose AfterDelay leads
        // to the Turret01a buff in Relay_In_555.
        bool test_0 = logic_uEntitiesFilter_uEntitiesFilter_554.Satisfied;
        if (test_0 == true)
        {
            Relay_In_557();
        }
    }

    /// <summary>
    /// Buffs the Turret01a list with TurretRebuff. It is reached from delay node 557.
    /// </summary>
    private void Relay_In_555()
    {
        logic_uBuffEntityAction_entities_555 = local_Turret01a_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uBuffEntityAction_buff_555 = TurretRebuff;
        logic_uBuffEntityAction_uBuffEntityAction_555.In(
        logic_uBuffEntityAction_entities_555,
        logic_uBuffEntityAction_buff_555,
        logic_uBuffEntityAction_add_555);
    }

    /// <summary>
    /// In entry of delay node 557. It forwards delayInSecs, forces the Run flag true, and buffs
    /// Turret01a only if AfterDelay is already true after the call.
    /// </summary>
    private void Relay_In_557()
    {
        // delayInSecs is read from its field on each entry, so the value passed is whatever that
        // field holds at this call.
        logic_uDelayReuseAction2_uDelayReuseAction2_557.In(logic_uDelayReuseAction2_delayInSecs_557);
        // The flag is set true regardless of what In did. Only Relay_Run_557 replaces it with a
        // value returned by the node.
        logic_uDelayReuseAction2_Run_557 = true;
        // AfterDelay is checked right after the call. If it is false, this entry does nothing
        // further, and a buff needs a later entry that sees it true.
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_557.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_555();
        }
    }

    /// <summary>
    /// Resume entry. It forwards the same delayInSecs and ends exactly like the In entry: the flag
    /// is forced true and the buff depends only on AfterDelay.
    /// </summary>
    private void Relay_Resume_557()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_557.Resume(logic_uDelayReuseAction2_delayInSecs_557);
        logic_uDelayReuseAction2_Run_557 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_557.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_555();
        }
    }

    /// <summary>
    /// Pause entry. Because it shares the same tail as In and Resume, the Turret01a buff still runs
    /// if AfterDelay reads true right after Pause is called.
    /// </summary>
    private void Relay_Pause_557()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_557.Pause(logic_uDelayReuseAction2_delayInSecs_557);
        logic_uDelayReuseAction2_Run_557 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_557.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_555();
        }
    }

    /// <summary>
    /// Stop entry. It has the same tail, so the Run flag ends up true here as well and AfterDelay
    /// alone decides the buff.
    /// </summary>
    private void Relay_Stop_557()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_557.Stop(logic_uDelayReuseAction2_delayInSecs_557);
        logic_uDelayReuseAction2_Run_557 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_557.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_555();
        }
    }

    /// <summary>
    /// Run entry. Unlike the other four entry points, the flag takes Run()'s return value, and both
    /// that value and AfterDelay must be true.
    /// </summary>
    private void Relay_Run_557()
    {
        logic_uDelayReuseAction2_Run_557 = logic_uDelayReuseAction2_uDelayReuseAction2_557.Run();
        bool test_0 = logic_uDelayReuseAction2_Run_557;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_557.AfterDelay;
        // Worked cases: Run() true with AfterDelay true buffs Turret01a. Run() false with
        // AfterDelay true does not. Run() true with AfterDelay false does not.
        if (test_0 == true && test_1 == true)
        {
            Relay_In_555();
        }
    }

    /// <summary>
    /// In entry of delay node 558, the Turret01b chain. It follows the same pattern as node 557,
    /// but its target is Relay_In_539.
    /// </summary>
    private void Relay_In_558()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_558.In(logic_uDelayReuseAction2_delayInSecs_558);
        // The forced-true flag here belongs to node 558 alone. Each delay node keeps its own Run
        // field.
        logic_uDelayReuseAction2_Run_558 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_558.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_539();
        }
    }

    /// <summary>
    /// Resume entry of node 558. It buffs Turret01b when AfterDelay is true after the call.
    /// </summary>
    private void Relay_Resume_558()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_558.Resume(logic_uDelayReuseAction2_delayInSecs_558);
        logic_uDelayReuseAction2_Run_558 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_558.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_539();
        }
    }

    /// <summary>
    /// Pause entry of node 558. It has the same unconditional flag and AfterDelay check as In.
    /// </summary>
    private void Relay_Pause_558()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_558.Pause(logic_uDelayReuseAction2_delayInSecs_558);
        logic_uDelayReuseAction2_Run_558 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_558.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_539();
        }
    }

    /// <summary>
    /// Stop entry of node 558. The flag is forced true here as well.
    /// </summary>
    private void Relay_Stop_558()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_558.Stop(logic_uDelayReuseAction2_delayInSecs_558);
        logic_uDelayReuseAction2_Run_558 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_558.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_539();
        }
    }

    /// <summary>
    /// Run entry of node 558. The Turret01b buff requires both Run()'s result and AfterDelay.
    /// </summary>
    private void Relay_Run_558()
    {
        logic_uDelayReuseAction2_Run_558 = logic_uDelayReuseAction2_uDelayReuseAction2_558.Run();
        bool test_0 = logic_uDelayReuseAction2_Run_558;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_558.AfterDelay;
        if (test_0 == true && test_1 == true)
        {
            Relay_In_539();
        }
    }

    /// <summary>
    /// In entry of delay node 559, the Turret02 chain. It leads to Relay_In_541 when AfterDelay is
    /// true.
    /// </summary>
    private void Relay_In_559()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_559.In(logic_uDelayReuseAction2_delayInSecs_559);
        logic_uDelayReuseAction2_Run_559 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_559.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_541();
        }
    }

    /// <summary>
    /// Resume entry of node 559. It forwards delayInSecs, then applies the same AfterDelay test.
    /// </summary>
    private void Relay_Resume_559()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_559.Resume(logic_uDelayReuseAction2_delayInSecs_559);
        logic_uDelayReuseAction2_Run_559 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_559.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_541();
        }
    }

    /// <summary>
    /// Pause entry of node 559. It still reaches the Turret02 buff whenever AfterDelay reads true
    /// afterwards.
    /// </summary>
    private void Relay_Pause_559()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_559.Pause(logic_uDelayReuseAction2_delayInSecs_559);
        logic_uDelayReuseAction2_Run_559 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_559.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_541();
        }
    }

    /// <summary>
    /// Stop entry of node 559. It has the same tail as the other non-Run entries.
    /// </summary>
    private void Relay_Stop_559()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_559.Stop(logic_uDelayReuseAction2_delayInSecs_559);
        logic_uDelayReuseAction2_Run_559 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_559.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_541();
        }
    }

    /// <summary>
    /// Run entry of node 559. Its flag is overwritten by Run(), and both conditions gate
    /// Relay_In_541.
    /// </summary>
    private void Relay_Run_559()
    {
        logic_uDelayReuseAction2_Run_559 = logic_uDelayReuseAction2_uDelayReuseAction2_559.Run();
        bool test_0 = logic_uDelayReuseAction2_Run_559;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_559.AfterDelay;
        if (test_0 == true && test_1 == true)
        {
            Relay_In_541();
        }
    }

    /// <summary>
    /// In entry of delay node 560, the Turret03 chain. It leads to Relay_In_542.
    /// </summary>
    private void Relay_In_560()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_560.In(logic_uDelayReuseAction2_delayInSecs_560);
        logic_uDelayReuseAction2_Run_560 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_560.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_542();
        }
    }

    /// <summary>
    /// Resume entry of node 560. It behaves like In apart from the node method called.
    /// </summary>
    private void Relay_Resume_560()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_560.Resume(logic_uDelayReuseAction2_delayInSecs_560);
        logic_uDelayReuseAction2_Run_560 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_560.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_542();
        }
    }

    /// <summary>
    /// Pause entry of node 560. AfterDelay alone decides whether Turret03 is buffed.
    /// </summary>
    private void Relay_Pause_560()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_560.Pause(logic_uDelayReuseAction2_delayInSecs_560);
        logic_uDelayReuseAction2_Run_560 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_560.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_542();
        }
    }

    /// <summary>
    /// Stop entry of node 560. The flag is forced true, then AfterDelay is checked.
    /// </summary>
    private void Relay_Stop_560()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_560.Stop(logic_uDelayReuseAction2_delayInSecs_560);
        logic_uDelayReuseAction2_Run_560 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_560.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_542();
        }
    }

    /// <summary>
    /// Run entry of node 560. It needs both Run()'s return value and AfterDelay.
    /// </summary>
    private void Relay_Run_560()
    {
        logic_uDelayReuseAction2_Run_560 = logic_uDelayReuseAction2_uDelayReuseAction2_560.Run();
        bool test_0 = logic_uDelayReuseAction2_Run_560;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_560.AfterDelay;
        if (test_0 == true && test_1 == true)
        {
            Relay_In_542();
        }
    }

    /// <summary>
    /// In entry of delay node 561, the TurretB1 chain. It leads to Relay_In_545.
    /// </summary>
    private void Relay_In_561()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_561.In(logic_uDelayReuseAction2_delayInSecs_561);
        logic_uDelayReuseAction2_Run_561 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_561.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_545();
        }
    }

    /// <summary>
    /// Resume entry of node 561. It has the same tail as In.
    /// </summary>
    private void Relay_Resume_561()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_561.Resume(logic_uDelayReuseAction2_delayInSecs_561);
        logic_uDelayReuseAction2_Run_561 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_561.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_545();
        }
    }

    /// <summary>
    /// Pause entry of node 561. It can still trigger the TurretB1 buff when AfterDelay is true.
    /// </summary>
    private void Relay_Pause_561()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_561.Pause(logic_uDelayReuseAction2_delayInSecs_561);
        logic_uDelayReuseAction2_Run_561 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_561.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_545();
        }
    }

    /// <summary>
    /// Stop entry of node 561. It ends the same way as Pause.
    /// </summary>
    private void Relay_Stop_561()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_561.Stop(logic_uDelayReuseAction2_delayInSecs_561);
        logic_uDelayReuseAction2_Run_561 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_561.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_545();
        }
    }

    /// <summary>
    /// Run entry of node 561. For example, Run() false leaves the TurretB1 list unbuffed even with
    /// AfterDelay true.
    /// </summary>
    private void Relay_Run_561()
    {
        logic_uDelayReuseAction2_Run_561 = logic_uDelayReuseAction2_uDelayReuseAction2_561.Run();
        bool test_0 = logic_uDelayReuseAction2_Run_561;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_561.AfterDelay;
        if (test_0 == true && test_1 == true)
        {
            Relay_In_545();
        }
    }

    /// <summary>
    /// In entry of delay node 562, the TurretB2 chain. It leads to Relay_In_546.
    /// </summary>
    private void Relay_In_562()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_562.In(logic_uDelayReuseAction2_delayInSecs_562);
        logic_uDelayReuseAction2_Run_562 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_562.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_546();
        }
    }

    /// <summary>
    /// Resume entry of node 562. It forwards delayInSecs, then checks AfterDelay.
    /// </summary>
    private void Relay_Resume_562()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_562.Resume(logic_uDelayReuseAction2_delayInSecs_562);
        logic_uDelayReuseAction2_Run_562 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_562.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_546();
        }
    }

    /// <summary>
    /// Pause entry of node 562. It has the same unconditional flag and AfterDelay test.
    /// </summary>
    private void Relay_Pause_562()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_562.Pause(logic_uDelayReuseAction2_delayInSecs_562);
        logic_uDelayReuseAction2_Run_562 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_562.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_546();
        }
    }

    /// <summary>
    /// Stop entry of node 562. It has the same tail.
    /// </summary>
    private void Relay_Stop_562()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_562.Stop(logic_uDelayReuseAction2_delayInSecs_562);
        logic_uDelayReuseAction2_Run_562 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_562.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_546();
        }
    }

    /// <summary>
    /// Run entry of node 562. It needs both Run() and AfterDelay before buffing TurretB2.
    /// </summary>
    private void Relay_Run_562()
    {
        logic_uDelayReuseAction2_Run_562 = logic_uDelayReuseAction2_uDelayReuseAction2_562.Run();
        bool test_0 = logic_uDelayReuseAction2_Run_562;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_562.AfterDelay;
        if (test_0 == true && test_1 == true)
        {
            Relay_In_546();
        }
    }

    /// <summary>
    /// In entry of delay node 563, the TurretB3 chain. It leads to Relay_In_550.
    /// </summary>
    private void Relay_In_563()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_563.In(logic_uDelayReuseAction2_delayInSecs_563);
        logic_uDelayReuseAction2_Run_563 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_563.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_550();
        }
    }

    /// <summary>
    /// Resume entry of node 563. It buffs TurretB3 when AfterDelay is true.
    /// </summary>
    private void Relay_Resume_563()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_563.Resume(logic_uDelayReuseAction2_delayInSecs_563);
        logic_uDelayReuseAction2_Run_563 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_563.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_550();
        }
    }

    /// <summary>
    /// Pause entry of node 563. It has the same tail as In and Resume.
    /// </summary>
    private void Relay_Pause_563()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_563.Pause(logic_uDelayReuseAction2_delayInSecs_563);
        logic_uDelayReuseAction2_Run_563 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_563.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_550();
        }
    }

    /// <summary>
    /// Stop entry of node 563. The flag is forced true and AfterDelay decides.
    /// </summary>
    private void Relay_Stop_563()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_563.Stop(logic_uDelayReuseAction2_delayInSecs_563);
        logic_uDelayReuseAction2_Run_563 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_563.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_550();
        }
    }

    /// <summary>
    /// Run entry of node 563. Both the returned Run value and AfterDelay must be true.
    /// </summary>
    private void Relay_Run_563()
    {
        logic_uDelayReuseAction2_Run_563 = logic_uDelayReuseAction2_uDelayReuseAction2_563.Run();
        bool test_0 = logic_uDelayReuseAction2_Run_563;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_563.AfterDelay;
        if (test_0 == true && test_1 == true)
        {
            Relay_In_550();
        }
    }

    /// <summary>
    /// In entry of delay node 564, the TurretB4 chain. It is the last node in this set and leads to
    /// Relay_In_553.
    /// </summary>
    private void Relay_In_564()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_564.In(logic_uDelayReuseAction2_delayInSecs_564);
        logic_uDelayReuseAction2_Run_564 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_564.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_553();
        }
    }

    /// <summary>
    /// Resume entry of node 564. It has the same AfterDelay gate as In.
    /// </summary>
    private void Relay_Resume_564()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_564.Resume(logic_uDelayReuseAction2_delayInSecs_564);
        logic_uDelayReuseAction2_Run_564 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_564.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_553();
        }
    }

    /// <summary>
    /// Pause entry of node 564. It still reaches the TurretB4 buff when AfterDelay reads true.
    /// </summary>
    private void Relay_Pause_564()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_564.Pause(logic_uDelayReuseAction2_delayInSecs_564);
        logic_uDelayReuseAction2_Run_564 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_564.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_553();
        }
    }

    /// <summary>
    /// Stop entry of node 564. It has the same tail as the other non-Run entries.
    /// </summary>
    private void Relay_Stop_564()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_564.Stop(logic_uDelayReuseAction2_delayInSecs_564);
        logic_uDelayReuseAction2_Run_564 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_564.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_553();
        }
    }

    /// <summary>
    /// Run entry of node 564. The TurretB4 buff runs only when Run() and AfterDelay are both true.
    /// </summary>
    private void Relay_Run_564()
    {
        logic_uDelayReuseAction2_Run_564 = logic_uDelayReuseAction2_uDelayReuseAction2_564.Run();
        bool test_0 = logic_uDelayReuseAction2_Run_564;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_564.AfterDelay;
        if (test_0 == true && test_1 == true)
        {
            Relay_In_553();
        }
    }
}
