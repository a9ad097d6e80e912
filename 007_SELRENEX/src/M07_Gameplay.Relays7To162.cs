public partial class M07_Gameplay : uScriptLogic
{
    /// <summary>
    /// Fills the inputs of spawn block 7 and runs it once: the wave comes from
    /// NIS01SingleBaserunnerWave, the cid from local_GaalsiCommander_System_Int32, the tags from
    /// two strings and the game objects from local_199. Multiplier, targetEntities, position,
    /// rotation and trackDead are not set here, so the block gets whatever those fields already
    /// hold. Nothing else is called afterwards; the only result kept is the spawned entity set.
    /// </summary>
    private void Relay_In_7()
    {
        logic_uSpawnUnitInWorld2_waveToSpawn_7 = NIS01SingleBaserunnerWave;
        logic_uSpawnUnitInWorld2_cid_7 = local_GaalsiCommander_System_Int32;
        // A new list is built on every call, and its array replaces the Tags field. Tags from
        // earlier calls are therefore dropped, never added to. The order is
        // local_GaalsiBR_System_String first, then local_GaalsiBR1_System_String.
        System.Collections.Generic.List<string> local_118_System_String_listAdptr = new System.Collections.Generic.List<string>();
        local_118_System_String_listAdptr.Add(local_GaalsiBR_System_String);
        local_118_System_String_listAdptr.Add(local_GaalsiBR1_System_String);
        logic_uSpawnUnitInWorld2_Tags_7 = local_118_System_String_listAdptr.ToArray();
        System.Collections.Generic.List<UnityEngine.GameObject> local_199_UnityEngine_GameObject_listAdptr = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // Whichever way this condition goes, the _previous field ends up equal to the current
        // local_199 object. The object is then added to the list either way. If local_199 is null,
        // the array still holds one null element, because List<GameObject>.Add accepts null.
        if (local_199_UnityEngine_GameObject_previous != local_199_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_199_UnityEngine_GameObject_previous = local_199_UnityEngine_GameObject;
        }
        local_199_UnityEngine_GameObject_listAdptr.Add(local_199_UnityEngine_GameObject);
        // The gameObjects field always gets a one-element array built fresh on this call.
        logic_uSpawnUnitInWorld2_gameObjects_7 = local_199_UnityEngine_GameObject_listAdptr.ToArray();
        // The spawned entities come back through the out parameter. The field is written by this
        // call and read on the next line.
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_7.In(logic_uSpawnUnitInWorld2_waveToSpawn_7, logic_uSpawnUnitInWorld2_multiplier_7, logic_uSpawnUnitInWorld2_cid_7, logic_uSpawnUnitInWorld2_Tags_7, logic_uSpawnUnitInWorld2_gameObjects_7, logic_uSpawnUnitInWorld2_targetEntities_7, logic_uSpawnUnitInWorld2_position_7, logic_uSpawnUnitInWorld2_rotation_7, logic_uSpawnUnitInWorld2_trackDead_7, out logic_uSpawnUnitInWorld2_spawnedEntities_7);
        // The new entity set replaces the reference held by local_GaalsiResourceGroup1BRFill2. It
        // is not combined with earlier spawns.
        local_GaalsiResourceGroup1BRFill2_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_7;
    }

    /// <summary>
    /// Drives delay block 15 with its Duration field passed by ref, so the block can write the
    /// remaining time back into the field. If AfterDelay is true once the call returns,
    /// Relay_In_260 runs straight away, inside this same call. The Stop, Reset and DrivenDelay
    /// relays for block 15 share these three fields and this AfterDelay check. They differ only in
    /// which block method they call.
    /// </summary>
    private void Relay_In_15()
    {
        logic_uDelayAction_uDelayAction_15.In(ref logic_uDelayAction_Duration_15, logic_uDelayAction_SingleFrame_15, logic_uDelayAction_StopOnReset_15);
        // The flag is set true every time, even when AfterDelay is false. Only
        // Relay_DrivenDelay_15 sets it from the block's own answer.
        logic_uDelayAction_DrivenDelay_15 = true;
        if (true == logic_uDelayAction_uDelayAction_15.AfterDelay)
        {
            Relay_In_260();
        }
    }

    /// <summary>
    /// Even after Stop, AfterDelay is still checked. If the block reports it true, Relay_In_260
    /// still runs.
    /// </summary>
    private void Relay_Stop_15()
    {
        logic_uDelayAction_uDelayAction_15.Stop(ref logic_uDelayAction_Duration_15, logic_uDelayAction_SingleFrame_15, logic_uDelayAction_StopOnReset_15);
        logic_uDelayAction_DrivenDelay_15 = true;
        if (true == logic_uDelayAction_uDelayAction_15.AfterDelay)
        {
            Relay_In_260();
        }
    }

    /// <summary>
    /// Passes the same StopOnReset field as In and Stop, so one setting governs all three entry
    /// points of block 15.
    /// </summary>
    private void Relay_Reset_15()
    {
        logic_uDelayAction_uDelayAction_15.Reset(ref logic_uDelayAction_Duration_15, logic_uDelayAction_SingleFrame_15, logic_uDelayAction_StopOnReset_15);
        logic_uDelayAction_DrivenDelay_15 = true;
        if (true == logic_uDelayAction_uDelayAction_15.AfterDelay)
        {
            Relay_In_260();
        }
    }

    /// <summary>
    /// The flag takes the block's return value, and Duration is overwritten through the out
    /// parameter. Relay_In_260 runs only when both the flag and AfterDelay are true. For example, a
    /// false return leaves the flag false, and 260 is skipped even if AfterDelay is true.
    /// </summary>
    private void Relay_DrivenDelay_15()
    {
        logic_uDelayAction_DrivenDelay_15 = logic_uDelayAction_uDelayAction_15.DrivenDelay(out logic_uDelayAction_Duration_15);
        if (true == logic_uDelayAction_DrivenDelay_15 && true == logic_uDelayAction_uDelayAction_15.AfterDelay)
        {
            Relay_In_260();
        }
    }

    /// <summary>
    /// Delay block 16 follows the same pattern as block 15, with its own fields. When AfterDelay is
    /// true, it continues to Relay_In_261.
    /// </summary>
    private void Relay_In_16()
    {
        logic_uDelayAction_uDelayAction_16.In(ref logic_uDelayAction_Duration_16, logic_uDelayAction_SingleFrame_16, logic_uDelayAction_StopOnReset_16);
        logic_uDelayAction_DrivenDelay_16 = true;
        if (true == logic_uDelayAction_uDelayAction_16.AfterDelay)
        {
            Relay_In_261();
        }
    }

    /// <summary>
    /// Stop on block 16 can still lead to Relay_In_261 when the block reports AfterDelay
    /// afterwards.
    /// </summary>
    private void Relay_Stop_16()
    {
        logic_uDelayAction_uDelayAction_16.Stop(ref logic_uDelayAction_Duration_16, logic_uDelayAction_SingleFrame_16, logic_uDelayAction_StopOnReset_16);
        logic_uDelayAction_DrivenDelay_16 = true;
        if (true == logic_uDelayAction_uDelayAction_16.AfterDelay)
        {
            Relay_In_261();
        }
    }

    /// <summary>
    /// Reset of block 16 passes the same Duration field by ref, so any value the block writes
    /// during the reset is kept for the next In.
    /// </summary>
    private void Relay_Reset_16()
    {
        logic_uDelayAction_uDelayAction_16.Reset(ref logic_uDelayAction_Duration_16, logic_uDelayAction_SingleFrame_16, logic_uDelayAction_StopOnReset_16);
        logic_uDelayAction_DrivenDelay_16 = true;
        if (true == logic_uDelayAction_uDelayAction_16.AfterDelay)
        {
            Relay_In_261();
        }
    }

    /// <summary>
    /// Relay_In_261 runs only when DrivenDelay returns true and AfterDelay is also set. Duration is
    /// replaced by the out value in both cases.
    /// </summary>
    private void Relay_DrivenDelay_16()
    {
        logic_uDelayAction_DrivenDelay_16 = logic_uDelayAction_uDelayAction_16.DrivenDelay(out logic_uDelayAction_Duration_16);
        if (true == logic_uDelayAction_DrivenDelay_16 && true == logic_uDelayAction_uDelayAction_16.AfterDelay)
        {
            Relay_In_261();
        }
    }

    /// <summary>
    /// Merges three patrol groups into one entity set. The sources go in the order GaalsiPatrol2,
    /// GaalsiPatrol3, GaalsiPatrol1, and the result is stored in local_AllGaalsiPatrols. Unlike the
    /// other combine relays in this class, this one does not check the block's Out, so no follow-up
    /// relay runs.
    /// </summary>
    private void Relay_In_55()
    {
        System.Collections.Generic.List<System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>> local_167_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_listAdptr = new System.Collections.Generic.List<System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>>();
        // Each source is cast to IEnumerable<Entity> so that all three can share one list. If a
        // source is null, the cast gives null and the list holds a null entry.
        local_167_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_listAdptr.Add((System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)GaalsiPatrol2);
        local_167_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_listAdptr.Add((System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)GaalsiPatrol3);
        local_167_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_listAdptr.Add((System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)GaalsiPatrol1);
        logic_uCombineEntities_entities_55 = local_167_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_listAdptr.ToArray();
        logic_uCombineEntities_uCombineEntities_55.In(logic_uCombineEntities_entities_55, out logic_uCombineEntities_result_55);
        local_AllGaalsiPatrols_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uCombineEntities_result_55;
    }
    
    /// <summary>
    /// This is the only handler of event 61 with a body. Only the OnAny route rebuilds the patrol
    /// set, and it does so every time it fires.
    /// </summary>
    private void Relay_OnAny_61()
    {
        Relay_In_55();
    }
    
    /// <summary>
    /// Left empty, so game start on event 61 does nothing here.
    /// </summary>
    private void Relay_OnGameStart_61()
    {
        
    }
    
    private void Relay_OnTransition_61()
    {
        
    }
    
    private void Relay_OnSaveLoaded_61()
    {
        
    }

    /// <summary>
    /// Delay block 67 works like block 15. When AfterDelay is true, it calls Relay_In_259
    /// synchronously.
    /// </summary>
    private void Relay_In_67()
    {
        logic_uDelayAction_uDelayAction_67.In(ref logic_uDelayAction_Duration_67, logic_uDelayAction_SingleFrame_67, logic_uDelayAction_StopOnReset_67);
        logic_uDelayAction_DrivenDelay_67 = true;
        if (true == logic_uDelayAction_uDelayAction_67.AfterDelay)
        {
            Relay_In_259();
        }
    }

    /// <summary>
    /// Stopping block 67 can still reach Relay_In_259 when AfterDelay is reported true afterwards.
    /// </summary>
    private void Relay_Stop_67()
    {
        logic_uDelayAction_uDelayAction_67.Stop(ref logic_uDelayAction_Duration_67, logic_uDelayAction_SingleFrame_67, logic_uDelayAction_StopOnReset_67);
        logic_uDelayAction_DrivenDelay_67 = true;
        if (true == logic_uDelayAction_uDelayAction_67.AfterDelay)
        {
            Relay_In_259();
        }
    }

    /// <summary>
    /// Resets block 67 with the shared Duration, SingleFrame and StopOnReset fields, then applies
    /// the same AfterDelay check.
    /// </summary>
    private void Relay_Reset_67()
    {
        logic_uDelayAction_uDelayAction_67.Reset(ref logic_uDelayAction_Duration_67, logic_uDelayAction_SingleFrame_67, logic_uDelayAction_StopOnReset_67);
        logic_uDelayAction_DrivenDelay_67 = true;
        if (true == logic_uDelayAction_uDelayAction_67.AfterDelay)
        {
            Relay_In_259();
        }
    }

    /// <summary>
    /// Relay_In_259 runs only when DrivenDelay returns true and AfterDelay is true. The Duration
    /// field takes the out value first.
    /// </summary>
    private void Relay_DrivenDelay_67()
    {
        logic_uDelayAction_DrivenDelay_67 = logic_uDelayAction_uDelayAction_67.DrivenDelay(out logic_uDelayAction_Duration_67);
        if (true == logic_uDelayAction_DrivenDelay_67 && true == logic_uDelayAction_uDelayAction_67.AfterDelay)
        {
            Relay_In_259();
        }
    }

    /// <summary>
    /// Delay block 76 follows the same four-relay pattern and leads to Relay_In_262.
    /// </summary>
    private void Relay_In_76()
    {
        logic_uDelayAction_uDelayAction_76.In(ref logic_uDelayAction_Duration_76, logic_uDelayAction_SingleFrame_76, logic_uDelayAction_StopOnReset_76);
        logic_uDelayAction_DrivenDelay_76 = true;
        if (true == logic_uDelayAction_uDelayAction_76.AfterDelay)
        {
            Relay_In_262();
        }
    }

    /// <summary>
    /// Calling Stop does not by itself block the follow-up; Relay_In_262 runs whenever AfterDelay
    /// reads true.
    /// </summary>
    private void Relay_Stop_76()
    {
        logic_uDelayAction_uDelayAction_76.Stop(ref logic_uDelayAction_Duration_76, logic_uDelayAction_SingleFrame_76, logic_uDelayAction_StopOnReset_76);
        logic_uDelayAction_DrivenDelay_76 = true;
        if (true == logic_uDelayAction_uDelayAction_76.AfterDelay)
        {
            Relay_In_262();
        }
    }

    /// <summary>
    /// The reset path for block 76 uses the same shared fields and the same AfterDelay follow-up as
    /// In and Stop.
    /// </summary>
    private void Relay_Reset_76()
    {
        logic_uDelayAction_uDelayAction_76.Reset(ref logic_uDelayAction_Duration_76, logic_uDelayAction_SingleFrame_76, logic_uDelayAction_StopOnReset_76);
        logic_uDelayAction_DrivenDelay_76 = true;
        if (true == logic_uDelayAction_uDelayAction_76.AfterDelay)
        {
            Relay_In_262();
        }
    }

    /// <summary>
    /// The flag is recomputed from the block. Relay_In_262 needs both it and AfterDelay to be true.
    /// </summary>
    private void Relay_DrivenDelay_76()
    {
        logic_uDelayAction_DrivenDelay_76 = logic_uDelayAction_uDelayAction_76.DrivenDelay(out logic_uDelayAction_Duration_76);
        if (true == logic_uDelayAction_DrivenDelay_76 && true == logic_uDelayAction_uDelayAction_76.AfterDelay)
        {
            Relay_In_262();
        }
    }

    /// <summary>
    /// Delay block 82 follows the same pattern and leads to Relay_In_263 when AfterDelay is true.
    /// </summary>
    private void Relay_In_82()
    {
        logic_uDelayAction_uDelayAction_82.In(ref logic_uDelayAction_Duration_82, logic_uDelayAction_SingleFrame_82, logic_uDelayAction_StopOnReset_82);
        logic_uDelayAction_DrivenDelay_82 = true;
        if (true == logic_uDelayAction_uDelayAction_82.AfterDelay)
        {
            Relay_In_263();
        }
    }

    /// <summary>
    /// Stop on block 82 uses the same fields. If AfterDelay is reported true, it still calls
    /// Relay_In_263.
    /// </summary>
    private void Relay_Stop_82()
    {
        logic_uDelayAction_uDelayAction_82.Stop(ref logic_uDelayAction_Duration_82, logic_uDelayAction_SingleFrame_82, logic_uDelayAction_StopOnReset_82);
        logic_uDelayAction_DrivenDelay_82 = true;
        if (true == logic_uDelayAction_uDelayAction_82.AfterDelay)
        {
            Relay_In_263();
        }
    }

    /// <summary>
    /// Reset on block 82 writes back through the ref Duration, then checks AfterDelay.
    /// </summary>
    private void Relay_Reset_82()
    {
        logic_uDelayAction_uDelayAction_82.Reset(ref logic_uDelayAction_Duration_82, logic_uDelayAction_SingleFrame_82, logic_uDelayAction_StopOnReset_82);
        logic_uDelayAction_DrivenDelay_82 = true;
        if (true == logic_uDelayAction_uDelayAction_82.AfterDelay)
        {
            Relay_In_263();
        }
    }

    /// <summary>
    /// Relay_In_263 is reached only when DrivenDelay returns true and AfterDelay is true.
    /// </summary>
    private void Relay_DrivenDelay_82()
    {
        logic_uDelayAction_DrivenDelay_82 = logic_uDelayAction_uDelayAction_82.DrivenDelay(out logic_uDelayAction_Duration_82);
        if (true == logic_uDelayAction_DrivenDelay_82 && true == logic_uDelayAction_uDelayAction_82.AfterDelay)
        {
            Relay_In_263();
        }
    }

    /// <summary>
    /// Empty, so nothing runs after marker 85 through this output.
    /// </summary>
    private void Relay_Out_85()
    {
    }

    /// <summary>
    /// Spawns a map marker over GaalsiResourceGroup1SC. The instance ID is local_110_System_String
    /// and the label is local_ID_M07_CARCLASH_HUD_21189_System_String. Markers 85, 102 and 107
    /// share this label string. They differ only in instance ID and query group (local_110 with
    /// SC1, local_109 with SC2, local_108 with SC3). Marker type, object, position, rotation,
    /// visibility and the edge-arrow flag come from fields this method leaves unchanged.
    /// </summary>
    private void Relay_In_85()
    {
        logic_uSpawnMapMarkerAction3_instanceID_85 = local_110_System_String;
        logic_uSpawnMapMarkerAction3_query_85 = GaalsiResourceGroup1SC;
        logic_uSpawnMapMarkerAction3_label_85 = local_ID_M07_CARCLASH_HUD_21189_System_String;
        logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_85.In(logic_uSpawnMapMarkerAction3_instanceID_85, logic_uSpawnMapMarkerAction3_mapMarkerType_85, logic_uSpawnMapMarkerAction3_query_85, logic_uSpawnMapMarkerAction3_obj_85, logic_uSpawnMapMarkerAction3_vectorPosition_85, logic_uSpawnMapMarkerAction3_spawnRotation_85, logic_uSpawnMapMarkerAction3_label_85, logic_uSpawnMapMarkerAction3_visibility_85, logic_uSpawnMapMarkerAction3_showArrowOnScreenEdge_85);
    }
    /// <summary>
    /// Relay_In_85 is reached only when remote event 86 fires. The event must first have been
    /// primed through Relay_Prime_86.
    /// </summary>
    private void Relay_RemoteEvent_86()
    {
        Relay_In_85();
    }

    /// <summary>
    /// The name field is set before Prime because Prime reads it as its argument. Priming again
    /// with a new name value uses whatever local_MarkSupportCruiser1_System_String holds at that
    /// moment.
    /// </summary>
    private void Relay_Prime_86()
    {
        logic_RemoteEventNested_Name_86 = local_MarkSupportCruiser1_System_String;
        logic_RemoteEventNested_RemoteEventNested_86.Prime(logic_RemoteEventNested_Name_86);
    }


    /// <summary>
    /// Primes two remote events in a fixed order, 86 first, then 686. The other three handlers of
    /// event 87 are empty, so only OnAny primes them.
    /// </summary>
    private void Relay_OnAny_87()
    {
        Relay_Prime_86();
        Relay_Prime_686();
    }

    private void Relay_OnGameStart_87()
    {

    }

    private void Relay_OnTransition_87()
    {

    }

    private void Relay_OnSaveLoaded_87()
    {

    }

    /// <summary>
    /// Merges the three SC groups in the order SC1, SC2, SC3 into local_GaalsiResourceGroupSCs.
    /// Relay_In_258 runs only if the combine block's Out is true. This relay is itself called from
    /// Relay_In_126, which gives the chain 126, then 95, then 258.
    /// </summary>
    private void Relay_In_95()
    {
        System.Collections.Generic.List<System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>> local_169_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_listAdptr = new System.Collections.Generic.List<System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>>();
        // The cast lets each SC field go into the shared IEnumerable<Entity> list, whatever its
        // declared type.
        local_169_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_listAdptr.Add((System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)GaalsiResourceGroup1SC);
        local_169_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_listAdptr.Add((System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)GaalsiResourceGroup2SC);
        local_169_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_listAdptr.Add((System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)GaalsiResourceGroup3SC);
        logic_uCombineEntities_entities_95 = local_169_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_listAdptr.ToArray();
        logic_uCombineEntities_uCombineEntities_95.In(logic_uCombineEntities_entities_95, out logic_uCombineEntities_result_95);
        local_GaalsiResourceGroupSCs_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uCombineEntities_result_95;
        if (true == logic_uCombineEntities_uCombineEntities_95.Out)
        {
                Relay_In_258();
        }
    }

    /// <summary>
    /// Primes remote events 100 and 688 in that order. This is the only handler of event 99 that
    /// does anything.
    /// </summary>
    private void Relay_OnAny_99()
    {
        Relay_Prime_100();
        Relay_Prime_688();
    }

    private void Relay_OnGameStart_99()
    {

    }

    private void Relay_OnTransition_99()
    {

    }

    private void Relay_OnSaveLoaded_99()
    {

    }

    /// <summary>
    /// Calls Relay_In_102 when the event primed with local_MarkSupportCruiser2_System_String fires.
    /// That relay places the marker over GaalsiResourceGroup2SC.
    /// </summary>
    private void Relay_RemoteEvent_100()
    {
        Relay_In_102();
    }

    /// <summary>
    /// Sets the name before priming, so the event is registered under the current value of
    /// local_MarkSupportCruiser2_System_String.
    /// </summary>
    private void Relay_Prime_100()
    {
        logic_RemoteEventNested_Name_100 = local_MarkSupportCruiser2_System_String;
        logic_RemoteEventNested_RemoteEventNested_100.Prime(logic_RemoteEventNested_Name_100);
    }

    /// <summary>
    /// Empty, so nothing follows the marker spawned by block 102.
    /// </summary>
    private void Relay_Out_102()
    {
    }

    /// <summary>
    /// Does the same as Relay_In_85, with instance ID local_109_System_String and query
    /// GaalsiResourceGroup2SC. The other marker inputs are read unchanged from their fields.
    /// </summary>
    private void Relay_In_102()
    {
        logic_uSpawnMapMarkerAction3_instanceID_102 = local_109_System_String;
        logic_uSpawnMapMarkerAction3_query_102 = GaalsiResourceGroup2SC;
        logic_uSpawnMapMarkerAction3_label_102 = local_ID_M07_CARCLASH_HUD_21189_System_String;
        logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_102.In(logic_uSpawnMapMarkerAction3_instanceID_102, logic_uSpawnMapMarkerAction3_mapMarkerType_102, logic_uSpawnMapMarkerAction3_query_102, logic_uSpawnMapMarkerAction3_obj_102, logic_uSpawnMapMarkerAction3_vectorPosition_102, logic_uSpawnMapMarkerAction3_spawnRotation_102, logic_uSpawnMapMarkerAction3_label_102, logic_uSpawnMapMarkerAction3_visibility_102, logic_uSpawnMapMarkerAction3_showArrowOnScreenEdge_102);
    }

    /// <summary>
    /// Primes remote events 105 and 691, 105 first. Its sibling handlers for event 104 are empty.
    /// </summary>
    private void Relay_OnAny_104()
    {
        Relay_Prime_105();
        Relay_Prime_691();
    }

    private void Relay_OnGameStart_104()
    {

    }

    private void Relay_OnTransition_104()
    {

    }

    private void Relay_OnSaveLoaded_104()
    {

    }

    /// <summary>
    /// Leads only to Relay_In_107, the marker over GaalsiResourceGroup3SC.
    /// </summary>
    private void Relay_RemoteEvent_105()
    {
        Relay_In_107();
    }

    /// <summary>
    /// Primes with local_MarkSupportCruiser3_System_String. It is written to the name field first
    /// so that the field and the primed name match.
    /// </summary>
    private void Relay_Prime_105()
    {
        logic_RemoteEventNested_Name_105 = local_MarkSupportCruiser3_System_String;
        logic_RemoteEventNested_RemoteEventNested_105.Prime(logic_RemoteEventNested_Name_105);
    }

    private void Relay_Out_107()
    {
    }

    /// <summary>
    /// Does the same as Relay_In_85, using local_108_System_String and GaalsiResourceGroup3SC.
    /// </summary>
    private void Relay_In_107()
    {
        logic_uSpawnMapMarkerAction3_instanceID_107 = local_108_System_String;
        logic_uSpawnMapMarkerAction3_query_107 = GaalsiResourceGroup3SC;
        logic_uSpawnMapMarkerAction3_label_107 = local_ID_M07_CARCLASH_HUD_21189_System_String;
        logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_107.In(logic_uSpawnMapMarkerAction3_instanceID_107, logic_uSpawnMapMarkerAction3_mapMarkerType_107, logic_uSpawnMapMarkerAction3_query_107, logic_uSpawnMapMarkerAction3_obj_107, logic_uSpawnMapMarkerAction3_vectorPosition_107, logic_uSpawnMapMarkerAction3_spawnRotation_107, logic_uSpawnMapMarkerAction3_label_107, logic_uSpawnMapMarkerAction3_visibility_107, logic_uSpawnMapMarkerAction3_showArrowOnScreenEdge_107);
    }

    /// <summary>
    /// Builds resource group 1 from GaalsiResourceGroup1SC followed by
    /// local_GaalsiResourceGroup1BRs. The second source needs no cast, since it is already
    /// IEnumerable&lt;Entity&gt;. The result goes into local_GaalsiResourceGroup1, which
    /// Relay_In_126 later reads. Custom event 437 is sent only when Out is true.
    /// </summary>
    private void Relay_In_114()
    {
        System.Collections.Generic.List<System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>> local_129_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_listAdptr = new System.Collections.Generic.List<System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>>();
        local_129_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_listAdptr.Add((System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)GaalsiResourceGroup1SC);
        local_129_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_listAdptr.Add(local_GaalsiResourceGroup1BRs_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_);
        logic_uCombineEntities_entities_114 = local_129_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_listAdptr.ToArray();
        logic_uCombineEntities_uCombineEntities_114.In(logic_uCombineEntities_entities_114, out logic_uCombineEntities_result_114);
        local_GaalsiResourceGroup1_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uCombineEntities_result_114;
        if (true == logic_uCombineEntities_uCombineEntities_114.Out)
        {
                Relay_SendCustomEvent_437();
        }
    }

    /// <summary>
    /// Builds resource group 2 from the List field local_GaalsiResourceGroup2BRs and then
    /// GaalsiResourceGroup2SC. The order is reversed from group 1, with SC last. The result is
    /// stored in local_GaalsiResourceGroup2, and event 438 is sent when Out is true.
    /// </summary>
    private void Relay_In_117()
    {
        System.Collections.Generic.List<System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>> local_128_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_listAdptr = new System.Collections.Generic.List<System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>>();
        local_128_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_listAdptr.Add((System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)local_GaalsiResourceGroup2BRs_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_);
        local_128_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_listAdptr.Add((System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)GaalsiResourceGroup2SC);
        logic_uCombineEntities_entities_117 = local_128_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_listAdptr.ToArray();
        logic_uCombineEntities_uCombineEntities_117.In(logic_uCombineEntities_entities_117, out logic_uCombineEntities_result_117);
        local_GaalsiResourceGroup2_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uCombineEntities_result_117;
        if (true == logic_uCombineEntities_uCombineEntities_117.Out)
        {
        Relay_SendCustomEvent_438();
        }
    }

    /// <summary>
    /// Group 3 takes three sources, not two: the BR list, the Escort3 list and
    /// GaalsiResourceGroup3SC, in that order. Its result goes into the field GaalsiResourceGroup3,
    /// not a local_ field, and Relay_In_126 reads it from there. Event 439 is sent when Out is
    /// true.
    /// </summary>
    private void Relay_In_121()
    {
        System.Collections.Generic.List<System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>> local_125_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_listAdptr = new System.Collections.Generic.List<System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>>();
        local_125_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_listAdptr.Add((System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)local_GaalsiResourceGroup3BRs_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_);
        local_125_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_listAdptr.Add((System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)local_GaalsiResourceEscort3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_);
        local_125_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_listAdptr.Add((System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)GaalsiResourceGroup3SC);
        logic_uCombineEntities_entities_121 = local_125_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_listAdptr.ToArray();
        logic_uCombineEntities_uCombineEntities_121.In(logic_uCombineEntities_entities_121, out logic_uCombineEntities_result_121);
        GaalsiResourceGroup3 = logic_uCombineEntities_result_121;
        if (true == logic_uCombineEntities_uCombineEntities_121.Out)
        {
                Relay_SendCustomEvent_439();
        }
    }

    /// <summary>
    /// Merges the three group results in the order group 2, group 3, group 1 into
    /// GaalsiResourceGroupAll. It reads the fields written by Relay_In_117, Relay_In_121 and
    /// Relay_In_114, so those relays must run first for their current sets to be included.
    /// Otherwise whatever those fields held before is used. When Out is true, the chain goes on to
    /// Relay_In_95.
    /// </summary>
    private void Relay_In_126()
    {
        System.Collections.Generic.List<System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>> local_127_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_listAdptr = new System.Collections.Generic.List<System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>>();
        local_127_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_listAdptr.Add(local_GaalsiResourceGroup2_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_);
        local_127_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_listAdptr.Add(GaalsiResourceGroup3);
        local_127_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_listAdptr.Add(local_GaalsiResourceGroup1_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_);
        logic_uCombineEntities_entities_126 = local_127_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_listAdptr.ToArray();
        logic_uCombineEntities_uCombineEntities_126.In(logic_uCombineEntities_entities_126, out logic_uCombineEntities_result_126);
        GaalsiResourceGroupAll = logic_uCombineEntities_result_126;
        if (true == logic_uCombineEntities_uCombineEntities_126.Out)
        {
            Relay_In_95();
        }
    }

    /// <summary>
    /// Runs int counter 130 with its A and B fields, and the current value comes back through the
    /// out parameter. When the block reports EqualTo, the object in local_131 is switched off
    /// through Relay_TurnOff_132. Each call that leaves EqualTo true repeats the switch-off.
    /// </summary>
    private void Relay_In_130()
    {
        logic_uScriptCon_IntCounter_uScriptCon_IntCounter_130.In(logic_uScriptCon_IntCounter_A_130, logic_uScriptCon_IntCounter_B_130, out logic_uScriptCon_IntCounter_currentValue_130);
        if (true == logic_uScriptCon_IntCounter_uScriptCon_IntCounter_130.EqualTo)
        {
            Relay_TurnOff_132();
        }
    }

    /// <summary>
    /// Resetting the counter still applies the EqualTo check. If the reset leaves EqualTo true, the
    /// object is turned off here as well.
    /// </summary>
    private void Relay_Reset_130()
    {
        logic_uScriptCon_IntCounter_uScriptCon_IntCounter_130.Reset(logic_uScriptCon_IntCounter_A_130, logic_uScriptCon_IntCounter_B_130, out logic_uScriptCon_IntCounter_currentValue_130);
        if (true == logic_uScriptCon_IntCounter_uScriptCon_IntCounter_130.EqualTo)
        {
            Relay_TurnOff_132();
        }
    }

    /// <summary>
    /// The three outputs of toggle block 132 are empty, so turning on, off or toggling never
    /// continues into other relays.
    /// </summary>
    private void Relay_OnOut_132()
    {
    }

    private void Relay_OffOut_132()
    {
    }

    private void Relay_ToggleOut_132()
    {
    }

    /// <summary>
    /// TurnOn, TurnOff and Toggle for block 132 each build a fresh one-element target array from
    /// local_131 and pass the shared IgnoreChildren field. They differ only in the block method
    /// called. Each call replaces the Target field with its new array.
    /// </summary>
    private void Relay_TurnOn_132()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_131_UnityEngine_GameObject_listAdptr = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // Whichever way this condition goes, local_131_UnityEngine_GameObject_previous ends up
        // equal to the current object. The add below runs in both cases.
        if (local_131_UnityEngine_GameObject_previous != local_131_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_131_UnityEngine_GameObject_previous = local_131_UnityEngine_GameObject;
        }
        local_131_UnityEngine_GameObject_listAdptr.Add(local_131_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_132 = local_131_UnityEngine_GameObject_listAdptr.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_132.TurnOn(logic_uScriptAct_Toggle_Target_132, logic_uScriptAct_Toggle_IgnoreChildren_132);
    }

    /// <summary>
    /// This is the route counter 130 takes when EqualTo is reported. It sends the same single
    /// target as TurnOn.
    /// </summary>
    private void Relay_TurnOff_132()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_131_UnityEngine_GameObject_listAdptr = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_131_UnityEngine_GameObject_previous != local_131_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_131_UnityEngine_GameObject_previous = local_131_UnityEngine_GameObject;
        }
        local_131_UnityEngine_GameObject_listAdptr.Add(local_131_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_132 = local_131_UnityEngine_GameObject_listAdptr.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_132.TurnOff(logic_uScriptAct_Toggle_Target_132, logic_uScriptAct_Toggle_IgnoreChildren_132);
    }

    /// <summary>
    /// Toggle uses the same single target and IgnoreChildren setting, so repeated calls alternate
    /// the state through the block.
    /// </summary>
    private void Relay_Toggle_132()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_131_UnityEngine_GameObject_listAdptr = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_131_UnityEngine_GameObject_previous != local_131_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_131_UnityEngine_GameObject_previous = local_131_UnityEngine_GameObject;
        }
        local_131_UnityEngine_GameObject_listAdptr.Add(local_131_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_132 = local_131_UnityEngine_GameObject_listAdptr.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_132.Toggle(logic_uScriptAct_Toggle_Target_132, logic_uScriptAct_Toggle_IgnoreChildren_132);
    }

    /// <summary>
    /// Merges eight guard-post lists into GaalsiEscortsGroupAll, in the order 4, 1, 2, 3, 5, 6, 7,
    /// 8 rather than numeric order. If Out is true, eight relays run one after another in the
    /// listed order. Each one finishes before the next starts, since the calls are synchronous.
    /// </summary>
    private void Relay_In_136()
    {
        System.Collections.Generic.List<System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>> local_146_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_listAdptr = new System.Collections.Generic.List<System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>>();
        local_146_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_listAdptr.Add((System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)local_GaalsiGuardPost4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_);
        local_146_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_listAdptr.Add((System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)local_GaalsiGuardPost1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_);
        local_146_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_listAdptr.Add((System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)local_GaalsiGuardPost2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_);
        local_146_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_listAdptr.Add((System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)local_GaalsiGuardPost3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_);
        local_146_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_listAdptr.Add((System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)local_GaalsiGuardPost5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_);
        local_146_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_listAdptr.Add((System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)local_GaalsiGuardPost6_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_);
        local_146_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_listAdptr.Add((System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)local_GaalsiGuardPost7_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_);
        local_146_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_listAdptr.Add((System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)local_GaalsiGuardPost8_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_);
        logic_uCombineEntities_entities_136 = local_146_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_listAdptr.ToArray();
        logic_uCombineEntities_uCombineEntities_136.In(logic_uCombineEntities_entities_136, out logic_uCombineEntities_result_136);
        GaalsiEscortsGroupAll = logic_uCombineEntities_result_136;
        if (true == logic_uCombineEntities_uCombineEntities_136.Out)
        {
            // Every follow-up relay runs after GaalsiEscortsGroupAll has been assigned, so any of
            // them can read the new combined set.
            Relay_In_211();
            Relay_In_216();
            Relay_In_217();
            Relay_In_220();
            Relay_In_223();
            Relay_In_228();
            Relay_In_229();
            Relay_In_233();
        }
    }

    /// <summary>
    /// Copies the spawn event's arguments into local_144_uEntityArgs first, because Relay_In_143
    /// reads that field. Then the four follow-up relays run in the order 143, 779, 781, 783. A
    /// later spawn event overwrites local_144 before the next round of calls.
    /// </summary>
    private void Relay_OnUnitSpawn_142()
    {
        local_144_uEntityArgs = event_UnityEngine_GameObject_Args_142;
        Relay_In_143();
        Relay_In_779();
        Relay_In_781();
        Relay_In_783();
    }

    /// <summary>
    /// Filters the stored spawn arguments by the typeName field. PlayerCarrier is assigned the
    /// filter's output on every call, even when nothing matches. Relay_In_874 runs only when
    /// AnyMatch is true.
    /// </summary>
    private void Relay_In_143()
    {
        logic_uEntityTypeFilter2_args_143 = local_144_uEntityArgs;
        logic_uEntityTypeFilter2_uEntityTypeFilter2_143.In(logic_uEntityTypeFilter2_args_143, logic_uEntityTypeFilter2_typeName_143, out logic_uEntityTypeFilter2_entities_143);
        PlayerCarrier = logic_uEntityTypeFilter2_entities_143;
        if (true == logic_uEntityTypeFilter2_uEntityTypeFilter2_143.AnyMatch)
        {
            Relay_In_874();
        }
    }

    /// <summary>
    /// Delay block 161 follows the same pattern as block 15 and leads to Relay_In_264 when
    /// AfterDelay is true.
    /// </summary>
    private void Relay_In_161()
    {
        logic_uDelayAction_uDelayAction_161.In(ref logic_uDelayAction_Duration_161, logic_uDelayAction_SingleFrame_161, logic_uDelayAction_StopOnReset_161);
        logic_uDelayAction_DrivenDelay_161 = true;
        if (true == logic_uDelayAction_uDelayAction_161.AfterDelay)
        {
            Relay_In_264();
        }
    }

    /// <summary>
    /// Stop on block 161 still calls Relay_In_264 if AfterDelay is reported afterwards.
    /// </summary>
    private void Relay_Stop_161()
    {
        logic_uDelayAction_uDelayAction_161.Stop(ref logic_uDelayAction_Duration_161, logic_uDelayAction_SingleFrame_161, logic_uDelayAction_StopOnReset_161);
        logic_uDelayAction_DrivenDelay_161 = true;
        if (true == logic_uDelayAction_uDelayAction_161.AfterDelay)
        {
            Relay_In_264();
        }
    }

    /// <summary>
    /// Reset of block 161 uses the shared Duration by ref, then checks AfterDelay before calling
    /// Relay_In_264.
    /// </summary>
    private void Relay_Reset_161()
    {
        logic_uDelayAction_uDelayAction_161.Reset(ref logic_uDelayAction_Duration_161, logic_uDelayAction_SingleFrame_161, logic_uDelayAction_StopOnReset_161);
        logic_uDelayAction_DrivenDelay_161 = true;
        if (true == logic_uDelayAction_uDelayAction_161.AfterDelay)
        {
            Relay_In_264();
        }
    }

    /// <summary>
    /// Relay_In_264 runs only when the DrivenDelay return value and AfterDelay are both true.
    /// Duration is overwritten by the out value.
    /// </summary>
    private void Relay_DrivenDelay_161()
    {
        logic_uDelayAction_DrivenDelay_161 = logic_uDelayAction_uDelayAction_161.DrivenDelay(out logic_uDelayAction_Duration_161);
        if (true == logic_uDelayAction_DrivenDelay_161 && true == logic_uDelayAction_uDelayAction_161.AfterDelay)
        {
            Relay_In_264();
        }
    }

    /// <summary>
    /// Delay block 162 follows the same pattern and leads to Relay_In_265 when AfterDelay is true.
    /// </summary>
    private void Relay_In_162()
    {
        logic_uDelayAction_uDelayAction_162.In(ref logic_uDelayAction_Duration_162, logic_uDelayAction_SingleFrame_162, logic_uDelayAction_StopOnReset_162);
        logic_uDelayAction_DrivenDelay_162 = true;
        if (true == logic_uDelayAction_uDelayAction_162.AfterDelay)
        {
            Relay_In_265();
        }
    }

    /// <summary>
    /// Stopping block 162 can still lead to Relay_In_265 if the block reports AfterDelay.
    /// </summary>
    private void Relay_Stop_162()
    {
        logic_uDelayAction_uDelayAction_162.Stop(ref logic_uDelayAction_Duration_162, logic_uDelayAction_SingleFrame_162, logic_uDelayAction_StopOnReset_162);
        logic_uDelayAction_DrivenDelay_162 = true;
        if (true == logic_uDelayAction_uDelayAction_162.AfterDelay)
        {
            Relay_In_265();
        }
    }

    /// <summary>
    /// Resets block 162 with its shared fields and calls Relay_In_265 when AfterDelay is true
    /// afterwards.
    /// </summary>
    private void Relay_Reset_162()
    {
        logic_uDelayAction_uDelayAction_162.Reset(ref logic_uDelayAction_Duration_162, logic_uDelayAction_SingleFrame_162, logic_uDelayAction_StopOnReset_162);
        logic_uDelayAction_DrivenDelay_162 = true;
        if (true == logic_uDelayAction_uDelayAction_162.AfterDelay)
        {
            Relay_In_265();
        }
    }
}
