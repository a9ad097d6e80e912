/*
 * Drives a scripted sequence of ability uses and buffs for several groups of cruiser entities,
 * passing values through fields of this partial class. Each relay copies shared locals
 * (ability-type strings, the Cruiser_1 to Cruiser_4 entity lists, a target position) into fields
 * for one logic node, calls that node, and invokes the next relay when the node's output flag
 * allows. Relay_In_427 reads a GameObject position into local_429, which node 431 later uses as
 * its target, so Relay_In_427 must run before Relay_Activate_431 for that target to be current.
 * Delay nodes 428, 439, 440 and 454 gate ability activations. The Out relays of 444 and 447 lead
 * into Leash buffs, 449 leads into 451, and 431 leads into delay 440.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using SELRENEX.Core.Data;
using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX;
using SELRENEX.Game.Data;

public partial class M05_NIS_03 : uScriptLogic
{
    /// <summary>
    /// Converts the position of the GameObject in local_430 to a Vector2 and stores it in
    /// local_429. When the node's Out is true, control passes into gate 436. local_429 is the
    /// target position that is later copied into node 431.
    /// </summary>
    void Relay_In_427()
    {
        // The cached previous reference is refreshed when the object has changed or events are not
        // yet registered. Both sides are cast to System.Object, so the test compares reference
        // identity instead of using UnityEngine.Object's overloaded equality, which treats
        // destroyed objects as equal to null.
        if (((System.Object)(local_430_UnityEngine_GameObject_previous) != (System.Object)(local_430_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
        {
            local_430_UnityEngine_GameObject_previous = local_430_UnityEngine_GameObject;
        }
        this.logic_uGameObjectPositionToVector2_gameObj_427 = local_430_UnityEngine_GameObject;
        {
            // The position comes back through an out parameter. It is copied into local_429 before
            // Out is tested, so the shared vector is updated even when the chain does not
            // continue.
            logic_uGameObjectPositionToVector2_uGameObjectPositionToVector2_427.In(logic_uGameObjectPositionToVector2_gameObj_427, out logic_uGameObjectPositionToVector2_position_427);
            local_429_UnityEngine_Vector2 = logic_uGameObjectPositionToVector2_position_427;
            bool test = logic_uGameObjectPositionToVector2_uGameObjectPositionToVector2_427.Out;
            if ( test == true ) 
            { 
               Relay_In_436();
            }
        }
    }

    /// <summary>
    /// Starts delay 428 with delayInSecs_428. If the node already reports AfterDelay, abilities 424
    /// and 431 are activated in that order within this same call.
    /// </summary>
    void Relay_In_428()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_428.In(logic_uDelayReuseAction2_delayInSecs_428);
        // Every entry relay of this delay sets the flag to true, whatever the node did. Only
        // Relay_Run_428 replaces it with Run()'s own return value.
        logic_uDelayReuseAction2_Run_428 = true;
        {
            bool test =  logic_uDelayReuseAction2_uDelayReuseAction2_428.AfterDelay;
            if ( test == true ) 
            { 
               Relay_Activate_424();
               Relay_Activate_431();
            }
        }
    }

    /// <summary>
    /// Resume follows the same shape as In. It calls the node with the same delay, raises the Run
    /// flag, and fires 424 then 431 if AfterDelay is already true.
    /// </summary>
    void Relay_Resume_428()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_428.Resume(logic_uDelayReuseAction2_delayInSecs_428);
        logic_uDelayReuseAction2_Run_428 = true;
        {
            bool test =  logic_uDelayReuseAction2_uDelayReuseAction2_428.AfterDelay;
            if ( test == true ) 
            { 
               Relay_Activate_424();
               Relay_Activate_431();
            }
        }
    }

    /// <summary>
    /// Pause also ends with the AfterDelay check, so 424 and 431 fire from this relay whenever the
    /// node reports AfterDelay at that point.
    /// </summary>
    void Relay_Pause_428()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_428.Pause(logic_uDelayReuseAction2_delayInSecs_428);
        logic_uDelayReuseAction2_Run_428 = true;
        {
            bool test =  logic_uDelayReuseAction2_uDelayReuseAction2_428.AfterDelay;
            if ( test == true ) 
            { 
               Relay_Activate_424();
               Relay_Activate_431();
            }
        }
    }

    void Relay_Stop_428()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_428.Stop(logic_uDelayReuseAction2_delayInSecs_428);
        logic_uDelayReuseAction2_Run_428 = true;
        {
            bool test =  logic_uDelayReuseAction2_uDelayReuseAction2_428.AfterDelay;
            if ( test == true ) 
            { 
               Relay_Activate_424();
               Relay_Activate_431();
            }
        }
    }

    /// <summary>
    /// Polls the delay node. Run()'s result is stored in the flag, and AfterDelay is checked only
    /// when that result is true. Both must hold for 424 and 431 to fire.
    /// </summary>
    void Relay_Run_428()
    {
        logic_uDelayReuseAction2_Run_428 = logic_uDelayReuseAction2_uDelayReuseAction2_428.Run();
        if ( logic_uDelayReuseAction2_Run_428 == true )
        {
            if (logic_uDelayReuseAction2_uDelayReuseAction2_428.AfterDelay)
            {
               Relay_Activate_424();
               Relay_Activate_431();
            }
        }
    }

    /// <summary>
    /// When ability 431 reports Out, control passes into delay 440, which in turn activates ability
    /// 441 on the Cruiser_2 list.
    /// </summary>
    void Relay_Out_431()
    {
        Relay_In_440();
    }

    /// <summary>
    /// Refreshes three inputs from shared locals just before activating: the target position from
    /// local_429, the ability type from local_425 and the entities from the Cruiser_2 list.
    /// targetingType, data and targets are passed as they stand in their fields and are not
    /// reassigned here.
    /// </summary>
    void Relay_Activate_431()
    {
        {
            // Only Relay_In_427 writes local_429 in this code. If it has not run, the node
            // receives whatever vector the field already holds.
            this.logic_uUseAbilityAction2_targetPos_431 = local_429_UnityEngine_Vector2;
        }
        {
            this.logic_uUseAbilityAction2_abilityTypeName_431 = local_425_System_String;
        }
        {
            this.logic_uUseAbilityAction2_entities_431 = local_Cruiser_2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        }
        logic_uUseAbilityAction2_uUseAbilityAction2_431.Activate(logic_uUseAbilityAction2_targetPos_431, logic_uUseAbilityAction2_abilityTypeName_431, logic_uUseAbilityAction2_targetingType_431, logic_uUseAbilityAction2_data_431, logic_uUseAbilityAction2_entities_431, logic_uUseAbilityAction2_targets_431);
    }

    /// <summary>
    /// Deactivation refreshes the same three inputs as activation, so both calls hand the node
    /// matching arguments.
    /// </summary>
    void Relay_Deactivate_431()
    {
        {
            this.logic_uUseAbilityAction2_targetPos_431 = local_429_UnityEngine_Vector2;
        }
        {
            this.logic_uUseAbilityAction2_abilityTypeName_431 = local_425_System_String;
        }
        {
            this.logic_uUseAbilityAction2_entities_431 = local_Cruiser_2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        }
        logic_uUseAbilityAction2_uUseAbilityAction2_431.Deactivate(logic_uUseAbilityAction2_targetPos_431, logic_uUseAbilityAction2_abilityTypeName_431, logic_uUseAbilityAction2_targetingType_431, logic_uUseAbilityAction2_data_431, logic_uUseAbilityAction2_entities_431, logic_uUseAbilityAction2_targets_431);
    }

    /// <summary>
    /// Empty, so nothing follows ability 434's Out, and the same holds for 435, 438, 441 and 451.
    /// </summary>
    void Relay_Out_434()
    {
    }

    /// <summary>
    /// Uses ability type local_433 on the Cruiser_1 list. Unlike node 431, the target position is
    /// not refreshed, so targetPos_434 keeps whatever value its field holds.
    /// </summary>
    void Relay_Activate_434()
    {
        {
            this.logic_uUseAbilityAction2_abilityTypeName_434 = local_433_System_String;
        }
        {
            this.logic_uUseAbilityAction2_entities_434 = local_Cruiser_1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        }
        logic_uUseAbilityAction2_uUseAbilityAction2_434.Activate(logic_uUseAbilityAction2_targetPos_434, logic_uUseAbilityAction2_abilityTypeName_434, logic_uUseAbilityAction2_targetingType_434, logic_uUseAbilityAction2_data_434, logic_uUseAbilityAction2_entities_434, logic_uUseAbilityAction2_targets_434);
    }

    void Relay_Deactivate_434()
    {
        {
            this.logic_uUseAbilityAction2_abilityTypeName_434 = local_433_System_String;
        }
        {
            this.logic_uUseAbilityAction2_entities_434 = local_Cruiser_1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        }
        logic_uUseAbilityAction2_uUseAbilityAction2_434.Deactivate(logic_uUseAbilityAction2_targetPos_434, logic_uUseAbilityAction2_abilityTypeName_434, logic_uUseAbilityAction2_targetingType_434, logic_uUseAbilityAction2_data_434, logic_uUseAbilityAction2_entities_434, logic_uUseAbilityAction2_targets_434);
    }

    void Relay_Out_435()
    {
    }

    /// <summary>
    /// Uses the same ability-type string, local_433, as node 434 but applies it to the Cruiser_2
    /// list. When Relay_Out_436 fires the pair, both groups receive the same ability.
    /// </summary>
    void Relay_Activate_435()
    {
        {
            this.logic_uUseAbilityAction2_abilityTypeName_435 = local_433_System_String;
        }
        {
            this.logic_uUseAbilityAction2_entities_435 = local_Cruiser_2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        }
        logic_uUseAbilityAction2_uUseAbilityAction2_435.Activate(logic_uUseAbilityAction2_targetPos_435, logic_uUseAbilityAction2_abilityTypeName_435, logic_uUseAbilityAction2_targetingType_435, logic_uUseAbilityAction2_data_435, logic_uUseAbilityAction2_entities_435, logic_uUseAbilityAction2_targets_435);
    }

    void Relay_Deactivate_435()
    {
        {
            this.logic_uUseAbilityAction2_abilityTypeName_435 = local_433_System_String;
        }
        {
            this.logic_uUseAbilityAction2_entities_435 = local_Cruiser_2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        }
        logic_uUseAbilityAction2_uUseAbilityAction2_435.Deactivate(logic_uUseAbilityAction2_targetPos_435, logic_uUseAbilityAction2_abilityTypeName_435, logic_uUseAbilityAction2_targetingType_435, logic_uUseAbilityAction2_data_435, logic_uUseAbilityAction2_entities_435, logic_uUseAbilityAction2_targets_435);
    }

    /// <summary>
    /// Fires 434 before 435, so the Cruiser_1 list is handled before the Cruiser_2 list.
    /// </summary>
    void Relay_Out_436()
    {
        Relay_Activate_434();
        Relay_Activate_435();
    }

    /// <summary>
    /// Each gate relay passes the same StartOpen and AutoCloseCount values and writes the gate's
    /// state back into IsOpen_436 through the out parameter. None of the four gate relays calls
    /// another relay.
    /// </summary>
    void Relay_In_436()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_436.In(logic_uScriptCon_Gate_StartOpen_436, logic_uScriptCon_Gate_AutoCloseCount_436, out logic_uScriptCon_Gate_IsOpen_436);
    }

    void Relay_Open_436()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_436.Open(logic_uScriptCon_Gate_StartOpen_436, logic_uScriptCon_Gate_AutoCloseCount_436, out logic_uScriptCon_Gate_IsOpen_436);
    }

    void Relay_Close_436()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_436.Close(logic_uScriptCon_Gate_StartOpen_436, logic_uScriptCon_Gate_AutoCloseCount_436, out logic_uScriptCon_Gate_IsOpen_436);
    }

    void Relay_Toggle_436()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_436.Toggle(logic_uScriptCon_Gate_StartOpen_436, logic_uScriptCon_Gate_AutoCloseCount_436, out logic_uScriptCon_Gate_IsOpen_436);
    }

    void Relay_Out_438()
    {
    }

    /// <summary>
    /// Ability type local_437 on the Cruiser_1 list. In this code it is activated only from delay
    /// 439's relays.
    /// </summary>
    void Relay_Activate_438()
    {
        {
            this.logic_uUseAbilityAction2_abilityTypeName_438 = local_437_System_String;
        }
        {
            this.logic_uUseAbilityAction2_entities_438 = local_Cruiser_1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        }
        logic_uUseAbilityAction2_uUseAbilityAction2_438.Activate(logic_uUseAbilityAction2_targetPos_438, logic_uUseAbilityAction2_abilityTypeName_438, logic_uUseAbilityAction2_targetingType_438, logic_uUseAbilityAction2_data_438, logic_uUseAbilityAction2_entities_438, logic_uUseAbilityAction2_targets_438);
    }

    void Relay_Deactivate_438()
    {
        {
            this.logic_uUseAbilityAction2_abilityTypeName_438 = local_437_System_String;
        }
        {
            this.logic_uUseAbilityAction2_entities_438 = local_Cruiser_1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        }
        logic_uUseAbilityAction2_uUseAbilityAction2_438.Deactivate(logic_uUseAbilityAction2_targetPos_438, logic_uUseAbilityAction2_abilityTypeName_438, logic_uUseAbilityAction2_targetingType_438, logic_uUseAbilityAction2_data_438, logic_uUseAbilityAction2_entities_438, logic_uUseAbilityAction2_targets_438);
    }

    /// <summary>
    /// Delay 439 guards ability 438 alone. It follows the same pattern as 428: call the node, set
    /// the Run flag, and fire if AfterDelay is true.
    /// </summary>
    void Relay_In_439()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_439.In(logic_uDelayReuseAction2_delayInSecs_439);
        logic_uDelayReuseAction2_Run_439 = true;
        {
            bool test =  logic_uDelayReuseAction2_uDelayReuseAction2_439.AfterDelay;
            if ( test == true ) 
            { 
               Relay_Activate_438();
            }
        }
    }

    /// <summary>
    /// As with the other entry relays, the Run flag is raised even when AfterDelay is false. This
    /// leaves Relay_Run_439 to poll the node afterwards.
    /// </summary>
    void Relay_Resume_439()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_439.Resume(logic_uDelayReuseAction2_delayInSecs_439);
        logic_uDelayReuseAction2_Run_439 = true;
        {
            bool test =  logic_uDelayReuseAction2_uDelayReuseAction2_439.AfterDelay;
            if ( test == true ) 
            { 
               Relay_Activate_438();
            }
        }
    }

    void Relay_Pause_439()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_439.Pause(logic_uDelayReuseAction2_delayInSecs_439);
        logic_uDelayReuseAction2_Run_439 = true;
        {
            bool test =  logic_uDelayReuseAction2_uDelayReuseAction2_439.AfterDelay;
            if ( test == true ) 
            { 
               Relay_Activate_438();
            }
        }
    }

    void Relay_Stop_439()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_439.Stop(logic_uDelayReuseAction2_delayInSecs_439);
        logic_uDelayReuseAction2_Run_439 = true;
        {
            bool test =  logic_uDelayReuseAction2_uDelayReuseAction2_439.AfterDelay;
            if ( test == true ) 
            { 
               Relay_Activate_438();
            }
        }
    }

    /// <summary>
    /// While Run() returns false, the flag stays false and ability 438 is not fired. The flag stays
    /// false until an entry relay sets it again.
    /// </summary>
    void Relay_Run_439()
    {
        logic_uDelayReuseAction2_Run_439 = logic_uDelayReuseAction2_uDelayReuseAction2_439.Run();
        if ( logic_uDelayReuseAction2_Run_439 == true )
        {
            if (logic_uDelayReuseAction2_uDelayReuseAction2_439.AfterDelay)
            {
               Relay_Activate_438();
            }
        }
    }

    /// <summary>
    /// Delay 440 is entered from Relay_Out_431. Ability 441 therefore follows 431 only after 431
    /// reports Out and this delay reports AfterDelay.
    /// </summary>
    void Relay_In_440()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_440.In(logic_uDelayReuseAction2_delayInSecs_440);
        logic_uDelayReuseAction2_Run_440 = true;
        {
            bool test =  logic_uDelayReuseAction2_uDelayReuseAction2_440.AfterDelay;
            if ( test == true ) 
            { 
               Relay_Activate_441();
            }
        }
    }

    void Relay_Resume_440()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_440.Resume(logic_uDelayReuseAction2_delayInSecs_440);
        logic_uDelayReuseAction2_Run_440 = true;
        {
            bool test =  logic_uDelayReuseAction2_uDelayReuseAction2_440.AfterDelay;
            if ( test == true ) 
            { 
               Relay_Activate_441();
            }
        }
    }

    void Relay_Pause_440()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_440.Pause(logic_uDelayReuseAction2_delayInSecs_440);
        logic_uDelayReuseAction2_Run_440 = true;
        {
            bool test =  logic_uDelayReuseAction2_uDelayReuseAction2_440.AfterDelay;
            if ( test == true ) 
            { 
               Relay_Activate_441();
            }
        }
    }

    void Relay_Stop_440()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_440.Stop(logic_uDelayReuseAction2_delayInSecs_440);
        logic_uDelayReuseAction2_Run_440 = true;
        {
            bool test =  logic_uDelayReuseAction2_uDelayReuseAction2_440.AfterDelay;
            if ( test == true ) 
            { 
               Relay_Activate_441();
            }
        }
    }

    /// <summary>
    /// Same polling rule as 428 and 439: Run() must return true and AfterDelay must be set before
    /// ability 441 is activated.
    /// </summary>
    void Relay_Run_440()
    {
        logic_uDelayReuseAction2_Run_440 = logic_uDelayReuseAction2_uDelayReuseAction2_440.Run();
        if ( logic_uDelayReuseAction2_Run_440 == true )
        {
            if (logic_uDelayReuseAction2_uDelayReuseAction2_440.AfterDelay)
            {
               Relay_Activate_441();
            }
        }
    }

    void Relay_Out_441()
    {
    }

    /// <summary>
    /// Ability type local_442 on the Cruiser_2 list, the same group that ability 431 targeted
    /// before it.
    /// </summary>
    void Relay_Activate_441()
    {
        {
            this.logic_uUseAbilityAction2_abilityTypeName_441 = local_442_System_String;
        }
        {
            this.logic_uUseAbilityAction2_entities_441 = local_Cruiser_2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        }
        logic_uUseAbilityAction2_uUseAbilityAction2_441.Activate(logic_uUseAbilityAction2_targetPos_441, logic_uUseAbilityAction2_abilityTypeName_441, logic_uUseAbilityAction2_targetingType_441, logic_uUseAbilityAction2_data_441, logic_uUseAbilityAction2_entities_441, logic_uUseAbilityAction2_targets_441);
    }

    void Relay_Deactivate_441()
    {
        {
            this.logic_uUseAbilityAction2_abilityTypeName_441 = local_442_System_String;
        }
        {
            this.logic_uUseAbilityAction2_entities_441 = local_Cruiser_2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        }
        logic_uUseAbilityAction2_uUseAbilityAction2_441.Deactivate(logic_uUseAbilityAction2_targetPos_441, logic_uUseAbilityAction2_abilityTypeName_441, logic_uUseAbilityAction2_targetingType_441, logic_uUseAbilityAction2_data_441, logic_uUseAbilityAction2_entities_441, logic_uUseAbilityAction2_targets_441);
    }

    /// <summary>
    /// When ability 444 reports Out, the Leash buff is applied to the Cruiser_1 list, the same list
    /// that received the ability.
    /// </summary>
    void Relay_Out_444()
    {
        Relay_In_455();
    }

    /// <summary>
    /// Ability type local_445 on the Cruiser_1 list. Its Out leads to the buff relay 455 rather
    /// than to another ability.
    /// </summary>
    void Relay_Activate_444()
    {
        {
            this.logic_uUseAbilityAction2_abilityTypeName_444 = local_445_System_String;
        }
        {
            this.logic_uUseAbilityAction2_entities_444 = local_Cruiser_1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        }
        logic_uUseAbilityAction2_uUseAbilityAction2_444.Activate(logic_uUseAbilityAction2_targetPos_444, logic_uUseAbilityAction2_abilityTypeName_444, logic_uUseAbilityAction2_targetingType_444, logic_uUseAbilityAction2_data_444, logic_uUseAbilityAction2_entities_444, logic_uUseAbilityAction2_targets_444);
    }

    void Relay_Deactivate_444()
    {
        {
            this.logic_uUseAbilityAction2_abilityTypeName_444 = local_445_System_String;
        }
        {
            this.logic_uUseAbilityAction2_entities_444 = local_Cruiser_1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        }
        logic_uUseAbilityAction2_uUseAbilityAction2_444.Deactivate(logic_uUseAbilityAction2_targetPos_444, logic_uUseAbilityAction2_abilityTypeName_444, logic_uUseAbilityAction2_targetingType_444, logic_uUseAbilityAction2_data_444, logic_uUseAbilityAction2_entities_444, logic_uUseAbilityAction2_targets_444);
    }

    /// <summary>
    /// Mirrors 444 for the second group. Ability 447 on the Cruiser_2 list leads into the Leash
    /// buff for Cruiser_2 through Relay_In_458.
    /// </summary>
    void Relay_Out_447()
    {
        Relay_In_458();
    }

    /// <summary>
    /// Ability type local_446 on the Cruiser_2 list. Only the type and entities are refreshed;
    /// targetPos, targetingType, data and targets keep their field values.
    /// </summary>
    void Relay_Activate_447()
    {
        {
            this.logic_uUseAbilityAction2_abilityTypeName_447 = local_446_System_String;
        }
        {
            this.logic_uUseAbilityAction2_entities_447 = local_Cruiser_2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        }
        logic_uUseAbilityAction2_uUseAbilityAction2_447.Activate(logic_uUseAbilityAction2_targetPos_447, logic_uUseAbilityAction2_abilityTypeName_447, logic_uUseAbilityAction2_targetingType_447, logic_uUseAbilityAction2_data_447, logic_uUseAbilityAction2_entities_447, logic_uUseAbilityAction2_targets_447);
    }

    void Relay_Deactivate_447()
    {
        {
            this.logic_uUseAbilityAction2_abilityTypeName_447 = local_446_System_String;
        }
        {
            this.logic_uUseAbilityAction2_entities_447 = local_Cruiser_2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        }
        logic_uUseAbilityAction2_uUseAbilityAction2_447.Deactivate(logic_uUseAbilityAction2_targetPos_447, logic_uUseAbilityAction2_abilityTypeName_447, logic_uUseAbilityAction2_targetingType_447, logic_uUseAbilityAction2_data_447, logic_uUseAbilityAction2_entities_447, logic_uUseAbilityAction2_targets_447);
    }

    /// <summary>
    /// Ability 449 chains straight into ability 451, with no delay in between, so both run in the
    /// same call chain.
    /// </summary>
    void Relay_Out_449()
    {
        Relay_Activate_451();
    }

    /// <summary>
    /// Ability type local_448 on the Cruiser_3 list. In this code it is entered only from delay
    /// 454's relays.
    /// </summary>
    void Relay_Activate_449()
    {
        {
            this.logic_uUseAbilityAction2_abilityTypeName_449 = local_448_System_String;
        }
        {
            this.logic_uUseAbilityAction2_entities_449 = local_Cruiser_3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        }
        logic_uUseAbilityAction2_uUseAbilityAction2_449.Activate(logic_uUseAbilityAction2_targetPos_449, logic_uUseAbilityAction2_abilityTypeName_449, logic_uUseAbilityAction2_targetingType_449, logic_uUseAbilityAction2_data_449, logic_uUseAbilityAction2_entities_449, logic_uUseAbilityAction2_targets_449);
    }

    void Relay_Deactivate_449()
    {
        {
            this.logic_uUseAbilityAction2_abilityTypeName_449 = local_448_System_String;
        }
        {
            this.logic_uUseAbilityAction2_entities_449 = local_Cruiser_3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        }
        logic_uUseAbilityAction2_uUseAbilityAction2_449.Deactivate(logic_uUseAbilityAction2_targetPos_449, logic_uUseAbilityAction2_abilityTypeName_449, logic_uUseAbilityAction2_targetingType_449, logic_uUseAbilityAction2_data_449, logic_uUseAbilityAction2_entities_449, logic_uUseAbilityAction2_targets_449);
    }

    void Relay_Out_451()
    {
    }

    /// <summary>
    /// Ability type local_450 on the Cruiser_4 list, reached through Relay_Out_449.
    /// </summary>
    void Relay_Activate_451()
    {
        {
            this.logic_uUseAbilityAction2_abilityTypeName_451 = local_450_System_String;
        }
        {
            this.logic_uUseAbilityAction2_entities_451 = local_Cruiser_4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        }
        logic_uUseAbilityAction2_uUseAbilityAction2_451.Activate(logic_uUseAbilityAction2_targetPos_451, logic_uUseAbilityAction2_abilityTypeName_451, logic_uUseAbilityAction2_targetingType_451, logic_uUseAbilityAction2_data_451, logic_uUseAbilityAction2_entities_451, logic_uUseAbilityAction2_targets_451);
    }

    void Relay_Deactivate_451()
    {
        {
            this.logic_uUseAbilityAction2_abilityTypeName_451 = local_450_System_String;
        }
        {
            this.logic_uUseAbilityAction2_entities_451 = local_Cruiser_4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        }
        logic_uUseAbilityAction2_uUseAbilityAction2_451.Deactivate(logic_uUseAbilityAction2_targetPos_451, logic_uUseAbilityAction2_abilityTypeName_451, logic_uUseAbilityAction2_targetingType_451, logic_uUseAbilityAction2_data_451, logic_uUseAbilityAction2_entities_451, logic_uUseAbilityAction2_targets_451);
    }

    /// <summary>
    /// Merges the Cruiser_1 and Cruiser_2 lists through the combine node and stores the result in
    /// local_453. If Out is true, control passes to Relay_In_417.
    /// </summary>
    void Relay_In_452()
    {
        {
            // A new list is built on each call, so the array always holds exactly two entries,
            // Cruiser_1 then Cruiser_2. It reflects whatever those list fields reference at that
            // moment.
            System.Collections.Generic.List<System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>> m_ArrayList = new System.Collections.Generic.List<System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>>();
            m_ArrayList.Add(local_Cruiser_1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_);
            m_ArrayList.Add(local_Cruiser_2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_);
            this.logic_uCombineEntities_entities_452 = m_ArrayList.ToArray();
        }
        logic_uCombineEntities_uCombineEntities_452.In(logic_uCombineEntities_entities_452, out logic_uCombineEntities_result_452);
        // local_453 is updated before Out is tested, so it holds the combined result even when the
        // chain stops here.
        local_453_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uCombineEntities_result_452;
        bool test = logic_uCombineEntities_uCombineEntities_452.Out;
        if ( test == true ) 
        { 
           Relay_In_417();
        }
    }

    /// <summary>
    /// Delay 454 guards ability 449 and, through Relay_Out_449, ability 451.
    /// </summary>
    void Relay_In_454()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_454.In(logic_uDelayReuseAction2_delayInSecs_454);
        logic_uDelayReuseAction2_Run_454 = true;
        {
            bool test =  logic_uDelayReuseAction2_uDelayReuseAction2_454.AfterDelay;
            if ( test == true ) 
            { 
               Relay_Activate_449();
            }
        }
    }

    void Relay_Resume_454()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_454.Resume(logic_uDelayReuseAction2_delayInSecs_454);
        logic_uDelayReuseAction2_Run_454 = true;
        {
            bool test =  logic_uDelayReuseAction2_uDelayReuseAction2_454.AfterDelay;
            if ( test == true ) 
            { 
               Relay_Activate_449();
            }
        }
    }

    void Relay_Pause_454()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_454.Pause(logic_uDelayReuseAction2_delayInSecs_454);
        logic_uDelayReuseAction2_Run_454 = true;
        {
            bool test =  logic_uDelayReuseAction2_uDelayReuseAction2_454.AfterDelay;
            if ( test == true ) 
            { 
               Relay_Activate_449();
            }
        }
    }

    void Relay_Stop_454()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_454.Stop(logic_uDelayReuseAction2_delayInSecs_454);
        logic_uDelayReuseAction2_Run_454 = true;
        {
            bool test =  logic_uDelayReuseAction2_uDelayReuseAction2_454.AfterDelay;
            if ( test == true ) 
            { 
               Relay_Activate_449();
            }
        }
    }

    void Relay_Run_454()
    {
        logic_uDelayReuseAction2_Run_454 = logic_uDelayReuseAction2_uDelayReuseAction2_454.Run();
        if ( logic_uDelayReuseAction2_Run_454 == true )
        {
            if (logic_uDelayReuseAction2_uDelayReuseAction2_454.AfterDelay)
            {
               Relay_Activate_449();
            }
        }
    }

    /// <summary>
    /// Applies the Leash buff to the Cruiser_1 list. The add_455 argument is passed as it stands in
    /// its field; this relay never sets it.
    /// </summary>
    void Relay_In_455()
    {
        {
            this.logic_uBuffEntityAction_entities_455 = local_Cruiser_1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        }
        {
            // Leash is read when the relay runs, so changing that field beforehand changes which
            // buff is passed to the node.
            this.logic_uBuffEntityAction_buff_455 = Leash;
        }
        logic_uBuffEntityAction_uBuffEntityAction_455.In( logic_uBuffEntityAction_entities_455,  logic_uBuffEntityAction_buff_455,  logic_uBuffEntityAction_add_455);
    }

    /// <summary>
    /// Same as relay 455, but for the Cruiser_2 list and with its own add_458 field, so the two
    /// groups' buff flags can differ.
    /// </summary>
    void Relay_In_458()
    {
        {
            this.logic_uBuffEntityAction_entities_458 = local_Cruiser_2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        }
        {
            this.logic_uBuffEntityAction_buff_458 = Leash;
        }
        logic_uBuffEntityAction_uBuffEntityAction_458.In( logic_uBuffEntityAction_entities_458,  logic_uBuffEntityAction_buff_458,  logic_uBuffEntityAction_add_458);
    }
}
