/*
 * Relays pass control between node objects held in fields of M08_Gameplay. Each relay copies the
 * shared local_* values it needs into a node's input fields, calls the node, then reads a flag
 * such as Satisfied, OnFinished, Out, Done or OutputN to choose the next relay, all within one
 * synchronous call chain. Portrait relays come in In/Drive pairs that end in Unlock calls on
 * numbered locks once a line finishes, and Switch relays fan out to TryLocking calls. One chain,
 * entered from remote event 173, scans local_188_UnityEngine_GameObjectArray for the object
 * nearest an entity position and stores it in local_PickupCrewSpawnPos_UnityEngine_GameObject.
 */
using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using System.Xml.Serialization;
using Fabric;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Game.Data;
using SELRENEX.Game;
using SELRENEX.Core;

public partial class M08_Gameplay : uScriptLogic
{

    /// <summary>
    /// Runs local_ArtifactHolder through filter node 159, using the tag, prefix, class, commander
    /// and compared-list settings held in its fields. The chain goes on to Relay_In_357 only when
    /// the node reports Satisfied, so an unsatisfied filter ends the chain here. The filtered and
    /// unfiltered outputs are written to fields, but this relay does not read them.
    /// </summary>
    private void Relay_In_159()
    {
        // The source is reassigned on every call, so the filter works on whatever the shared field
        // references at call time rather than on a value captured earlier.
        logic_uEntitiesFilter_sourceEntities_159 = local_ArtifactHolder_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uEntitiesFilter_uEntitiesFilter_159.In(logic_uEntitiesFilter_sourceEntities_159, logic_uEntitiesFilter_explicitTag_159, logic_uEntitiesFilter_containsTag_159, logic_uEntitiesFilter_unitPrefix_159, logic_uEntitiesFilter_unitClass_159, logic_uEntitiesFilter_commander_159, logic_uEntitiesFilter_comparedList_159, out logic_uEntitiesFilter_filtered_159, out logic_uEntitiesFilter_unfiltered_159);
        {
            bool test = logic_uEntitiesFilter_uEntitiesFilter_159.Satisfied;
            if ( test == true )
            {
                Relay_In_357();
            }
        }
    }

    /// <summary>
    /// Starts the portrait line named by local_161 with the display and breathe times from its
    /// fields. If the node already reports OnFinished right after In, lock 414 is released at once.
    /// Otherwise the unlock is left to Relay_Drive_162.
    /// </summary>
    private void Relay_In_162()
    {
        logic_uPortraitAction2_localizationID_162 = local_161_System_String;
        logic_uPortraitAction2_uPortraitAction2_162.In(logic_uPortraitAction2_localizationID_162, logic_uPortraitAction2_displayTime_162, logic_uPortraitAction2_breatheTime_162);
        // Drive is set true after In whether or not the line has already finished, which marks the
        // node for its Drive relay.
        logic_uPortraitAction2_Drive_162 = true;
        {
            bool test = logic_uPortraitAction2_uPortraitAction2_162.OnFinished;
            if ( test == true )
            {
                Relay_Unlock_414();
            }
        }
    }

    /// <summary>
    /// Polling counterpart of Relay_In_162. It refreshes the localization ID from local_161 and
    /// stores the result of Drive(). Lock 414 is released only when Drive() returned true and
    /// OnFinished is set in the same call, so a false Drive() result holds back the unlock even if
    /// the node has finished.
    /// </summary>
    private void Relay_Drive_162()
    {
        logic_uPortraitAction2_localizationID_162 = local_161_System_String;
        logic_uPortraitAction2_Drive_162 = logic_uPortraitAction2_uPortraitAction2_162.Drive();
        if ( logic_uPortraitAction2_Drive_162 == true && logic_uPortraitAction2_uPortraitAction2_162.OnFinished == true )
        {
            Relay_Unlock_414();
        }
    }

    /// <summary>
    /// Advances switch 163 with its Loop and MaxOutputUsed settings and writes the chosen output to
    /// CurrentOutput_163. Each true flag calls its own TryLocking relay: output 1 goes to 414,
    /// output 2 to 415 and output 3 to 416.
    /// </summary>
    private void Relay_In_163()
    {
        logic_uScriptCon_Switch_uScriptCon_Switch_163.In(logic_uScriptCon_Switch_Loop_163, logic_uScriptCon_Switch_MaxOutputUsed_163, out logic_uScriptCon_Switch_CurrentOutput_163);
        {
            bool output1 = logic_uScriptCon_Switch_uScriptCon_Switch_163.Output1;
            bool output2 = logic_uScriptCon_Switch_uScriptCon_Switch_163.Output2;
            bool output3 = logic_uScriptCon_Switch_uScriptCon_Switch_163.Output3;
            // The three flags are tested independently rather than with else-if, so if more than
            // one were set, the locks would be tried in the order 414, 415, 416.
            if ( output1 == true )
            {
                Relay_TryLocking_414();
            }
            if ( output2 == true )
            {
                Relay_TryLocking_415();
            }
            if ( output3 == true )
            {
                Relay_TryLocking_416();
            }
        }
    }

    /// <summary>
    /// Resets switch 163, then dispatches its output flags exactly as Relay_In_163 does. Any output
    /// the node reports right after Reset therefore also triggers TryLocking on 414, 415 or 416.
    /// </summary>
    private void Relay_Reset_163()
    {
        logic_uScriptCon_Switch_uScriptCon_Switch_163.Reset(logic_uScriptCon_Switch_Loop_163, logic_uScriptCon_Switch_MaxOutputUsed_163, out logic_uScriptCon_Switch_CurrentOutput_163);
        {
            bool output1 = logic_uScriptCon_Switch_uScriptCon_Switch_163.Output1;
            bool output2 = logic_uScriptCon_Switch_uScriptCon_Switch_163.Output2;
            bool output3 = logic_uScriptCon_Switch_uScriptCon_Switch_163.Output3;
            if ( output1 == true )
            {
                Relay_TryLocking_414();
            }
            if ( output2 == true )
            {
                Relay_TryLocking_415();
            }
            if ( output3 == true )
            {
                Relay_TryLocking_416();
            }
        }
    }

    /// <summary>
    /// Follows the same In pattern as Relay_In_162 for the line in local_165, but releases lock 415
    /// on completion instead of 414.
    /// </summary>
    private void Relay_In_164()
    {
        logic_uPortraitAction2_localizationID_164 = local_165_System_String;
        logic_uPortraitAction2_uPortraitAction2_164.In(logic_uPortraitAction2_localizationID_164, logic_uPortraitAction2_displayTime_164, logic_uPortraitAction2_breatheTime_164);
        logic_uPortraitAction2_Drive_164 = true;
        {
            bool test = logic_uPortraitAction2_uPortraitAction2_164.OnFinished;
            if ( test == true )
            {
                Relay_Unlock_415();
            }
        }
    }

    /// <summary>
    /// Polls node 164. Lock 415 is released only when Drive() returns true and OnFinished is set
    /// together.
    /// </summary>
    private void Relay_Drive_164()
    {
        logic_uPortraitAction2_localizationID_164 = local_165_System_String;
        logic_uPortraitAction2_Drive_164 = logic_uPortraitAction2_uPortraitAction2_164.Drive();
        if ( logic_uPortraitAction2_Drive_164 == true && logic_uPortraitAction2_uPortraitAction2_164.OnFinished == true )
        {
            Relay_Unlock_415();
        }
    }

    /// <summary>
    /// Starts the line in local_166 and marks it as driven. Unlike most portrait relays here,
    /// nothing is tied to its completion, so no lock or follow-up line waits on it.
    /// </summary>
    private void Relay_In_167()
    {
        logic_uPortraitAction2_localizationID_167 = local_166_System_String;
        logic_uPortraitAction2_uPortraitAction2_167.In(logic_uPortraitAction2_localizationID_167, logic_uPortraitAction2_displayTime_167, logic_uPortraitAction2_breatheTime_167);
        logic_uPortraitAction2_Drive_167 = true;
    }

    /// <summary>
    /// Refreshes the ID from local_166 and stores the result of Drive(). A true result leads to no
    /// further relay.
    /// </summary>
    private void Relay_Drive_167()
    {
        logic_uPortraitAction2_localizationID_167 = local_166_System_String;
        logic_uPortraitAction2_Drive_167 = logic_uPortraitAction2_uPortraitAction2_167.Drive();
        if ( logic_uPortraitAction2_Drive_167 == true )
        {
        }
    }

    /// <summary>
    /// Two-way switch that chooses between the lines in relays 167 and 169. Each true output flag
    /// starts its line. Neither line leads anywhere when it finishes, so this branch ends with the
    /// chosen line.
    /// </summary>
    private void Relay_In_168()
    {
        logic_uScriptCon_Switch_uScriptCon_Switch_168.In(logic_uScriptCon_Switch_Loop_168, logic_uScriptCon_Switch_MaxOutputUsed_168, out logic_uScriptCon_Switch_CurrentOutput_168);
        {
            bool output1 = logic_uScriptCon_Switch_uScriptCon_Switch_168.Output1;
            bool output2 = logic_uScriptCon_Switch_uScriptCon_Switch_168.Output2;
            if ( output1 == true )
            {
                Relay_In_167();
            }
            if ( output2 == true )
            {
                Relay_In_169();
            }
        }
    }

    private void Relay_Reset_168()
    {
        logic_uScriptCon_Switch_uScriptCon_Switch_168.Reset(logic_uScriptCon_Switch_Loop_168, logic_uScriptCon_Switch_MaxOutputUsed_168, out logic_uScriptCon_Switch_CurrentOutput_168);
        {
            bool output1 = logic_uScriptCon_Switch_uScriptCon_Switch_168.Output1;
            bool output2 = logic_uScriptCon_Switch_uScriptCon_Switch_168.Output2;
            if ( output1 == true )
            {
                Relay_In_167();
            }
            if ( output2 == true )
            {
                Relay_In_169();
            }
        }
    }

    /// <summary>
    /// Starts the line in local_170 with no follow-up on completion, matching Relay_In_167.
    /// </summary>
    private void Relay_In_169()
    {
        logic_uPortraitAction2_localizationID_169 = local_170_System_String;
        logic_uPortraitAction2_uPortraitAction2_169.In(logic_uPortraitAction2_localizationID_169, logic_uPortraitAction2_displayTime_169, logic_uPortraitAction2_breatheTime_169);
        logic_uPortraitAction2_Drive_169 = true;
    }

    private void Relay_Drive_169()
    {
        logic_uPortraitAction2_localizationID_169 = local_170_System_String;
        // Stores the result of Drive() for node 169. Nothing is chained to it.
        logic_uPortraitAction2_Drive_169 = logic_uPortraitAction2_uPortraitAction2_169.Drive();
        if ( logic_uPortraitAction2_Drive_169 == true )
        {
        }
    }

    /// <summary>
    /// When called, this Out relay of the remove-unit node runs nothing further.
    /// </summary>
    private void Relay_Out_171()
    {
    }

    /// <summary>
    /// Hands the entities in local_526 to remove-unit node 171, together with the reason and
    /// container held in its fields. The entity reference is copied on each call, so the node uses
    /// the current contents of local_526.
    /// </summary>
    private void Relay_In_171()
    {
        logic_uRemoveUnitAction_entities_171 = local_526_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uRemoveUnitAction_uRemoveUnitAction_171.In(logic_uRemoveUnitAction_entities_171, logic_uRemoveUnitAction_reason_171, logic_uRemoveUnitAction_container_171);
    }

    /// <summary>
    /// Of the four callbacks for node 172, only OnAny leads anywhere: it primes remote event 173.
    /// The game-start, transition and save-loaded relays that follow take no action.
    /// </summary>
    private void Relay_OnAny_172()
    {
        Relay_Prime_173();
    }

    private void Relay_OnGameStart_172()
    {
    }

    private void Relay_OnTransition_172()
    {
    }

    private void Relay_OnSaveLoaded_172()
    {
    }

    /// <summary>
    /// When remote event 173 fires, the nearest-object search starts at Relay_In_182, which first
    /// resets local_Closest.
    /// </summary>
    private void Relay_RemoteEvent_173()
    {
        Relay_In_182();
    }

    /// <summary>
    /// The event name is copied from local_174 before priming, so Prime receives the name currently
    /// held in that field.
    /// </summary>
    private void Relay_Prime_173()
    {
        logic_RemoteEventNested_Name_173 = local_174_System_String;
        logic_RemoteEventNested_RemoteEventNested_173.Prime(logic_RemoteEventNested_Name_173);
    }

    /// <summary>
    /// Second step of each search iteration. It reads a position for local_Artifact_EntityList into
    /// local_179, and on Out it goes to Relay_In_176. That relay measures this position against the
    /// candidate position that Relay_In_177 already stored in local_178.
    /// </summary>
    private void Relay_In_175()
    {
        logic_uGetEntityPositionAction_entities_175 = local_Artifact_EntityList_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uGetEntityPositionAction_uGetEntityPositionAction_175.In(out logic_uGetEntityPositionAction_position_175, logic_uGetEntityPositionAction_entities_175);
        // The position is copied into local_179 before Out is tested, so the field is overwritten
        // even when the chain stops here.
        local_179_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_175;
        {
            bool test = logic_uGetEntityPositionAction_uGetEntityPositionAction_175.Out;
            if ( test == true )
            {
                Relay_In_176();
            }
        }
    }

    /// <summary>
    /// Measures the distance between local_178 (the current candidate) and local_179 (the entity
    /// position) and keeps it in local_180 for the comparison in Relay_In_181. The chain continues
    /// only when the node reports Out.
    /// </summary>
    private void Relay_In_176()
    {
        logic_uScriptAct_GetVector2Distance_A_176 = local_178_UnityEngine_Vector2;
        logic_uScriptAct_GetVector2Distance_B_176 = local_179_UnityEngine_Vector2;
        logic_uScriptAct_GetVector2Distance_uScriptAct_GetVector2Distance_176.In(logic_uScriptAct_GetVector2Distance_A_176, logic_uScriptAct_GetVector2Distance_B_176, out logic_uScriptAct_GetVector2Distance_Distance_176);
        local_180_System_Single = logic_uScriptAct_GetVector2Distance_Distance_176;
        {
            bool test = logic_uScriptAct_GetVector2Distance_uScriptAct_GetVector2Distance_176.Out;
            if ( test == true )
            {
                Relay_In_181();
            }
        }
    }

    /// <summary>
    /// First step of each iteration. It converts the current candidate local_189 to a Vector2 in
    /// local_178, then on Out fetches the entity position in Relay_In_175.
    /// </summary>
    private void Relay_In_177()
    {
        // Keeps the _previous copy of local_189 in step with the current value. When
        // m_RegisteredForEvents is false, the copy is made even if the two already match.
        if ( local_189_UnityEngine_GameObject_previous != local_189_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_189_UnityEngine_GameObject_previous = local_189_UnityEngine_GameObject;
        }
        logic_uGameObjectPositionToVector2_gameObj_177 = local_189_UnityEngine_GameObject;
        logic_uGameObjectPositionToVector2_uGameObjectPositionToVector2_177.In(logic_uGameObjectPositionToVector2_gameObj_177, out logic_uGameObjectPositionToVector2_position_177);
        local_178_UnityEngine_Vector2 = logic_uGameObjectPositionToVector2_position_177;
        {
            bool test = logic_uGameObjectPositionToVector2_uGameObjectPositionToVector2_177.Out;
            if ( test == true )
            {
                Relay_In_175();
            }
        }
    }

    /// <summary>
    /// Keeps the candidate only when its distance in local_180 is less than local_Closest;
    /// otherwise this iteration's chain ends here. Example: with local_Closest at 10 and candidates
    /// at distances 12, 5 and 8 in that order, 12 fails and 5 passes, which sets local_Closest to
    /// 5. Then 8 fails, so the object at 5 stays in the spawn-position field.
    /// </summary>
    private void Relay_In_181()
    {
        logic_uScriptCon_CompareFloat_A_181 = local_180_System_Single;
        logic_uScriptCon_CompareFloat_B_181 = local_Closest_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_181.In(logic_uScriptCon_CompareFloat_A_181, logic_uScriptCon_CompareFloat_B_181);
        {
            bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_181.LessThan;
            if ( test == true )
            {
                Relay_In_184();
            }
        }
    }

    /// <summary>
    /// Resets local_Closest to Value_182 before the scan, then starts the loop in Relay_In_187 on
    /// Out. This starting value is the bar the first candidate must get under. If no candidate's
    /// distance is less than it, local_PickupCrewSpawnPos keeps whatever it held before the scan.
    /// </summary>
    private void Relay_In_182()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_182.In(logic_uScriptAct_SetFloat_Value_182, out logic_uScriptAct_SetFloat_Target_182);
        local_Closest_System_Single = logic_uScriptAct_SetFloat_Target_182;
        {
            bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_182.Out;
            if ( test == true )
            {
                Relay_In_187();
            }
        }
    }

    /// <summary>
    /// Records the new best distance first, then on Out copies the matching object in Relay_In_185.
    /// Updating the distance before the object means later candidates in the same scan are compared
    /// against this new best.
    /// </summary>
    private void Relay_In_184()
    {
        logic_uScriptAct_SetFloat_Value_184 = local_180_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_184.In(logic_uScriptAct_SetFloat_Value_184, out logic_uScriptAct_SetFloat_Target_184);
        local_Closest_System_Single = logic_uScriptAct_SetFloat_Target_184;
        {
            bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_184.Out;
            if ( test == true )
            {
                Relay_In_185();
            }
        }
    }

    /// <summary>
    /// Copies the current candidate local_189 into local_PickupCrewSpawnPos through the
    /// SetGameObject node. Both _previous fields are kept in step, with the same forced copy when
    /// m_RegisteredForEvents is false.
    /// </summary>
    private void Relay_In_185()
    {
        if ( local_189_UnityEngine_GameObject_previous != local_189_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_189_UnityEngine_GameObject_previous = local_189_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_185 = local_189_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_185.In(logic_uScriptAct_SetGameObject_Value_185, out logic_uScriptAct_SetGameObject_TargetGameObject_185);
        // The winner is taken from the node's TargetGameObject output, not directly from
        // local_189.
        local_PickupCrewSpawnPos_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_185;
        if ( local_PickupCrewSpawnPos_UnityEngine_GameObject_previous != local_PickupCrewSpawnPos_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_PickupCrewSpawnPos_UnityEngine_GameObject_previous = local_PickupCrewSpawnPos_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Starts the scan over local_188_UnityEngine_GameObjectArray. It copies the array into a fresh
    /// array for the loop node, sets Driven true, and takes the node's first object into local_189.
    /// </summary>
    private void Relay_In_187()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> list_187 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // List.AddRange throws ArgumentNullException when given null, so local_188 must be set
        // before the scan begins.
        list_187.AddRange(local_188_UnityEngine_GameObjectArray);
        logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_187 = list_187.ToArray();
        logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_187.In(logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_187, out logic_uScriptAct_ForEachListGameObjectAuto_go_187, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_187);
        logic_uScriptAct_ForEachListGameObjectAuto_Driven_187 = true;
        local_189_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_187;
        if ( local_189_UnityEngine_GameObject_previous != local_189_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_189_UnityEngine_GameObject_previous = local_189_UnityEngine_GameObject;
        }
        {
            bool test = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_187.Done;
            bool iterationTest = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_187.Iteration;
            // Done and Iteration are checked separately. If both are set after one call, custom
            // event 190 is sent before Relay_In_177 handles the current object, so the event can
            // go out before that object's comparison has run.
            if ( test == true )
            {
                Relay_SendCustomEvent_190();
            }
            if ( iterationTest == true )
            {
                Relay_In_177();
            }
        }
    }

    /// <summary>
    /// Continues the loop. The array is rebuilt from local_188 on each call, so changes to that
    /// field between steps reach the node. The candidate update and follow-up relays run only when
    /// Driven() returns true.
    /// </summary>
    private void Relay_Driven_187()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> list_187 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        list_187.AddRange(local_188_UnityEngine_GameObjectArray);
        logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_187 = list_187.ToArray();
        // Driven() assigns go and currentIndex through its out parameters on every call, but
        // local_189 takes the new object only inside the true branch below.
        logic_uScriptAct_ForEachListGameObjectAuto_Driven_187 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_187.Driven(out logic_uScriptAct_ForEachListGameObjectAuto_go_187, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_187);
        if ( logic_uScriptAct_ForEachListGameObjectAuto_Driven_187 == true )
        {
            local_189_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_187;
            if ( local_189_UnityEngine_GameObject_previous != local_189_UnityEngine_GameObject || false == m_RegisteredForEvents )
            {
                local_189_UnityEngine_GameObject_previous = local_189_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_187.Done == true )
            {
                Relay_SendCustomEvent_190();
            }
            if ( logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_187.Iteration == true )
            {
                Relay_In_177();
            }
        }
    }

    /// <summary>
    /// Sends the event named in local_191, with the group and sender from its fields. The scan
    /// reaches this relay when the loop node reports Done.
    /// </summary>
    private void Relay_SendCustomEvent_190()
    {
        logic_uSendRemoteEventAction_EventName_190 = local_191_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_190.SendCustomEvent(logic_uSendRemoteEventAction_EventName_190, logic_uSendRemoteEventAction_sendGroup_190, logic_uSendRemoteEventAction_EventSender_190);
    }

    /// <summary>
    /// Works the same way as relay 190, but takes the event name from local_193.
    /// </summary>
    private void Relay_SendCustomEvent_192()
    {
        logic_uSendRemoteEventAction_EventName_192 = local_193_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_192.SendCustomEvent(logic_uSendRemoteEventAction_EventName_192, logic_uSendRemoteEventAction_sendGroup_192, logic_uSendRemoteEventAction_EventSender_192);
    }

    /// <summary>
    /// As with node 172, only the OnAny callback acts here, priming remote event 0, and the other
    /// three callbacks take no action. Nodes 195, 196 and 197 below follow the same pattern for
    /// remote events 108, 123 and 124.
    /// </summary>
    private void Relay_OnAny_194()
    {
        Relay_Prime_0();
    }

    private void Relay_OnGameStart_194()
    {
    }

    private void Relay_OnTransition_194()
    {
    }

    private void Relay_OnSaveLoaded_194()
    {
    }

    private void Relay_OnAny_195()
    {
        Relay_Prime_108();
    }

    private void Relay_OnGameStart_195()
    {
    }

    private void Relay_OnTransition_195()
    {
    }

    private void Relay_OnSaveLoaded_195()
    {
    }

    private void Relay_OnAny_196()
    {
        Relay_Prime_123();
    }

    private void Relay_OnGameStart_196()
    {
    }

    private void Relay_OnTransition_196()
    {
    }

    private void Relay_OnSaveLoaded_196()
    {
    }

    private void Relay_OnAny_197()
    {
        Relay_Prime_124();
    }

    private void Relay_OnGameStart_197()
    {
    }

    private void Relay_OnTransition_197()
    {
    }

    private void Relay_OnSaveLoaded_197()
    {
    }

    /// <summary>
    /// Relays 198, 200 and 203 play different lines (local_199, local_201, local_202), but each
    /// releases the same lock 417 when it finishes.
    /// </summary>
    private void Relay_In_198()
    {
        logic_uPortraitAction2_localizationID_198 = local_199_System_String;
        logic_uPortraitAction2_uPortraitAction2_198.In(logic_uPortraitAction2_localizationID_198, logic_uPortraitAction2_displayTime_198, logic_uPortraitAction2_breatheTime_198);
        logic_uPortraitAction2_Drive_198 = true;
        {
            bool test = logic_uPortraitAction2_uPortraitAction2_198.OnFinished;
            if ( test == true )
            {
                Relay_Unlock_417();
            }
        }
    }

    /// <summary>
    /// Polls node 198. Lock 417 is released only when Drive() returns true and OnFinished is set.
    /// </summary>
    private void Relay_Drive_198()
    {
        logic_uPortraitAction2_localizationID_198 = local_199_System_String;
        logic_uPortraitAction2_Drive_198 = logic_uPortraitAction2_uPortraitAction2_198.Drive();
        if ( logic_uPortraitAction2_Drive_198 == true && logic_uPortraitAction2_uPortraitAction2_198.OnFinished == true )
        {
            Relay_Unlock_417();
        }
    }

    /// <summary>
    /// Plays the line in local_201. On completion it releases lock 417, the same lock as relays 198
    /// and 203.
    /// </summary>
    private void Relay_In_200()
    {
        logic_uPortraitAction2_localizationID_200 = local_201_System_String;
        logic_uPortraitAction2_uPortraitAction2_200.In(logic_uPortraitAction2_localizationID_200, logic_uPortraitAction2_displayTime_200, logic_uPortraitAction2_breatheTime_200);
        logic_uPortraitAction2_Drive_200 = true;
        {
            bool test = logic_uPortraitAction2_uPortraitAction2_200.OnFinished;
            if ( test == true )
            {
                Relay_Unlock_417();
            }
        }
    }

    /// <summary>
    /// Polls node 200 and releases lock 417 under the same double condition as the other Drive
    /// relays.
    /// </summary>
    private void Relay_Drive_200()
    {
        logic_uPortraitAction2_localizationID_200 = local_201_System_String;
        logic_uPortraitAction2_Drive_200 = logic_uPortraitAction2_uPortraitAction2_200.Drive();
        if ( logic_uPortraitAction2_Drive_200 == true && logic_uPortraitAction2_uPortraitAction2_200.OnFinished == true )
        {
            Relay_Unlock_417();
        }
    }

    /// <summary>
    /// Plays the line in local_202 and releases lock 417 once OnFinished is set, either here or
    /// later in Relay_Drive_203.
    /// </summary>
    private void Relay_In_203()
    {
        logic_uPortraitAction2_localizationID_203 = local_202_System_String;
        logic_uPortraitAction2_uPortraitAction2_203.In(logic_uPortraitAction2_localizationID_203, logic_uPortraitAction2_displayTime_203, logic_uPortraitAction2_breatheTime_203);
        logic_uPortraitAction2_Drive_203 = true;
        {
            bool test = logic_uPortraitAction2_uPortraitAction2_203.OnFinished;
            if ( test == true )
            {
                Relay_Unlock_417();
            }
        }
    }

    private void Relay_Drive_203()
    {
        logic_uPortraitAction2_localizationID_203 = local_202_System_String;
        logic_uPortraitAction2_Drive_203 = logic_uPortraitAction2_uPortraitAction2_203.Drive();
        if ( logic_uPortraitAction2_Drive_203 == true && logic_uPortraitAction2_uPortraitAction2_203.OnFinished == true )
        {
            Relay_Unlock_417();
        }
    }

    /// <summary>
    /// Plays local_205, and once it finishes goes straight into the line in Relay_In_207, which
    /// then releases lock 416. The two lines therefore play one after the other before the unlock.
    /// </summary>
    private void Relay_In_204()
    {
        logic_uPortraitAction2_localizationID_204 = local_205_System_String;
        logic_uPortraitAction2_uPortraitAction2_204.In(logic_uPortraitAction2_localizationID_204, logic_uPortraitAction2_displayTime_204, logic_uPortraitAction2_breatheTime_204);
        logic_uPortraitAction2_Drive_204 = true;
        {
            bool test = logic_uPortraitAction2_uPortraitAction2_204.OnFinished;
            if ( test == true )
            {
                Relay_In_207();
            }
        }
    }

    private void Relay_Drive_204()
    {
        logic_uPortraitAction2_localizationID_204 = local_205_System_String;
        logic_uPortraitAction2_Drive_204 = logic_uPortraitAction2_uPortraitAction2_204.Drive();
        if ( logic_uPortraitAction2_Drive_204 == true && logic_uPortraitAction2_uPortraitAction2_204.OnFinished == true )
        {
            Relay_In_207();
        }
    }

    /// <summary>
    /// Second line of the 204-207 sequence. Its completion, not the first line's, releases lock
    /// 416.
    /// </summary>
    private void Relay_In_207()
    {
        logic_uPortraitAction2_localizationID_207 = local_206_System_String;
        logic_uPortraitAction2_uPortraitAction2_207.In(logic_uPortraitAction2_localizationID_207, logic_uPortraitAction2_displayTime_207, logic_uPortraitAction2_breatheTime_207);
        logic_uPortraitAction2_Drive_207 = true;
        {
            bool test = logic_uPortraitAction2_uPortraitAction2_207.OnFinished;
            if ( test == true )
            {
                Relay_Unlock_416();
            }
        }
    }

    private void Relay_Drive_207()
    {
        logic_uPortraitAction2_localizationID_207 = local_206_System_String;
        logic_uPortraitAction2_Drive_207 = logic_uPortraitAction2_uPortraitAction2_207.Drive();
        if ( logic_uPortraitAction2_Drive_207 == true && logic_uPortraitAction2_uPortraitAction2_207.OnFinished == true )
        {
            Relay_Unlock_416();
        }
    }

    /// <summary>
    /// When gate 210 signals its output, lock 591 is tried.
    /// </summary>
    private void Relay_Out_210()
    {
        Relay_TryLocking_591();
    }

    /// <summary>
    /// Every gate call passes the StartOpen and AutoCloseCount fields and writes the node's open
    /// state back to IsOpen_210. In, Open, Close and Toggle differ only in the node method they
    /// call.
    /// </summary>
    private void Relay_In_210()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_210.In(logic_uScriptCon_Gate_StartOpen_210, logic_uScriptCon_Gate_AutoCloseCount_210, out logic_uScriptCon_Gate_IsOpen_210);
    }

    private void Relay_Open_210()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_210.Open(logic_uScriptCon_Gate_StartOpen_210, logic_uScriptCon_Gate_AutoCloseCount_210, out logic_uScriptCon_Gate_IsOpen_210);
    }

    private void Relay_Close_210()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_210.Close(logic_uScriptCon_Gate_StartOpen_210, logic_uScriptCon_Gate_AutoCloseCount_210, out logic_uScriptCon_Gate_IsOpen_210);
    }

    private void Relay_Toggle_210()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_210.Toggle(logic_uScriptCon_Gate_StartOpen_210, logic_uScriptCon_Gate_AutoCloseCount_210, out logic_uScriptCon_Gate_IsOpen_210);
    }

    /// <summary>
    /// Plays the line in local_212. When it finishes, gate 213 is opened first and lock 591 is
    /// released second, in that order.
    /// </summary>
    private void Relay_In_211()
    {
        logic_uPortraitAction2_localizationID_211 = local_212_System_String;
        logic_uPortraitAction2_uPortraitAction2_211.In(logic_uPortraitAction2_localizationID_211, logic_uPortraitAction2_displayTime_211, logic_uPortraitAction2_breatheTime_211);
        logic_uPortraitAction2_Drive_211 = true;
        {
            bool test = logic_uPortraitAction2_uPortraitAction2_211.OnFinished;
            if ( test == true )
            {
                Relay_Open_213();
                Relay_Unlock_591();
            }
        }
    }

    private void Relay_Drive_211()
    {
        logic_uPortraitAction2_localizationID_211 = local_212_System_String;
        logic_uPortraitAction2_Drive_211 = logic_uPortraitAction2_uPortraitAction2_211.Drive();
        if ( logic_uPortraitAction2_Drive_211 == true && logic_uPortraitAction2_uPortraitAction2_211.OnFinished == true )
        {
            Relay_Open_213();
            Relay_Unlock_591();
        }
    }

    /// <summary>
    /// The output of gate 213 continues to Relay_In_590.
    /// </summary>
    private void Relay_Out_213()
    {
        Relay_In_590();
    }

    /// <summary>
    /// Gate 213 uses the same call shape as gate 210, with its own StartOpen, AutoCloseCount and
    /// IsOpen fields.
    /// </summary>
    private void Relay_In_213()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_213.In(logic_uScriptCon_Gate_StartOpen_213, logic_uScriptCon_Gate_AutoCloseCount_213, out logic_uScriptCon_Gate_IsOpen_213);
    }

    private void Relay_Open_213()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_213.Open(logic_uScriptCon_Gate_StartOpen_213, logic_uScriptCon_Gate_AutoCloseCount_213, out logic_uScriptCon_Gate_IsOpen_213);
    }

    private void Relay_Close_213()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_213.Close(logic_uScriptCon_Gate_StartOpen_213, logic_uScriptCon_Gate_AutoCloseCount_213, out logic_uScriptCon_Gate_IsOpen_213);
    }

    private void Relay_Toggle_213()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_213.Toggle(logic_uScriptCon_Gate_StartOpen_213, logic_uScriptCon_Gate_AutoCloseCount_213, out logic_uScriptCon_Gate_IsOpen_213);
    }

    /// <summary>
    /// First of two lines in sequence: local_214 plays, and on completion Relay_In_216 plays
    /// local_217, which then releases lock 592.
    /// </summary>
    private void Relay_In_215()
    {
        logic_uPortraitAction2_localizationID_215 = local_214_System_String;
        logic_uPortraitAction2_uPortraitAction2_215.In(logic_uPortraitAction2_localizationID_215, logic_uPortraitAction2_displayTime_215, logic_uPortraitAction2_breatheTime_215);
        logic_uPortraitAction2_Drive_215 = true;
        {
            bool test = logic_uPortraitAction2_uPortraitAction2_215.OnFinished;
            if ( test == true )
            {
                Relay_In_216();
            }
        }
    }

    private void Relay_Drive_215()
    {
        logic_uPortraitAction2_localizationID_215 = local_214_System_String;
        logic_uPortraitAction2_Drive_215 = logic_uPortraitAction2_uPortraitAction2_215.Drive();
        if ( logic_uPortraitAction2_Drive_215 == true && logic_uPortraitAction2_uPortraitAction2_215.OnFinished == true )
        {
            Relay_In_216();
        }
    }

    /// <summary>
    /// Second line of the 215-216 sequence. Only its completion releases lock 592.
    /// </summary>
    private void Relay_In_216()
    {
        logic_uPortraitAction2_localizationID_216 = local_217_System_String;
        logic_uPortraitAction2_uPortraitAction2_216.In(logic_uPortraitAction2_localizationID_216, logic_uPortraitAction2_displayTime_216, logic_uPortraitAction2_breatheTime_216);
        logic_uPortraitAction2_Drive_216 = true;
        {
            bool test = logic_uPortraitAction2_uPortraitAction2_216.OnFinished;
            if ( test == true )
            {
                Relay_Unlock_592();
            }
        }
    }

    private void Relay_Drive_216()
    {
        logic_uPortraitAction2_localizationID_216 = local_217_System_String;
        logic_uPortraitAction2_Drive_216 = logic_uPortraitAction2_uPortraitAction2_216.Drive();
        if ( logic_uPortraitAction2_Drive_216 == true && logic_uPortraitAction2_uPortraitAction2_216.OnFinished == true )
        {
            Relay_Unlock_592();
        }
    }

    /// <summary>
    /// Filters local_ArtifactHolder in the same way as Relay_In_159, but uses the settings of node
    /// 219 and leads to Relay_In_238 when Satisfied.
    /// </summary>
    private void Relay_In_219()
    {
        logic_uEntitiesFilter_sourceEntities_219 = local_ArtifactHolder_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uEntitiesFilter_uEntitiesFilter_219.In(logic_uEntitiesFilter_sourceEntities_219, logic_uEntitiesFilter_explicitTag_219, logic_uEntitiesFilter_containsTag_219, logic_uEntitiesFilter_unitPrefix_219, logic_uEntitiesFilter_unitClass_219, logic_uEntitiesFilter_commander_219, logic_uEntitiesFilter_comparedList_219, out logic_uEntitiesFilter_filtered_219, out logic_uEntitiesFilter_unfiltered_219);
        {
            bool test = logic_uEntitiesFilter_uEntitiesFilter_219.Satisfied;
            if ( test == true )
            {
                Relay_In_238();
            }
        }
    }

    /// <summary>
    /// Start of a three-line sequence: 222, then 224, then 226, with each line starting only after
    /// the previous one reports OnFinished. The last line releases lock 241.
    /// </summary>
    private void Relay_In_222()
    {
        logic_uPortraitAction2_localizationID_222 = local_221_System_String;
        logic_uPortraitAction2_uPortraitAction2_222.In(logic_uPortraitAction2_localizationID_222, logic_uPortraitAction2_displayTime_222, logic_uPortraitAction2_breatheTime_222);
        logic_uPortraitAction2_Drive_222 = true;
        {
            bool test = logic_uPortraitAction2_uPortraitAction2_222.OnFinished;
            if ( test == true )
            {
                Relay_In_224();
            }
        }
    }

    private void Relay_Drive_222()
    {
        logic_uPortraitAction2_localizationID_222 = local_221_System_String;
        logic_uPortraitAction2_Drive_222 = logic_uPortraitAction2_uPortraitAction2_222.Drive();
        if ( logic_uPortraitAction2_Drive_222 == true && logic_uPortraitAction2_uPortraitAction2_222.OnFinished == true )
        {
            Relay_In_224();
        }
    }

    /// <summary>
    /// Three-way switch whose outputs are not in numeric order: output 1 tries lock 242, output 2
    /// tries 243 and output 3 tries 241. Lock 241 is also the one released at the end of the
    /// 222-224-226 sequence.
    /// </summary>
    private void Relay_In_223()
    {
        logic_uScriptCon_Switch_uScriptCon_Switch_223.In(logic_uScriptCon_Switch_Loop_223, logic_uScriptCon_Switch_MaxOutputUsed_223, out logic_uScriptCon_Switch_CurrentOutput_223);
        {
            bool output1 = logic_uScriptCon_Switch_uScriptCon_Switch_223.Output1;
            bool output2 = logic_uScriptCon_Switch_uScriptCon_Switch_223.Output2;
            bool output3 = logic_uScriptCon_Switch_uScriptCon_Switch_223.Output3;
            if ( output1 == true )
            {
                Relay_TryLocking_242();
            }
            if ( output2 == true )
            {
                Relay_TryLocking_243();
            }
            if ( output3 == true )
            {
                Relay_TryLocking_241();
            }
        }
    }

    /// <summary>
    /// Resets switch 223 and dispatches its output flags to the same TryLocking relays as
    /// Relay_In_223.
    /// </summary>
    private void Relay_Reset_223()
    {
        logic_uScriptCon_Switch_uScriptCon_Switch_223.Reset(logic_uScriptCon_Switch_Loop_223, logic_uScriptCon_Switch_MaxOutputUsed_223, out logic_uScriptCon_Switch_CurrentOutput_223);
        {
            bool output1 = logic_uScriptCon_Switch_uScriptCon_Switch_223.Output1;
            bool output2 = logic_uScriptCon_Switch_uScriptCon_Switch_223.Output2;
            bool output3 = logic_uScriptCon_Switch_uScriptCon_Switch_223.Output3;
            if ( output1 == true )
            {
                Relay_TryLocking_242();
            }
            if ( output2 == true )
            {
                Relay_TryLocking_243();
            }
            if ( output3 == true )
            {
                Relay_TryLocking_241();
            }
        }
    }

    /// <summary>
    /// Middle line of the 222-224-226 sequence. On completion it starts the line in local_227.
    /// </summary>
    private void Relay_In_224()
    {
        logic_uPortraitAction2_localizationID_224 = local_225_System_String;
        logic_uPortraitAction2_uPortraitAction2_224.In(logic_uPortraitAction2_localizationID_224, logic_uPortraitAction2_displayTime_224, logic_uPortraitAction2_breatheTime_224);
        logic_uPortraitAction2_Drive_224 = true;
        {
            bool test = logic_uPortraitAction2_uPortraitAction2_224.OnFinished;
            if ( test == true )
            {
                Relay_In_226();
            }
        }
    }

    /// <summary>
    /// Polls node 224 and moves on to Relay_In_226 only when Drive() returns true and OnFinished is
    /// set.
    /// </summary>
    private void Relay_Drive_224()
    {
        logic_uPortraitAction2_localizationID_224 = local_225_System_String;
        logic_uPortraitAction2_Drive_224 = logic_uPortraitAction2_uPortraitAction2_224.Drive();
        if ( logic_uPortraitAction2_Drive_224 == true && logic_uPortraitAction2_uPortraitAction2_224.OnFinished == true )
        {
            Relay_In_226();
        }
    }

    /// <summary>
    /// Last line of the sequence. It releases lock 241 if OnFinished is already set right after In.
    /// </summary>
    private void Relay_In_226()
    {
        logic_uPortraitAction2_localizationID_226 = local_227_System_String;
        logic_uPortraitAction2_uPortraitAction2_226.In(logic_uPortraitAction2_localizationID_226, logic_uPortraitAction2_displayTime_226, logic_uPortraitAction2_breatheTime_226);
        logic_uPortraitAction2_Drive_226 = true;
        {
            bool test = logic_uPortraitAction2_uPortraitAction2_226.OnFinished;
            if ( test == true )
            {
                Relay_Unlock_241();
            }
        }
    }

}
