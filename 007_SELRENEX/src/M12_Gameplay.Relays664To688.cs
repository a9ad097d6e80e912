/*
 * Runs a node graph for the entities in the Kapisi collection: most Relay_ methods copy shared
 * fields into a node's inputs, call it, store chosen outputs in shared locals and call the next
 * relay only when the node's output flag is true. Health readers store a percentage. A chain
 * starting at Relay_In_668 turns current health into a float, divides it by a ratio made from that
 * percentage to get max health, takes the difference, converts and inverts it, and applies it as
 * damage. It then applies a second damage amount, max health divided by a node divisor, and sends
 * custom event 9. Delay nodes start on In, stop on Stop and are polled through DrivenDelay; each
 * forwards through its AfterDelay or Immediate output. Relay 688's Immediate output primes a
 * remote event named by a shared string, and firing that event relays to Relay_In_380.
 */
using System;
using System.Diagnostics;
using System.Xml.Serialization;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Events;
using SELRENEX.Game;
using SELRENEX.Game.Data;
using SELRENEX.Game.Data.Queries;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game;
using Fabric;
using UnityEngine;
using Action = System.Action;
using Debug = UnityEngine.Debug;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;
using Type = System.Type;
public partial class M12_Gameplay : uScriptLogic
{
    private void Relay_In_664()
    {
        // The node reads whatever entities the shared Kapisi collection holds when this relay
        // runs.
        logic_uGetEntityHealthAction_entities_664 = local_Kapisi_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uGetEntityHealthAction_uGetEntityHealthAction_664.In( out logic_uGetEntityHealthAction_totalHealth_664, out logic_uGetEntityHealthAction_percentHealth_664, logic_uGetEntityHealthAction_entities_664 );
        // Only percentHealth is kept. This relay and Relay_In_665 are the only writers of this
        // field here, and Relay_In_670 reads it, so one of them must run first for the ratio to
        // reflect current health.
        local_KapisiCurrentHealthPercentage_System_Single = logic_uGetEntityHealthAction_percentHealth_664;
        bool test_0 = logic_uGetEntityHealthAction_uGetEntityHealthAction_664.Out;
        // Control moves on only when the node reports Out; otherwise the chain stops, with the
        // percentage already stored.
        if ( true == test_0 )
        {
            Relay_In_661();
        }
    }
    
    private void Relay_In_665()
    {
        logic_uGetEntityHealthAction_entities_665 = local_Kapisi_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uGetEntityHealthAction_uGetEntityHealthAction_665.In( out logic_uGetEntityHealthAction_totalHealth_665, out logic_uGetEntityHealthAction_percentHealth_665, logic_uGetEntityHealthAction_entities_665 );
        // This writes the same shared percentage as Relay_In_664, so whichever of the two ran last
        // sets the value Relay_In_670 divides.
        local_KapisiCurrentHealthPercentage_System_Single = logic_uGetEntityHealthAction_percentHealth_665;
        bool test_0 = logic_uGetEntityHealthAction_uGetEntityHealthAction_665.Out;
        if ( true == test_0 )
        {
            Relay_In_663();
        }
    }
    
    private void Relay_In_666()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_666.In( logic_uScriptAct_Delay_Duration_666, logic_uScriptAct_Delay_SingleFrame_666 );
        // Setting the flag lets Relay_DrivenDelay_666 poll this node later; each poll overwrites
        // the flag with the node's result.
        logic_uScriptAct_Delay_DrivenDelay_666 = true;
        // AfterDelay is checked right after starting, so if the node reports the delay already
        // done, Relay_In_660 runs in this same call.
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_666.AfterDelay;
        if ( true == test_0 )
        {
            Relay_In_660();
        }
    }
    
    private void Relay_Stop_666()
    {
        // Stop is still followed by the AfterDelay check, so Relay_In_660 also fires here if the
        // node reports completion.
        logic_uScriptAct_Delay_uScriptAct_Delay_666.Stop( logic_uScriptAct_Delay_Duration_666, logic_uScriptAct_Delay_SingleFrame_666 );
        logic_uScriptAct_Delay_DrivenDelay_666 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_666.AfterDelay;
        if ( true == test_0 )
        {
            Relay_In_660();
        }
    }
    
    private void Relay_DrivenDelay_666()
    {
        // The poll result replaces the flag, and a false result ends this poll without forwarding.
        logic_uScriptAct_Delay_DrivenDelay_666 = logic_uScriptAct_Delay_uScriptAct_Delay_666.DrivenDelay( );
        if (!logic_uScriptAct_Delay_DrivenDelay_666)
        {
            return;
        }
        
        //relay push
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_666.AfterDelay;
        // Relay_In_660 runs only on a poll in which the node reports the delay done.
        if ( true == test_0 )
        {
            Relay_In_660();
        }
        }
    
    private void Relay_In_667()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_667.In( logic_uScriptAct_Delay_Duration_667, logic_uScriptAct_Delay_SingleFrame_667 );
        // This works like Relay_In_666, but completion forwards to Relay_In_659.
        logic_uScriptAct_Delay_DrivenDelay_667 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_667.AfterDelay;
        if ( true == test_0 )
        {
            Relay_In_659();
        }
    }
    
    private void Relay_Stop_667()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_667.Stop( logic_uScriptAct_Delay_Duration_667, logic_uScriptAct_Delay_SingleFrame_667 );
        logic_uScriptAct_Delay_DrivenDelay_667 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_667.AfterDelay;
        if ( true == test_0 )
        {
            Relay_In_659();
        }
    }
    
    private void Relay_DrivenDelay_667()
    {
        // A false poll result clears the flag and returns before the AfterDelay check.
        logic_uScriptAct_Delay_DrivenDelay_667 = logic_uScriptAct_Delay_uScriptAct_Delay_667.DrivenDelay( );
        if (!logic_uScriptAct_Delay_DrivenDelay_667)
        {
            return;
        }
        
        //relay push
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_667.AfterDelay;
        if ( true == test_0 )
        {
            Relay_In_659();
        }
        }
    
    private void Relay_In_668()
    {
        // The integer current health is read so it can become a float for the division steps that
        // follow.
        logic_uScriptAct_ConvertVariable_Target_668 = local_KapisiCurrentHealth_System_Int32;
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_668.In( logic_uScriptAct_ConvertVariable_Target_668, out logic_uScriptAct_ConvertVariable_IntValue_668, out logic_uScriptAct_ConvertVariable_Int64Value_668, out logic_uScriptAct_ConvertVariable_FloatValue_668, out logic_uScriptAct_ConvertVariable_StringValue_668, out logic_uScriptAct_ConvertVariable_BooleanValue_668, out logic_uScriptAct_ConvertVariable_Vector3Value_668, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_668 );
        // Only FloatValue is used; the other converted forms stay in their node fields.
        local_KapisiCurrentHealthFloat_System_Single = logic_uScriptAct_ConvertVariable_FloatValue_668;
        bool test_0 = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_668.Out;
        if ( true == test_0 )
        {
            Relay_In_670();
        }
    }
    
    private void Relay_In_670()
    {
        logic_uScriptAct_DivideFloat_A_670 = local_KapisiCurrentHealthPercentage_System_Single;
        // The ratio is the stored percentage divided by B_670, whose value is whatever the node
        // field already holds.
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_670.In( logic_uScriptAct_DivideFloat_A_670, logic_uScriptAct_DivideFloat_B_670, out logic_uScriptAct_DivideFloat_FloatResult_670, out logic_uScriptAct_DivideFloat_IntResult_670 );
        local_KapisiCurrentHealthRatio_System_Single = logic_uScriptAct_DivideFloat_FloatResult_670;
        bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_670.Out;
        if ( true == test_0 )
        {
            Relay_In_672();
        }
    }
    
    private void Relay_In_672()
    {
        logic_uScriptAct_DivideFloat_A_672 = local_KapisiCurrentHealthFloat_System_Single;
        logic_uScriptAct_DivideFloat_B_672 = local_KapisiCurrentHealthRatio_System_Single;
        // Current health divided by the ratio gives the whole that current health is that fraction
        // of. For example, 30 health at ratio 0.6 gives 30 / 0.6 = 50, stored as max health.
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_672.In( logic_uScriptAct_DivideFloat_A_672, logic_uScriptAct_DivideFloat_B_672, out logic_uScriptAct_DivideFloat_FloatResult_672, out logic_uScriptAct_DivideFloat_IntResult_672 );
        local_KapisiMaxHealth_System_Single = logic_uScriptAct_DivideFloat_FloatResult_672;
        bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_672.Out;
        if ( true == test_0 )
        {
            Relay_In_674();
        }
    }
    
    private void Relay_In_674()
    {
        logic_uScriptAct_SubtractFloat_A_674 = local_KapisiMaxHealth_System_Single;
        logic_uScriptAct_SubtractFloat_B_674 = local_KapisiCurrentHealthFloat_System_Single;
        // Max minus current is the missing amount; in the same example, 50 - 30 = 20.
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_674.In( logic_uScriptAct_SubtractFloat_A_674, logic_uScriptAct_SubtractFloat_B_674, out logic_uScriptAct_SubtractFloat_FloatResult_674, out logic_uScriptAct_SubtractFloat_IntResult_674 );
        local_KapisiHealthDifference_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_674;
        bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_674.Out;
        if ( true == test_0 )
        {
            Relay_In_677();
        }
    }
    
    private void Relay_In_676()
    {
        // Relay_In_679 calls this relay, so it runs after Relay_In_677 despite its place in the
        // file. The amount is the inverted difference from local_680.
        logic_uDamageEntityAction_amount_676 = local_680_System_Int32;
        logic_uDamageEntityAction_entities_676 = local_Kapisi_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uDamageEntityAction_uDamageEntityAction_676.In( logic_uDamageEntityAction_amount_676, logic_uDamageEntityAction_entities_676, logic_uDamageEntityAction_container_676 );
        // Out gates Relay_In_681, so the second damage step runs only after this one reports Out.
        bool test_0 = logic_uDamageEntityAction_uDamageEntityAction_676.Out;
        if ( true == test_0 )
        {
            Relay_In_681();
        }
    }
    
    private void Relay_In_677()
    {
        logic_uScriptAct_ConvertVariable_Target_677 = local_KapisiHealthDifference_System_Single;
        // The float difference is converted, and only IntValue is kept; in the example, 20.0
        // becomes 20.
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_677.In( logic_uScriptAct_ConvertVariable_Target_677, out logic_uScriptAct_ConvertVariable_IntValue_677, out logic_uScriptAct_ConvertVariable_Int64Value_677, out logic_uScriptAct_ConvertVariable_FloatValue_677, out logic_uScriptAct_ConvertVariable_StringValue_677, out logic_uScriptAct_ConvertVariable_BooleanValue_677, out logic_uScriptAct_ConvertVariable_Vector3Value_677, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_677 );
        local_678_System_Int32 = logic_uScriptAct_ConvertVariable_IntValue_677;
        bool test_0 = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_677.Out;
        if ( true == test_0 )
        {
            Relay_In_679();
        }
    }
    
    private void Relay_In_679()
    {
        logic_uScriptAct_InvertInt_Target_679 = local_678_System_Int32;
        // The converted difference is inverted before use as a damage amount, and the result goes
        // to local_680 for Relay_In_676.
        logic_uScriptAct_InvertInt_uScriptAct_InvertInt_679.In( logic_uScriptAct_InvertInt_Target_679, out logic_uScriptAct_InvertInt_Value_679 );
        local_680_System_Int32 = logic_uScriptAct_InvertInt_Value_679;
        bool test_0 = logic_uScriptAct_InvertInt_uScriptAct_InvertInt_679.Out;
        if ( true == test_0 )
        {
            Relay_In_676();
        }
    }
    
    private void Relay_In_681()
    {
        // The second amount is max health divided by B_681, taken from the node field as already
        // set.
        logic_uScriptAct_DivideFloat_A_681 = local_KapisiMaxHealth_System_Single;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_681.In( logic_uScriptAct_DivideFloat_A_681, logic_uScriptAct_DivideFloat_B_681, out logic_uScriptAct_DivideFloat_FloatResult_681, out logic_uScriptAct_DivideFloat_IntResult_681 );
        local_682_System_Single = logic_uScriptAct_DivideFloat_FloatResult_681;
        bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_681.Out;
        if ( true == test_0 )
        {
            Relay_In_683();
        }
    }
    
    private void Relay_In_683()
    {
        logic_uScriptAct_ConvertVariable_Target_683 = local_682_System_Single;
        // Only IntValue is passed on, as the damage amount for Relay_In_685.
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_683.In( logic_uScriptAct_ConvertVariable_Target_683, out logic_uScriptAct_ConvertVariable_IntValue_683, out logic_uScriptAct_ConvertVariable_Int64Value_683, out logic_uScriptAct_ConvertVariable_FloatValue_683, out logic_uScriptAct_ConvertVariable_StringValue_683, out logic_uScriptAct_ConvertVariable_BooleanValue_683, out logic_uScriptAct_ConvertVariable_Vector3Value_683, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_683 );
        local_684_System_Int32 = logic_uScriptAct_ConvertVariable_IntValue_683;
        bool test_0 = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_683.Out;
        if ( true == test_0 )
        {
            Relay_In_685();
        }
    }
    
    private void Relay_In_685()
    {
        logic_uDamageEntityAction_amount_685 = local_684_System_Int32;
        logic_uDamageEntityAction_entities_685 = local_Kapisi_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        // On Out this sends custom event 9, the same event that Relay_In_688's AfterDelay output
        // sends.
        logic_uDamageEntityAction_uDamageEntityAction_685.In( logic_uDamageEntityAction_amount_685, logic_uDamageEntityAction_entities_685, logic_uDamageEntityAction_container_685 );
        bool test_0 = logic_uDamageEntityAction_uDamageEntityAction_685.Out;
        if ( true == test_0 )
        {
            Relay_SendCustomEvent_9();
        }
    }
    
    private void Relay_RemoteEvent_687()
    {
        //Remote Event node to trigger hook nodes with remote receive nodes
        Relay_In_380();
    }
    
    private void Relay_Prime_687()
    {
        // Each time this relay primes the event, it takes the event name from
        // local_KapisiUnsuspended.
        logic_RemoteEventNested_Name_687 = local_KapisiUnsuspended_System_String;
        logic_RemoteEventNested_RemoteEventNested_687.Prime( logic_RemoteEventNested_Name_687 );
    }
    
    private void Relay_In_688()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_688.In( logic_uScriptAct_Delay_Duration_688, logic_uScriptAct_Delay_SingleFrame_688 );
        logic_uScriptAct_Delay_DrivenDelay_688 = true;
        // Both outputs are read after In. When both are true, the remote event is primed before
        // event 9 is sent.
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_688.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_688.AfterDelay;
        if ( true == test_0 )
        {
            Relay_Prime_687();
        }
        if ( true == test_1 )
        {
            Relay_SendCustomEvent_9();
        }
    }
    
    private void Relay_Stop_688()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_688.Stop( logic_uScriptAct_Delay_Duration_688, logic_uScriptAct_Delay_SingleFrame_688 );
        logic_uScriptAct_Delay_DrivenDelay_688 = true;
        // Stop checks the same two outputs in the same order: prime first, then send.
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_688.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_688.AfterDelay;
        if ( true == test_0 )
        {
            Relay_Prime_687();
        }
        if ( true == test_1 )
        {
            Relay_SendCustomEvent_9();
        }
    }
    
    private void Relay_DrivenDelay_688()
    {
        // On each poll that returns true, Immediate is checked before AfterDelay, which keeps the
        // priming ahead of the event send.
        logic_uScriptAct_Delay_DrivenDelay_688 = logic_uScriptAct_Delay_uScriptAct_Delay_688.DrivenDelay( );
        if (!logic_uScriptAct_Delay_DrivenDelay_688)
        {
            return;
        }
        
        //relay push
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_688.Immediate;
        if ( true == test_0 )
        {
            Relay_Prime_687();
        }
        //relay push
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_688.AfterDelay;
        if ( true == test_1 )
        {
            Relay_SendCustomEvent_9();
        }
        }
    
}
