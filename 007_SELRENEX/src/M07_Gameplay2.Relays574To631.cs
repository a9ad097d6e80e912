/*
 * Relay methods of the M07_Gameplay2 uScriptLogic graph that move mission state through single
 * action nodes. Each relay copies mission locals or parameter properties into the input fields of
 * one node (the fields ending in that node's number) and calls one action on it. Where it then
 * reads an output flag such as Out, AfterDelay, EntityValid or a comparison result, it calls the
 * next relay only when that flag is true. The relays here spawn and despawn four route markers,
 * gate a delayed spawn, pick and tag escort entities, set escort visibility, use abilities on
 * carrier entities, and branch on difficulty. One chain measures the distance between
 * GaalsiCarrier1 and the player carrier and reaches Relay_SendCustomEvent_118 either directly or
 * after suspending the player carrier. Relays pass data through shared local fields, so a consumer
 * such as Relay_In_596 or Relay_Activate_609 sees only what its producer last stored.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Xml.Serialization;
using Fabric;
using UnityEngine;
using Component=UnityEngine.Component;
using Object=UnityEngine.Object;
using Random=UnityEngine.Random;
using System.Linq;
using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Game;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using CinemaDirector;
public partial class M07_Gameplay2 : uScriptLogic
{
    // Despawn (574)
    // Out (575)
    // Spawn (575)
    // Despawn (575)
    // Out (578)
    // Spawn (578)
    // Despawn (578)
    // Out (579)
    // Spawn (579)
    // Despawn (579)
    private void Relay_Despawn_574()
    {
        // Node 574 uses the GaalsiInterceptorRouteMarker1 string as its instance ID. Node numbers
        // and marker numbers do not line up: 574 uses Marker1, 579 Marker2, 578 Marker3 and 575
        // Marker4. Check this mapping before moving a marker between nodes.
        this.logic_uSpawnRouteMarker_instanceID_574 = this.local_GaalsiInterceptorRouteMarker1_System_String;
        {
            
            // Either branch leaves the _previous field equal to the current object. When they
            // differ, or events are not registered, the branch copies the current object into it.
            // When they are already equal it already matches.
            if ((this.local_587_UnityEngine_GameObject_previous != this.local_587_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
            {
                this.local_587_UnityEngine_GameObject_previous = this.local_587_UnityEngine_GameObject;
            }
            // The node's obj input is assigned whether or not the branch above ran, so Despawn
            // always receives the current value of local_587.
            this.logic_uSpawnRouteMarker_obj_574 = this.local_587_UnityEngine_GameObject;
        }
        {
            
            if ((this.local_580_UnityEngine_GameObject_previous != this.local_580_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
            {
                this.local_580_UnityEngine_GameObject_previous = this.local_580_UnityEngine_GameObject;
            }
            // local_580 supplies the marker's target object. It is refreshed on every call, so
            // reassigning local_580 between spawn and despawn changes which target Despawn is
            // given.
            this.logic_uSpawnRouteMarker_targetGameObject_574 = this.local_580_UnityEngine_GameObject;
        }
        // Type, position, scale factor, arrow length and visibility are not set in this relay.
        // Despawn receives whatever those node-574 fields already hold, and the node's Spawn relay
        // uses the same fields.
        this.logic_uSpawnRouteMarker_uSpawnRouteMarker_574.Despawn(this.logic_uSpawnRouteMarker_instanceID_574, this.logic_uSpawnRouteMarker_type_574, this.logic_uSpawnRouteMarker_obj_574, this.logic_uSpawnRouteMarker_position_574, this.logic_uSpawnRouteMarker_scaleFactor_574, this.logic_uSpawnRouteMarker_arrowLength_574, this.logic_uSpawnRouteMarker_targetGameObject_574, this.logic_uSpawnRouteMarker_visibility_574);
    }
    
    /// <summary>
    /// The Out output of node 575 has no follow-on here, so calling this relay has no effect.
    /// Relays 578, 579 and 631 have the same empty shape.
    /// </summary>
    private void Relay_Out_575()
    {
    }
    
    private void Relay_Spawn_575()
    {
        // Marker4's ID string feeds node 575. Spawn and Despawn for this node both read it again
        // from the same local on each call. They pass the same ID only if
        // local_GaalsiInterceptorRouteMarker4 is unchanged between the two calls.
        this.logic_uSpawnRouteMarker_instanceID_575 = this.local_GaalsiInterceptorRouteMarker4_System_String;
        {
            
            // local_576 is the marker object for node 575. The _previous bookkeeping is the same
            // as in the other marker relays.
            if ((this.local_576_UnityEngine_GameObject_previous != this.local_576_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
            {
                this.local_576_UnityEngine_GameObject_previous = this.local_576_UnityEngine_GameObject;
            }
            this.logic_uSpawnRouteMarker_obj_575 = this.local_576_UnityEngine_GameObject;
        }
        {
            
            // local_589 is node 575's target object. It is copied into targetGameObject_575, which
            // Despawn_575 also reads.
            if ((this.local_589_UnityEngine_GameObject_previous != this.local_589_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
            {
                this.local_589_UnityEngine_GameObject_previous = this.local_589_UnityEngine_GameObject;
            }
            this.logic_uSpawnRouteMarker_targetGameObject_575 = this.local_589_UnityEngine_GameObject;
        }
        // Nothing after Spawn reads an output, so completing this relay does not trigger any
        // further relay.
        this.logic_uSpawnRouteMarker_uSpawnRouteMarker_575.Spawn(this.logic_uSpawnRouteMarker_instanceID_575, this.logic_uSpawnRouteMarker_type_575, this.logic_uSpawnRouteMarker_obj_575, this.logic_uSpawnRouteMarker_position_575, this.logic_uSpawnRouteMarker_scaleFactor_575, this.logic_uSpawnRouteMarker_arrowLength_575, this.logic_uSpawnRouteMarker_targetGameObject_575, this.logic_uSpawnRouteMarker_visibility_575);
    }
    
    private void Relay_Despawn_575()
    {
        // Uses the same three sources as Relay_Spawn_575 (Marker4 ID, local_576 and local_589) and
        // the same node fields. Spawn and despawn therefore stay paired as long as those locals do
        // not change.
        this.logic_uSpawnRouteMarker_instanceID_575 = this.local_GaalsiInterceptorRouteMarker4_System_String;
        {
            
            if ((this.local_576_UnityEngine_GameObject_previous != this.local_576_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
            {
                this.local_576_UnityEngine_GameObject_previous = this.local_576_UnityEngine_GameObject;
            }
            this.logic_uSpawnRouteMarker_obj_575 = this.local_576_UnityEngine_GameObject;
        }
        {
            
            if ((this.local_589_UnityEngine_GameObject_previous != this.local_589_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
            {
                this.local_589_UnityEngine_GameObject_previous = this.local_589_UnityEngine_GameObject;
            }
            this.logic_uSpawnRouteMarker_targetGameObject_575 = this.local_589_UnityEngine_GameObject;
        }
        // Despawn is called on the same node-575 instance that Spawn used. Its untouched inputs
        // (type, position, scale, arrow length, visibility) carry the values they held at spawn
        // time.
        this.logic_uSpawnRouteMarker_uSpawnRouteMarker_575.Despawn(this.logic_uSpawnRouteMarker_instanceID_575, this.logic_uSpawnRouteMarker_type_575, this.logic_uSpawnRouteMarker_obj_575, this.logic_uSpawnRouteMarker_position_575, this.logic_uSpawnRouteMarker_scaleFactor_575, this.logic_uSpawnRouteMarker_arrowLength_575, this.logic_uSpawnRouteMarker_targetGameObject_575, this.logic_uSpawnRouteMarker_visibility_575);
    }
    
    private void Relay_Out_578()
    {
    }
    
    private void Relay_Spawn_578()
    {
        // Node 578 takes Marker3's ID, local_588 as the marker object and local_571 as its target.
        this.logic_uSpawnRouteMarker_instanceID_578 = this.local_GaalsiInterceptorRouteMarker3_System_String;
        {
            
            if ((this.local_588_UnityEngine_GameObject_previous != this.local_588_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
            {
                this.local_588_UnityEngine_GameObject_previous = this.local_588_UnityEngine_GameObject;
            }
            this.logic_uSpawnRouteMarker_obj_578 = this.local_588_UnityEngine_GameObject;
        }
        {
            
            if ((this.local_571_UnityEngine_GameObject_previous != this.local_571_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
            {
                this.local_571_UnityEngine_GameObject_previous = this.local_571_UnityEngine_GameObject;
            }
            this.logic_uSpawnRouteMarker_targetGameObject_578 = this.local_571_UnityEngine_GameObject;
        }
        // Like the other marker relays, this calls no follow-on relay.
        this.logic_uSpawnRouteMarker_uSpawnRouteMarker_578.Spawn(this.logic_uSpawnRouteMarker_instanceID_578, this.logic_uSpawnRouteMarker_type_578, this.logic_uSpawnRouteMarker_obj_578, this.logic_uSpawnRouteMarker_position_578, this.logic_uSpawnRouteMarker_scaleFactor_578, this.logic_uSpawnRouteMarker_arrowLength_578, this.logic_uSpawnRouteMarker_targetGameObject_578, this.logic_uSpawnRouteMarker_visibility_578);
    }
    
    private void Relay_Despawn_578()
    {
        // Mirrors Relay_Spawn_578 field for field, so the despawn addresses the marker built from
        // the same ID string.
        this.logic_uSpawnRouteMarker_instanceID_578 = this.local_GaalsiInterceptorRouteMarker3_System_String;
        {
            
            if ((this.local_588_UnityEngine_GameObject_previous != this.local_588_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
            {
                this.local_588_UnityEngine_GameObject_previous = this.local_588_UnityEngine_GameObject;
            }
            this.logic_uSpawnRouteMarker_obj_578 = this.local_588_UnityEngine_GameObject;
        }
        {
            
            if ((this.local_571_UnityEngine_GameObject_previous != this.local_571_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
            {
                this.local_571_UnityEngine_GameObject_previous = this.local_571_UnityEngine_GameObject;
            }
            this.logic_uSpawnRouteMarker_targetGameObject_578 = this.local_571_UnityEngine_GameObject;
        }
        // Despawn on node 578 reuses every non-refreshed input left from the last Spawn_578 or
        // Despawn_578 call.
        this.logic_uSpawnRouteMarker_uSpawnRouteMarker_578.Despawn(this.logic_uSpawnRouteMarker_instanceID_578, this.logic_uSpawnRouteMarker_type_578, this.logic_uSpawnRouteMarker_obj_578, this.logic_uSpawnRouteMarker_position_578, this.logic_uSpawnRouteMarker_scaleFactor_578, this.logic_uSpawnRouteMarker_arrowLength_578, this.logic_uSpawnRouteMarker_targetGameObject_578, this.logic_uSpawnRouteMarker_visibility_578);
    }
    
    private void Relay_Out_579()
    {
    }
    
    private void Relay_Spawn_579()
    {
        // Node 579 takes Marker2's ID, local_585 as the marker object and local_586 as its target.
        this.logic_uSpawnRouteMarker_instanceID_579 = this.local_GaalsiInterceptorRouteMarker2_System_String;
        {
            
            if ((this.local_585_UnityEngine_GameObject_previous != this.local_585_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
            {
                this.local_585_UnityEngine_GameObject_previous = this.local_585_UnityEngine_GameObject;
            }
            this.logic_uSpawnRouteMarker_obj_579 = this.local_585_UnityEngine_GameObject;
        }
        {
            
            if ((this.local_586_UnityEngine_GameObject_previous != this.local_586_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
            {
                this.local_586_UnityEngine_GameObject_previous = this.local_586_UnityEngine_GameObject;
            }
            this.logic_uSpawnRouteMarker_targetGameObject_579 = this.local_586_UnityEngine_GameObject;
        }
        // Spawn for node 579. No output flag is read afterwards.
        this.logic_uSpawnRouteMarker_uSpawnRouteMarker_579.Spawn(this.logic_uSpawnRouteMarker_instanceID_579, this.logic_uSpawnRouteMarker_type_579, this.logic_uSpawnRouteMarker_obj_579, this.logic_uSpawnRouteMarker_position_579, this.logic_uSpawnRouteMarker_scaleFactor_579, this.logic_uSpawnRouteMarker_arrowLength_579, this.logic_uSpawnRouteMarker_targetGameObject_579, this.logic_uSpawnRouteMarker_visibility_579);
    }
    
    private void Relay_Despawn_579()
    {
        // Reads the same Marker2 string and objects as Relay_Spawn_579, so Despawn matches that
        // spawn only while those locals are unchanged.
        this.logic_uSpawnRouteMarker_instanceID_579 = this.local_GaalsiInterceptorRouteMarker2_System_String;
        {
            
            if ((this.local_585_UnityEngine_GameObject_previous != this.local_585_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
            {
                this.local_585_UnityEngine_GameObject_previous = this.local_585_UnityEngine_GameObject;
            }
            this.logic_uSpawnRouteMarker_obj_579 = this.local_585_UnityEngine_GameObject;
        }
        {
            
            if ((this.local_586_UnityEngine_GameObject_previous != this.local_586_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
            {
                this.local_586_UnityEngine_GameObject_previous = this.local_586_UnityEngine_GameObject;
            }
            this.logic_uSpawnRouteMarker_targetGameObject_579 = this.local_586_UnityEngine_GameObject;
        }
        // Despawn on node 579 with the refreshed ID, object and target. All other inputs keep
        // their earlier values.
        this.logic_uSpawnRouteMarker_uSpawnRouteMarker_579.Despawn(this.logic_uSpawnRouteMarker_instanceID_579, this.logic_uSpawnRouteMarker_type_579, this.logic_uSpawnRouteMarker_obj_579, this.logic_uSpawnRouteMarker_position_579, this.logic_uSpawnRouteMarker_scaleFactor_579, this.logic_uSpawnRouteMarker_arrowLength_579, this.logic_uSpawnRouteMarker_targetGameObject_579, this.logic_uSpawnRouteMarker_visibility_579);
    }
    
    // In (591)
    private void Relay_In_591()
    {
        // Node 591 is a reusable delay that receives delayInSecs on every entry relay (In, Resume,
        // Pause, Stop), not only on In.
        this.logic_uDelayReuseAction2_uDelayReuseAction2_591.In(this.logic_uDelayReuseAction2_delayInSecs_591);
        // Marks node 591 as running. Relay_Run_591 later overwrites this flag with the node's own
        // Run() result.
        this.logic_uDelayReuseAction2_Run_591 = true;
        // AfterDelay is read at once, so Relay_Spawn_543 fires inside this call only if the node
        // already reports its delay as elapsed.
        bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_591.AfterDelay;
        if (test == true)
        {
            this.Relay_Spawn_543();
        }
    }
    
    // Resume (591)
    private void Relay_Resume_591()
    {
        // Resume follows the same pattern as In: pass the delay, set the run flag, then fire
        // Relay_Spawn_543 if AfterDelay is already true.
        this.logic_uDelayReuseAction2_uDelayReuseAction2_591.Resume(this.logic_uDelayReuseAction2_delayInSecs_591);
        this.logic_uDelayReuseAction2_Run_591 = true;
        bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_591.AfterDelay;
        if (test == true)
        {
            this.Relay_Spawn_543();
        }
    }
    
    // Pause (591)
    private void Relay_Pause_591()
    {
        // Pause also checks AfterDelay and can call Relay_Spawn_543, so pausing does not by itself
        // prevent the spawn.
        this.logic_uDelayReuseAction2_uDelayReuseAction2_591.Pause(this.logic_uDelayReuseAction2_delayInSecs_591);
        this.logic_uDelayReuseAction2_Run_591 = true;
        bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_591.AfterDelay;
        if (test == true)
        {
            this.Relay_Spawn_543();
        }
    }
    
    // Stop (591)
    private void Relay_Stop_591()
    {
        // Stop sets the run flag to true as well and can still fire Relay_Spawn_543 when
        // AfterDelay reports true.
        this.logic_uDelayReuseAction2_uDelayReuseAction2_591.Stop(this.logic_uDelayReuseAction2_delayInSecs_591);
        this.logic_uDelayReuseAction2_Run_591 = true;
        bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_591.AfterDelay;
        if (test == true)
        {
            this.Relay_Spawn_543();
        }
    }
    
    // Run (591)
    private void Relay_Run_591()
    {
        // The stored run flag comes from Run() itself, unlike the entry relays, which set it to
        // true directly.
        this.logic_uDelayReuseAction2_Run_591 = this.logic_uDelayReuseAction2_uDelayReuseAction2_591.Run();
        // Both conditions must hold. If Run() returns false, the spawn is skipped even when
        // AfterDelay is true.
        if ((this.logic_uDelayReuseAction2_Run_591 == true) && (this.logic_uDelayReuseAction2_uDelayReuseAction2_591.AfterDelay == true))
        {
            this.Relay_Spawn_543();
        }
    }
    
    // SendCustomEvent (594)
    private void Relay_SendCustomEvent_594()
    {
        // The event name comes from local_ShowGaalsiAircraftArrivalMarker, and sendGroup and
        // EventSender keep their current field values.
        this.logic_uSendRemoteEventAction_EventName_594 = this.local_ShowGaalsiAircraftArrivalMarker_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_594.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_594, this.logic_uSendRemoteEventAction_sendGroup_594, this.logic_uSendRemoteEventAction_EventSender_594);
        // Relay_In_382 runs only when the send node reports Out.
        bool test = this.logic_uSendRemoteEventAction_uSendRemoteEventAction_594.Out;
        if (test == true)
        {
            this.Relay_In_382();
        }
    }
    
    // In (595)
    private void Relay_In_595()
    {
        // The picker draws from the GaalsiCarrierEscortAA list. isRandom, specificIndex and
        // numEntities come from fields this relay does not set.
        this.logic_uEntityPicker_sourceEntities_595 = this.local_GaalsiCarrierEscortAA_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        // chosen and excluded are out parameters, so both node fields are overwritten on every
        // call.
        this.logic_uEntityPicker_uEntityPicker_595.In(this.logic_uEntityPicker_sourceEntities_595, this.logic_uEntityPicker_isRandom_595, this.logic_uEntityPicker_specificIndex_595, this.logic_uEntityPicker_numEntities_595, out this.logic_uEntityPicker_chosen_595, out this.logic_uEntityPicker_excluded_595);
        {
            System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> collection = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)this.logic_uEntityPicker_chosen_595;
            // The chosen entities are stored in local_597. Relay_In_596 reads them, so node 595
            // must run before 596 for the tags to land on this pick.
            this.local_597_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = collection;
        }
        bool test = this.logic_uEntityPicker_uEntityPicker_595.Out;
        if (test == true)
        {
            // Tagging starts only if the picker reports Out. Otherwise local_597 already holds the
            // new pick but no tags are applied.
            this.Relay_In_596();
        }
    }
    
    // In (596)
    private void Relay_In_596()
    {
        {
            // The tag array is rebuilt from local_598 on every call and always holds exactly one
            // entry. For example, if local_598 were "X", addTags becomes { "X" }.
            System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
            list.Add(this.local_598_System_String);
            this.logic_uTagEntitiesAction_addTags_596 = list.ToArray();
        }
        // Entities come from local_597, the output of Relay_In_595. Calling this relay on its own
        // tags whatever that field last held.
        this.logic_uTagEntitiesAction_entities_596 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)this.local_597_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        // removeTags is passed unchanged from its field. Only addTags and entities are refreshed
        // here.
        this.logic_uTagEntitiesAction_uTagEntitiesAction_596.In(this.logic_uTagEntitiesAction_addTags_596, this.logic_uTagEntitiesAction_removeTags_596, this.logic_uTagEntitiesAction_entities_596);
        bool test = this.logic_uTagEntitiesAction_uTagEntitiesAction_596.Out;
        if (test == true)
        {
            // A successful tag pass hands control to Relay_In_4.
            this.Relay_In_4();
        }
    }
    
    // Set (599)
    private void Relay_Set_599()
    {
        // Visibility node 599 applies isAlwaysVisible_599 to the GaalsiCarrierEscort list and
        // continues to Relay_In_6 on Out.
        this.logic_uSetEntityVisibilityAction_entities_599 = this.local_GaalsiCarrierEscort_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uSetEntityVisibilityAction_uSetEntityVisibilityAction_599.Set(this.logic_uSetEntityVisibilityAction_entities_599, this.logic_uSetEntityVisibilityAction_isAlwaysVisible_599);
        bool test = this.logic_uSetEntityVisibilityAction_uSetEntityVisibilityAction_599.Out;
        if (test == true)
        {
            this.Relay_In_6();
        }
    }
    
    // Set (600)
    private void Relay_Set_600()
    {
        // Node 600 does the same for the GaalsiCarrierEscortAA list and continues to Relay_In_11.
        this.logic_uSetEntityVisibilityAction_entities_600 = this.local_GaalsiCarrierEscortAA_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uSetEntityVisibilityAction_uSetEntityVisibilityAction_600.Set(this.logic_uSetEntityVisibilityAction_entities_600, this.logic_uSetEntityVisibilityAction_isAlwaysVisible_600);
        bool test = this.logic_uSetEntityVisibilityAction_uSetEntityVisibilityAction_600.Out;
        if (test == true)
        {
            this.Relay_In_11();
        }
    }
    
    // Out (601)
    private void Relay_Out_601()
    {
        // Node 601's Out leads to the RP6 picker at Relay_In_613. That picker fills local_610,
        // which Relay_Activate_609 then uses as its targets.
        this.Relay_In_613();
    }
    
    // Activate (601)
    private void Relay_Activate_601()
    {
        // The ability name comes from local_523, the users are the GaalsiCarrierEscortAll
        // collection, and GaalsiCarrier1 is cast to an entity sequence and used as the target set.
        this.logic_uUseAbilityAction2_abilityTypeName_601 = this.local_523_System_String;
        this.logic_uUseAbilityAction2_entities_601 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)this.local_GaalsiCarrierEscortAll_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uUseAbilityAction2_targets_601 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)this.GaalsiCarrier1;
        // targetPos, targetingType and data are passed from fields this relay leaves untouched. No
        // output is read, so Activate does not chain to another relay here.
        this.logic_uUseAbilityAction2_uUseAbilityAction2_601.Activate(this.logic_uUseAbilityAction2_targetPos_601, this.logic_uUseAbilityAction2_abilityTypeName_601, this.logic_uUseAbilityAction2_targetingType_601, this.logic_uUseAbilityAction2_data_601, this.logic_uUseAbilityAction2_entities_601, this.logic_uUseAbilityAction2_targets_601);
    }
    
    // Deactivate (601)
    private void Relay_Deactivate_601()
    {
        // Deactivate refreshes the same three inputs as Activate, so both address the same
        // ability, users and targets.
        this.logic_uUseAbilityAction2_abilityTypeName_601 = this.local_523_System_String;
        this.logic_uUseAbilityAction2_entities_601 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)this.local_GaalsiCarrierEscortAll_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uUseAbilityAction2_targets_601 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)this.GaalsiCarrier1;
        this.logic_uUseAbilityAction2_uUseAbilityAction2_601.Deactivate(this.logic_uUseAbilityAction2_targetPos_601, this.logic_uUseAbilityAction2_abilityTypeName_601, this.logic_uUseAbilityAction2_targetingType_601, this.logic_uUseAbilityAction2_data_601, this.logic_uUseAbilityAction2_entities_601, this.logic_uUseAbilityAction2_targets_601);
    }
    
    // Set (602)
    private void Relay_Set_602()
    {
        // Node 602 sets the GaalsiCarrierEscortAA list's visibility and, on Out, moves on to the
        // plain escort list through Relay_Set_605.
        this.logic_uSetEntityVisibilityAction_entities_602 = this.local_GaalsiCarrierEscortAA_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uSetEntityVisibilityAction_uSetEntityVisibilityAction_602.Set(this.logic_uSetEntityVisibilityAction_entities_602, this.logic_uSetEntityVisibilityAction_isAlwaysVisible_602);
        bool test = this.logic_uSetEntityVisibilityAction_uSetEntityVisibilityAction_602.Out;
        if (test == true)
        {
            this.Relay_Set_605();
        }
    }
    
    // Set (605)
    private void Relay_Set_605()
    {
        // Node 605 ends this two-step chain, since no output is read after its Set call.
        this.logic_uSetEntityVisibilityAction_entities_605 = this.local_GaalsiCarrierEscort_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uSetEntityVisibilityAction_uSetEntityVisibilityAction_605.Set(this.logic_uSetEntityVisibilityAction_entities_605, this.logic_uSetEntityVisibilityAction_isAlwaysVisible_605);
    }
    
    // True (607)
    private void Relay_True_607()
    {
        // The bool node writes true into Target_607, and that value is then copied into the
        // bStopEMP parameter property.
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_607.True(out this.logic_uScriptAct_SetBool_Target_607);
        this.property_bStopEMP_Detox_ScriptEditor_Parameter_bStopEMP_606 = this.logic_uScriptAct_SetBool_Target_607;
        // The _Set_Refresh call follows the field write so that the new bStopEMP value is pushed
        // through the property. Skipping it would leave the parameter changed only in this field.
        this.property_bStopEMP_Detox_ScriptEditor_Parameter_bStopEMP_606_Set_Refresh();
        // The follow-on to Relay_In_120 depends on the node's SetTrue output.
        bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_607.SetTrue;
        if (test == true)
        {
            this.Relay_In_120();
        }
    }
    
    // False (607)
    private void Relay_False_607()
    {
        // Writes false into the bStopEMP parameter through the same field-then-refresh sequence as
        // Relay_True_607.
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_607.False(out this.logic_uScriptAct_SetBool_Target_607);
        this.property_bStopEMP_Detox_ScriptEditor_Parameter_bStopEMP_606 = this.logic_uScriptAct_SetBool_Target_607;
        this.property_bStopEMP_Detox_ScriptEditor_Parameter_bStopEMP_606_Set_Refresh();
        // This relay also gates Relay_In_120 on SetTrue, the same output the True relay reads.
        bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_607.SetTrue;
        if (test == true)
        {
            this.Relay_In_120();
        }
    }
    
    // Out (609)
    private void Relay_Out_609()
    {
    }
    
    // Activate (609)
    private void Relay_Activate_609()
    {
        // Node 609 uses the ability named by local_Ability_G_DeploySalvagers_Wreck, run by the
        // GaalsiCarrierBRs list.
        this.logic_uUseAbilityAction2_abilityTypeName_609 = this.local_Ability_G_DeploySalvagers_Wreck_System_String;
        this.logic_uUseAbilityAction2_entities_609 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)this.local_GaalsiCarrierBRs_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        // Targets are local_610, filled by Relay_In_613. Activating before that picker has run
        // passes whatever local_610 held before.
        this.logic_uUseAbilityAction2_targets_609 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)this.local_610_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uUseAbilityAction2_uUseAbilityAction2_609.Activate(this.logic_uUseAbilityAction2_targetPos_609, this.logic_uUseAbilityAction2_abilityTypeName_609, this.logic_uUseAbilityAction2_targetingType_609, this.logic_uUseAbilityAction2_data_609, this.logic_uUseAbilityAction2_entities_609, this.logic_uUseAbilityAction2_targets_609);
    }
    
    // Deactivate (609)
    private void Relay_Deactivate_609()
    {
        // Deactivate reads the same name, users and targets as Activate_609.
        this.logic_uUseAbilityAction2_abilityTypeName_609 = this.local_Ability_G_DeploySalvagers_Wreck_System_String;
        this.logic_uUseAbilityAction2_entities_609 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)this.local_GaalsiCarrierBRs_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uUseAbilityAction2_targets_609 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)this.local_610_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uUseAbilityAction2_uUseAbilityAction2_609.Deactivate(this.logic_uUseAbilityAction2_targetPos_609, this.logic_uUseAbilityAction2_abilityTypeName_609, this.logic_uUseAbilityAction2_targetingType_609, this.logic_uUseAbilityAction2_data_609, this.logic_uUseAbilityAction2_entities_609, this.logic_uUseAbilityAction2_targets_609);
    }
    
    // In (613)
    private void Relay_In_613()
    {
        // The source list is read through the RP6Entities parameter accessor on each call, so the
        // pick reflects the parameter's current value.
        this.logic_uEntityPicker_sourceEntities_613 = this.property_RP6Entities_Detox_ScriptEditor_Parameter_RP6Entities_608_Get_Refresh();
        // Selection settings (random, index, count) come from node-613 fields. chosen and excluded
        // are overwritten.
        this.logic_uEntityPicker_uEntityPicker_613.In(this.logic_uEntityPicker_sourceEntities_613, this.logic_uEntityPicker_isRandom_613, this.logic_uEntityPicker_specificIndex_613, this.logic_uEntityPicker_numEntities_613, out this.logic_uEntityPicker_chosen_613, out this.logic_uEntityPicker_excluded_613);
        {
            System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> collection = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)this.logic_uEntityPicker_chosen_613;
            // Storing the pick in local_610 must happen before Relay_Activate_609 is called below,
            // because that relay reads local_610 as its targets.
            this.local_610_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = collection;
        }
        bool test = this.logic_uEntityPicker_uEntityPicker_613.Out;
        if (test == true)
        {
            // The ability is used only if the picker reports Out.
            this.Relay_Activate_609();
        }
    }
    
    // SendCustomEvent (614)
    private void Relay_SendCustomEvent_614()
    {
        // Sends the event named by local_CompleteObjective03. No output is read afterwards.
        this.logic_uSendRemoteEventAction_EventName_614 = this.local_CompleteObjective03_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_614.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_614, this.logic_uSendRemoteEventAction_sendGroup_614, this.logic_uSendRemoteEventAction_EventSender_614);
    }
    
    // Out (616)
    private void Relay_Out_616()
    {
        // Node 616's Out relay sends the objective-completion event through
        // Relay_SendCustomEvent_614.
        this.Relay_SendCustomEvent_614();
    }
    
    // In (616)
    private void Relay_In_616()
    {
        // Each gate relay (In, Open, Close, Toggle) passes StartOpen and AutoCloseCount and
        // receives IsOpen as an out value. None of them calls Relay_Out_616 in this code.
        this.logic_uScriptCon_Gate_uScriptCon_Gate_616.In(this.logic_uScriptCon_Gate_StartOpen_616, this.logic_uScriptCon_Gate_AutoCloseCount_616, out this.logic_uScriptCon_Gate_IsOpen_616);
    }
    
    // Open (616)
    private void Relay_Open_616()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_616.Open(this.logic_uScriptCon_Gate_StartOpen_616, this.logic_uScriptCon_Gate_AutoCloseCount_616, out this.logic_uScriptCon_Gate_IsOpen_616);
    }
    
    // Close (616)
    private void Relay_Close_616()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_616.Close(this.logic_uScriptCon_Gate_StartOpen_616, this.logic_uScriptCon_Gate_AutoCloseCount_616, out this.logic_uScriptCon_Gate_IsOpen_616);
    }
    
    // Toggle (616)
    private void Relay_Toggle_616()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_616.Toggle(this.logic_uScriptCon_Gate_StartOpen_616, this.logic_uScriptCon_Gate_AutoCloseCount_616, out this.logic_uScriptCon_Gate_IsOpen_616);
    }
    
    // In (618)
    private void Relay_In_618()
    {
        // Duration is passed by ref, so the delay node can change logic_uDelayAction_Duration_618
        // in place.
        this.logic_uDelayAction_uDelayAction_618.In(ref this.logic_uDelayAction_Duration_618, this.logic_uDelayAction_SingleFrame_618, this.logic_uDelayAction_StopOnReset_618);
        // DrivenDelay is set to true so the node counts as running. Relay_DrivenDelay_618 replaces
        // it with the node's own result.
        this.logic_uDelayAction_DrivenDelay_618 = true;
        bool test = this.logic_uDelayAction_uDelayAction_618.AfterDelay;
        if (test == true)
        {
            // When the delay has elapsed, the monitor at node 112 starts first and Relay_In_669
            // follows. Both are called in this order from every relay of node 618.
            this.Relay_StartMonitor_112();
            this.Relay_In_669();
        }
    }
    
    // Stop (618)
    private void Relay_Stop_618()
    {
        // Stop passes the same ref duration and still fires the follow-ons if AfterDelay is true.
        this.logic_uDelayAction_uDelayAction_618.Stop(ref this.logic_uDelayAction_Duration_618, this.logic_uDelayAction_SingleFrame_618, this.logic_uDelayAction_StopOnReset_618);
        this.logic_uDelayAction_DrivenDelay_618 = true;
        bool test = this.logic_uDelayAction_uDelayAction_618.AfterDelay;
        if (test == true)
        {
            this.Relay_StartMonitor_112();
            this.Relay_In_669();
        }
    }
    
    // Reset (618)
    private void Relay_Reset_618()
    {
        // Reset uses the same pattern, so a reset call can still trigger node 112 and Relay_In_669
        // when AfterDelay reports true.
        this.logic_uDelayAction_uDelayAction_618.Reset(ref this.logic_uDelayAction_Duration_618, this.logic_uDelayAction_SingleFrame_618, this.logic_uDelayAction_StopOnReset_618);
        this.logic_uDelayAction_DrivenDelay_618 = true;
        bool test = this.logic_uDelayAction_uDelayAction_618.AfterDelay;
        if (test == true)
        {
            this.Relay_StartMonitor_112();
            this.Relay_In_669();
        }
    }
    
    // DrivenDelay (618)
    private void Relay_DrivenDelay_618()
    {
        // DrivenDelay returns the running flag and writes the duration back through its out
        // parameter.
        this.logic_uDelayAction_DrivenDelay_618 = this.logic_uDelayAction_uDelayAction_618.DrivenDelay(out this.logic_uDelayAction_Duration_618);
        // Both the returned flag and AfterDelay must be true before the monitor and Relay_In_669
        // run.
        if ((this.logic_uDelayAction_DrivenDelay_618 == true) && (this.logic_uDelayAction_uDelayAction_618.AfterDelay == true))
        {
            this.Relay_StartMonitor_112();
            this.Relay_In_669();
        }
    }
    
    // In (620)
    private void Relay_In_620()
    {
        // The player carrier is read through its parameter accessor on each call, not from a
        // cached field.
        this.logic_uGetEntityPositionAction_entities_620 = this.property_PlayerCarrier_Detox_ScriptEditor_Parameter_PlayerCarrier_619_Get_Refresh();
        this.logic_uGetEntityPositionAction_uGetEntityPositionAction_620.In(out this.logic_uGetEntityPositionAction_position_620, this.logic_uGetEntityPositionAction_entities_620);
        // The player carrier position is stored in local_623, which Relay_In_621 uses as point B.
        this.local_623_UnityEngine_Vector2 = this.logic_uGetEntityPositionAction_position_620;
        // The distance step runs only if the position node reports a valid entity. Otherwise the
        // chain stops here.
        bool test = this.logic_uGetEntityPositionAction_uGetEntityPositionAction_620.EntityValid;
        if (test == true)
        {
            this.Relay_In_621();
        }
    }
    
    // In (621)
    private void Relay_In_621()
    {
        // A is GaalsiCarrier1's position from Relay_In_622 and B is the player carrier's from
        // Relay_In_620. The chain is meant to start at 622, because entering at 620 would pair a
        // fresh B with a stale A.
        this.logic_uScriptAct_GetVector2Distance_A_621 = this.local_624_UnityEngine_Vector2;
        this.logic_uScriptAct_GetVector2Distance_B_621 = this.local_623_UnityEngine_Vector2;
        // Worked example: with A at (0,0) and B at (3,4), the distance written to Distance_621
        // would be 5.
        this.logic_uScriptAct_GetVector2Distance_uScriptAct_GetVector2Distance_621.In(this.logic_uScriptAct_GetVector2Distance_A_621, this.logic_uScriptAct_GetVector2Distance_B_621, out this.logic_uScriptAct_GetVector2Distance_Distance_621);
        // The distance is copied into local_625, which every float-function relay of node 626
        // reads as input.
        this.local_625_System_Single = this.logic_uScriptAct_GetVector2Distance_Distance_621;
        bool test = this.logic_uScriptAct_GetVector2Distance_uScriptAct_GetVector2Distance_621.Out;
        if (test == true)
        {
            // Only Abs is chosen from this chain, so the distance goes through Abs before the
            // comparison.
            this.Relay_Abs_626();
        }
    }
    
    // In (622)
    private void Relay_In_622()
    {
        // This is the chain's entry point. GaalsiCarrier1 is used directly as the entity source
        // for the position query.
        this.logic_uGetEntityPositionAction_entities_622 = this.GaalsiCarrier1;
        this.logic_uGetEntityPositionAction_uGetEntityPositionAction_622.In(out this.logic_uGetEntityPositionAction_position_622, this.logic_uGetEntityPositionAction_entities_622);
        // GaalsiCarrier1's position goes to local_624 (point A of the distance).
        this.local_624_UnityEngine_Vector2 = this.logic_uGetEntityPositionAction_position_622;
        bool test = this.logic_uGetEntityPositionAction_uGetEntityPositionAction_622.EntityValid;
        if (test == true)
        {
            // The player carrier position is queried only if GaalsiCarrier1 is valid, so an
            // invalid carrier ends the chain before any distance is computed.
            this.Relay_In_620();
        }
    }
    
    // Abs (626)
    private void Relay_Abs_626()
    {
        // Each of node 626's relays reads local_625, applies one float function, writes local_627
        // and continues to Relay_In_628. They differ only in the function applied.
        this.logic_uScriptAct_FloatFunctions_input_626 = this.local_625_System_Single;
        this.logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_626.Abs(this.logic_uScriptAct_FloatFunctions_input_626, out this.logic_uScriptAct_FloatFunctions_output_626);
        // local_627 is the value that Relay_In_628 compares against B_628.
        this.local_627_System_Single = this.logic_uScriptAct_FloatFunctions_output_626;
        bool test = this.logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_626.Out;
        if (test == true)
        {
            this.Relay_In_628();
        }
    }
    
    // Ceiling (626)
    private void Relay_Ceiling_626()
    {
        // Ceiling feeds the same output field as Abs. For example, 4.2 would become 5 before the
        // comparison.
        this.logic_uScriptAct_FloatFunctions_input_626 = this.local_625_System_Single;
        this.logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_626.Ceiling(this.logic_uScriptAct_FloatFunctions_input_626, out this.logic_uScriptAct_FloatFunctions_output_626);
        this.local_627_System_Single = this.logic_uScriptAct_FloatFunctions_output_626;
        bool test = this.logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_626.Out;
        if (test == true)
        {
            this.Relay_In_628();
        }
    }
    
    // Floor (626)
    private void Relay_Floor_626()
    {
        // Floor example: 5.7 would become 5, which can move a value just above B_628 down below
        // it.
        this.logic_uScriptAct_FloatFunctions_input_626 = this.local_625_System_Single;
        this.logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_626.Floor(this.logic_uScriptAct_FloatFunctions_input_626, out this.logic_uScriptAct_FloatFunctions_output_626);
        this.local_627_System_Single = this.logic_uScriptAct_FloatFunctions_output_626;
        bool test = this.logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_626.Out;
        if (test == true)
        {
            this.Relay_In_628();
        }
    }
    
    // Round (626)
    private void Relay_Round_626()
    {
        // Round writes its result to the same local_627, so only the most recently run node-626
        // relay decides what Relay_In_628 compares.
        this.logic_uScriptAct_FloatFunctions_input_626 = this.local_625_System_Single;
        this.logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_626.Round(this.logic_uScriptAct_FloatFunctions_input_626, out this.logic_uScriptAct_FloatFunctions_output_626);
        this.local_627_System_Single = this.logic_uScriptAct_FloatFunctions_output_626;
        bool test = this.logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_626.Out;
        if (test == true)
        {
            this.Relay_In_628();
        }
    }
    
    // Sign (626)
    private void Relay_Sign_626()
    {
        // Sign replaces the magnitude with the sign result, so the comparison then tests that
        // result against B_628, not the distance.
        this.logic_uScriptAct_FloatFunctions_input_626 = this.local_625_System_Single;
        this.logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_626.Sign(this.logic_uScriptAct_FloatFunctions_input_626, out this.logic_uScriptAct_FloatFunctions_output_626);
        this.local_627_System_Single = this.logic_uScriptAct_FloatFunctions_output_626;
        bool test = this.logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_626.Out;
        if (test == true)
        {
            this.Relay_In_628();
        }
    }
    
    // Sqrt (626)
    private void Relay_Sqrt_626()
    {
        // Sqrt example: 25 would become 5 before the comparison.
        this.logic_uScriptAct_FloatFunctions_input_626 = this.local_625_System_Single;
        this.logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_626.Sqrt(this.logic_uScriptAct_FloatFunctions_input_626, out this.logic_uScriptAct_FloatFunctions_output_626);
        this.local_627_System_Single = this.logic_uScriptAct_FloatFunctions_output_626;
        bool test = this.logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_626.Out;
        if (test == true)
        {
            this.Relay_In_628();
        }
    }
    
    // In (628)
    private void Relay_In_628()
    {
        // The processed distance is A and B_628 is the threshold, which this relay does not set.
        this.logic_uScriptCon_CompareFloat_A_628 = this.local_627_System_Single;
        this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_628.In(this.logic_uScriptCon_CompareFloat_A_628, this.logic_uScriptCon_CompareFloat_B_628);
        // Both comparison outputs are read before either branch runs. The two tests exclude each
        // other for ordinary numbers, so at most one branch fires.
        bool testGreaterThanOrEqualTo = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_628.GreaterThanOrEqualTo;
        bool testLessThan = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_628.LessThan;
        // At or beyond the threshold, Relay_SendCustomEvent_118 is called directly. For example,
        // with a distance of 12 and B_628 at 10 this branch runs.
        if (testGreaterThanOrEqualTo == true)
        {
            this.Relay_SendCustomEvent_118();
        }
        // Below the threshold (for example 5 against 10), the player carrier is first processed by
        // the suspend node in Relay_In_629.
        if (testLessThan == true)
        {
            this.Relay_In_629();
        }
    }
    
    // In (629)
    private void Relay_In_629()
    {
        // The player carrier is fetched through a different parameter accessor (node 630) than the
        // one in Relay_In_620 (node 619).
        this.logic_uSuspendEntitiesAction_entities_629 = this.property_PlayerCarrier_Detox_ScriptEditor_Parameter_PlayerCarrier_630_Get_Refresh();
        // isSuspended_629 is passed from its field, so this relay applies whatever suspension
        // state that field holds.
        this.logic_uSuspendEntitiesAction_uSuspendEntitiesAction_629.In(this.logic_uSuspendEntitiesAction_entities_629, this.logic_uSuspendEntitiesAction_isSuspended_629);
        bool test = this.logic_uSuspendEntitiesAction_uSuspendEntitiesAction_629.Out;
        if (test == true)
        {
            // This branch also ends at Relay_SendCustomEvent_118, but only if the suspend node
            // reports Out.
            this.Relay_SendCustomEvent_118();
        }
    }
    
    // Out (631)
    private void Relay_Out_631()
    {
    }
    
    // Easy (631)
    private void Relay_Easy_631()
    {
        // Easy difficulty continues at Relay_In_634.
        this.Relay_In_634();
    }
    
    // Medium (631)
    private void Relay_Medium_631()
    {
        // Medium difficulty continues at Relay_In_139.
        this.Relay_In_139();
    }
    
    // Hard (631)
    private void Relay_Hard_631()
    {
        // Hard difficulty continues at Relay_In_632.
        this.Relay_In_632();
    }
}
