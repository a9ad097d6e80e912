/*
 * Moves data between a set of logic nodes held as fields of M04_Core. Each relay copies shared
 * locals into one node's input fields, calls the node, copies its outputs back into locals and,
 * when the node reports Out, Match, Satisfied or AfterDelay as true, calls the next relay
 * synchronously. The chains here filter entity arguments and tag entity groups, and read
 * local_79's position, shift its Y, write it back and turn that object off. They also run delayed
 * buff actions, drive an event node, split a unit-spawn list into groups by unit prefix, move
 * groups when remote events fire, and teleport PlayerCarrier. Relays share state only through
 * fields, so a value reaches a later relay only because an earlier one stored it first.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

    public partial class M04_Core : uScriptLogic
    {


        /// <summary>
        /// Filters the shared entity arguments in local_32 by the type name in local_40. The
        /// filtered entities land in logic_uEntityTypeFilter2_entities_41, but nothing in this
        /// method reads them. Only the Match flag decides whether the chain goes on to the
        /// single-entity check in Relay_In_55.
        /// </summary>
        private void Relay_In_41()
        {
            // local_32 is the same argument object that Relay_In_53 to Relay_In_57 test, so those
            // relays see the same arguments as this filter.
            this.logic_uEntityTypeFilter2_args_41 = this.local_32_uEntityArgs;
                {
                    // The value is copied into the node field through a cast to string. The node
                    // reads only its own field, so the copy must happen before In is called.
                    System.String CastValue = (System.String)(local_40_System_String);
                    this.logic_uEntityTypeFilter2_typeName_41 = CastValue;
                }
            // The entities result is an out parameter, so the field is overwritten on every call,
            // even when Match turns out false.
            this.logic_uEntityTypeFilter2_uEntityTypeFilter2_41.In(this.logic_uEntityTypeFilter2_args_41, this.logic_uEntityTypeFilter2_typeName_41, out this.logic_uEntityTypeFilter2_entities_41);
            bool test = true;
            bool Test = this.logic_uEntityTypeFilter2_uEntityTypeFilter2_41.Match;
            // Comparing against a local true is a plain truth test. When Match is false the method
            // falls through and ends, and nothing further runs.
            if (Test == test)
            {
                this.Relay_In_55();
                return;
            }
        }

        /// <summary>
        /// Adds one tag, the string in local_44, to the entities in local_58. It is reached from
        /// Relay_In_53 once that check matches local_58. The tag array is rebuilt on each call, so
        /// a change to local_44 takes effect on the next call.
        /// </summary>
        private void Relay_In_48()
        {
                {
                    // The list always holds exactly one element, so addTags is a one-item array
                    // even if local_44 is null or empty.
                    List<System.String> TempList = new List<System.String>();
                    TempList.Add(this.local_44_System_String);
                    this.logic_uTagEntitiesAction_addTags_48 = TempList.ToArray();
                }
            this.logic_uTagEntitiesAction_entities_48 = this.local_58_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
            // removeTags_48 is passed as it stands; no relay shown here assigns it. The node gets
            // whatever the field already held.
            this.logic_uTagEntitiesAction_uTagEntitiesAction_48.In(this.logic_uTagEntitiesAction_addTags_48, this.logic_uTagEntitiesAction_removeTags_48, this.logic_uTagEntitiesAction_entities_48);
            return;
        }

        /// <summary>
        /// Works like Relay_In_48 but adds two tags, local_42 then local_43, to the entities in
        /// local_59. It runs after Relay_In_54 matches local_59.
        /// </summary>
        private void Relay_In_49()
        {
                {
                    // The array has length 2, in insertion order: local_42 at index 0 and local_43
                    // at index 1. If both locals hold the same string, it appears twice.
                    List<System.String> TempList = new List<System.String>();
                    TempList.Add(this.local_42_System_String);
                    TempList.Add(this.local_43_System_String);
                    this.logic_uTagEntitiesAction_addTags_49 = TempList.ToArray();
                }
            this.logic_uTagEntitiesAction_entities_49 = this.local_59_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
            this.logic_uTagEntitiesAction_uTagEntitiesAction_49.In(this.logic_uTagEntitiesAction_addTags_49, this.logic_uTagEntitiesAction_removeTags_49, this.logic_uTagEntitiesAction_entities_49);
            return;
        }

        /// <summary>
        /// Tests whether the shared arguments in local_32 refer to an entity in the group local_58.
        /// On a match it tags that same group through Relay_In_48. Relays 54 to 57 repeat this
        /// pattern with the pairs 59→49, 61→51, 60→50 and 62→52.
        /// </summary>
        private void Relay_In_50()
        {
                {
                    List<System.String> TempList = new List<System.String>();
                    TempList.Add(this.local_45_System_String);
                    this.logic_uTagEntitiesAction_addTags_50 = TempList.ToArray();
                }
            this.logic_uTagEntitiesAction_entities_50 = this.local_60_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
            this.logic_uTagEntitiesAction_uTagEntitiesAction_50.In(this.logic_uTagEntitiesAction_addTags_50, this.logic_uTagEntitiesAction_removeTags_50, this.logic_uTagEntitiesAction_entities_50);
            return;
        }

        /// <summary>
        /// Adds the single tag in local_46 to the group in local_61. It is reached from
        /// Relay_In_55, which in turn follows a successful type filter in Relay_In_41.
        /// </summary>
        private void Relay_In_51()
        {
                {
                    List<System.String> TempList = new List<System.String>();
                    TempList.Add(this.local_46_System_String);
                    this.logic_uTagEntitiesAction_addTags_51 = TempList.ToArray();
                }
            this.logic_uTagEntitiesAction_entities_51 = this.local_61_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
            this.logic_uTagEntitiesAction_uTagEntitiesAction_51.In(this.logic_uTagEntitiesAction_addTags_51, this.logic_uTagEntitiesAction_removeTags_51, this.logic_uTagEntitiesAction_entities_51);
            return;
        }

        /// <summary>
        /// Adds the single tag in local_47 to the group in local_62. It is reached only after
        /// Relay_In_57 has matched local_32 against local_62.
        /// </summary>
        private void Relay_In_52()
        {
                {
                    List<System.String> TempList = new List<System.String>();
                    TempList.Add(this.local_47_System_String);
                    this.logic_uTagEntitiesAction_addTags_52 = TempList.ToArray();
                }
            this.logic_uTagEntitiesAction_entities_52 = this.local_62_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
            this.logic_uTagEntitiesAction_uTagEntitiesAction_52.In(this.logic_uTagEntitiesAction_addTags_52, this.logic_uTagEntitiesAction_removeTags_52, this.logic_uTagEntitiesAction_entities_52);
            return;
        }

        /// <summary>
        /// The group in local_58 is the same one Relay_In_48 tags. The entity checked is therefore
        /// the entity tagged, because both relays read the same field.
        /// </summary>
        private void Relay_In_53()
        {
            this.logic_uSingleEntityFilter_args_53 = this.local_32_uEntityArgs;
            this.logic_uSingleEntityFilter_entity_53 = this.local_58_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
            // Match is read right after this call, so it reflects only this invocation's arguments
            // and group.
            this.logic_uSingleEntityFilter_uSingleEntityFilter_53.In(this.logic_uSingleEntityFilter_args_53, this.logic_uSingleEntityFilter_entity_53);

            bool test = true;
            bool Test = this.logic_uSingleEntityFilter_uSingleEntityFilter_53.Match;
            if (Test == test)
            {
                this.Relay_In_48();
                return;
            }
        }

        /// <summary>
        /// Matches local_32 against local_59, the group that Relay_In_49 gives its two tags.
        /// </summary>
        private void Relay_In_54()
        {
            this.logic_uSingleEntityFilter_args_54 = this.local_32_uEntityArgs;
            this.logic_uSingleEntityFilter_entity_54 = this.local_59_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
            this.logic_uSingleEntityFilter_uSingleEntityFilter_54.In(this.logic_uSingleEntityFilter_args_54, this.logic_uSingleEntityFilter_entity_54);

            bool test = true;
            bool Test = this.logic_uSingleEntityFilter_uSingleEntityFilter_54.Match;
            if (Test == test)
            {
                this.Relay_In_49();
                return;
            }
        }

        /// <summary>
        /// Checks local_32 against local_61. This relay is the second step after the type filter in
        /// Relay_In_41, and on a match Relay_In_51 tags the group.
        /// </summary>
        private void Relay_In_55()
        {
            this.logic_uSingleEntityFilter_args_55 = this.local_32_uEntityArgs;
            this.logic_uSingleEntityFilter_entity_55 = this.local_61_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
            this.logic_uSingleEntityFilter_uSingleEntityFilter_55.In(this.logic_uSingleEntityFilter_args_55, this.logic_uSingleEntityFilter_entity_55);
            bool test = true;
            bool Test = this.logic_uSingleEntityFilter_uSingleEntityFilter_55.Match;
            if (Test == test)
            {
                this.Relay_In_51();
                return;
            }
        }

        /// <summary>
        /// Checks local_32 against local_60 and, on a match, tags that group through Relay_In_50.
        /// </summary>
        private void Relay_In_56()
        {
            this.logic_uSingleEntityFilter_args_56 = this.local_32_uEntityArgs;
            this.logic_uSingleEntityFilter_entity_56 = this.local_60_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
            this.logic_uSingleEntityFilter_uSingleEntityFilter_56.In(this.logic_uSingleEntityFilter_args_56, this.logic_uSingleEntityFilter_entity_56);
            bool test = true;
            bool Test = this.logic_uSingleEntityFilter_uSingleEntityFilter_56.Match;
            if (Test == test)
            {
                this.Relay_In_50();
                return;
            }
        }

        /// <summary>
        /// Checks local_32 against local_62 and, on a match, tags that group through Relay_In_52.
        /// </summary>
        private void Relay_In_57()
        {
            this.logic_uSingleEntityFilter_args_57 = this.local_32_uEntityArgs;
            this.logic_uSingleEntityFilter_entity_57 = this.local_62_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
            this.logic_uSingleEntityFilter_uSingleEntityFilter_57.In(this.logic_uSingleEntityFilter_args_57, this.logic_uSingleEntityFilter_entity_57);

            bool test = true;
            bool Test = this.logic_uSingleEntityFilter_uSingleEntityFilter_57.Match;
            if (Test == test)
            {
                this.Relay_In_52();
                return;
            }
        }

        /// <summary>
        /// The last arithmetic step of the position chain, which runs 81 → 70 → 82 → 69 → 72. It
        /// rebuilds a vector from X (local_71) and Z (local_80), which come straight from
        /// Relay_In_70, and from Y (local_83), the output of the subtraction in Relay_In_82.
        /// Example: a position of (2, 5, -1) with a subtrahend of 3 gives (2, 2, -1) in local_77.
        /// </summary>
        private void Relay_In_69()
        {
                {
                    System.Single CastValue = (System.Single)(local_71_System_Single);
                    this.logic_uScriptAct_SetComponentsVector3_X_69 = CastValue;
                }
                {
                    // Y is read from local_83, not local_73. Calling this relay without
                    // Relay_In_82 first would reuse a stale Y from an earlier run.
                    System.Single CastValue = (System.Single)(local_83_System_Single);
                    this.logic_uScriptAct_SetComponentsVector3_Y_69 = CastValue;
                }
                {
                    System.Single CastValue = (System.Single)(local_80_System_Single);
                    this.logic_uScriptAct_SetComponentsVector3_Z_69 = CastValue;
                }
            // The composed vector is an out parameter, so the field holds this call's result
            // before it is copied to local_77.
            this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_69.In(this.logic_uScriptAct_SetComponentsVector3_X_69, this.logic_uScriptAct_SetComponentsVector3_Y_69, this.logic_uScriptAct_SetComponentsVector3_Z_69, out this.logic_uScriptAct_SetComponentsVector3_OutputVector3_69);
            {
                // local_77 is the position that Relay_In_72 later writes to the object.
                UnityEngine.Vector3 CastValue = (UnityEngine.Vector3)(this.logic_uScriptAct_SetComponentsVector3_OutputVector3_69);
                local_77_UnityEngine_Vector3 = CastValue;
            }
            bool test = true;
            bool Test = this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_69.Out;
            if (Test == test)
            {
                this.Relay_In_72();
                return;
            }
        }

        /// <summary>
        /// Splits the position in local_78, stored by Relay_In_81, into three floats. X goes to
        /// local_71 and Z to local_80, where Relay_In_69 reads them. Y goes to local_73, where
        /// Relay_In_82 reads it.
        /// </summary>
        private void Relay_In_70()
        {
                {
                    UnityEngine.Vector3 CastValue = (UnityEngine.Vector3)(local_78_UnityEngine_Vector3);
                    this.logic_uScriptAct_GetComponentsVector3_InputVector3_70 = CastValue;
                }
            // All three components come back as out parameters and overwrite the node fields on
            // every call.
            this.logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_70.In(this.logic_uScriptAct_GetComponentsVector3_InputVector3_70, out this.logic_uScriptAct_GetComponentsVector3_X_70, out this.logic_uScriptAct_GetComponentsVector3_Y_70, out this.logic_uScriptAct_GetComponentsVector3_Z_70);
            {
                System.Single CastValue = (System.Single)(this.logic_uScriptAct_GetComponentsVector3_X_70);
                local_71_System_Single = CastValue;
            }

            {
                // Y is parked in local_73 rather than passed on directly, because the subtraction
                // in Relay_In_82 reads it from there.
                System.Single CastValue = (System.Single)(this.logic_uScriptAct_GetComponentsVector3_Y_70);
                local_73_System_Single = CastValue;
            }

            {
                System.Single CastValue = (System.Single)(this.logic_uScriptAct_GetComponentsVector3_Z_70);
                local_80_System_Single = CastValue;
            }
            bool test = true;
            bool Test = this.logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_70.Out;
            // On success control goes to Relay_In_82 and not to Relay_In_69, so Y is adjusted
            // before the vector is rebuilt.
            if (Test == test)
            {
                this.Relay_In_82();
                return;
            }
        }

        /// <summary>
        /// Writes the vector in local_77 to the object in local_79 and then switches that object
        /// off through Relay_TurnOff_75. AsOffset_72 and AsLocal_72 are passed unchanged, so
        /// whether the vector is absolute or relative, and world or local, depends on those fields.
        /// </summary>
        private void Relay_In_72()
        {
                {
                    List<GameObject> TempList = new List<GameObject>();
                    if (this.local_79_UnityEngine_GameObject_previous != this.local_79_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
                    {
                        // Deregistration must be done on previous item even if it hasn't actually changed, e.g. in case of reentrance
                        // in situations where this relay is connected to an OnChange/OnEnable relay
                        this.local_79_UnityEngine_GameObject_previous = this.local_79_UnityEngine_GameObject;
                    }

                    // The target array always has one element, the current local_79 object, even
                    // when that field is null.
                    TempList.Add(this.local_79_UnityEngine_GameObject);
                    this.logic_uScriptAct_SetGameObjectPosition_Target_72 = TempList.ToArray();
                }
                {
                    UnityEngine.Vector3 CastValue = (UnityEngine.Vector3)(local_77_UnityEngine_Vector3);
                    this.logic_uScriptAct_SetGameObjectPosition_Position_72 = CastValue;
                }
            this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_72.In(this.logic_uScriptAct_SetGameObjectPosition_Target_72, this.logic_uScriptAct_SetGameObjectPosition_Position_72, this.logic_uScriptAct_SetGameObjectPosition_AsOffset_72, this.logic_uScriptAct_SetGameObjectPosition_AsLocal_72);
            bool test = true;
            bool Test = this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_72.Out;
            if (Test == test)
            {
                // Only the turn-off entry of node 75 is used on this path, so the object is left
                // inactive after it moves.
                this.Relay_TurnOff_75();
                return;
            }
}

        /// <summary>
        /// Has no body, so the node's OnOut output triggers nothing. This applies equally to OffOut
        /// and ToggleOut below.
        /// </summary>
        private void Relay_OnOut_75()
        {
        }

        private void Relay_OffOut_75()
        {
        }

        private void Relay_ToggleOut_75()
        {
        }

        /// <summary>
        /// Builds a one-element target array from local_79 and activates it. IgnoreChildren_75 is
        /// passed as stored, so whether child objects are affected depends on that field.
        /// </summary>
        private void Relay_TurnOn_75()
        {
                {
                    List<GameObject> TempList = new List<GameObject>();
                    if (this.local_79_UnityEngine_GameObject_previous != this.local_79_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
                    {
                        // Deregistration must be done on previous item even if it hasn't actually changed, e.g. in case of reentrance
                        // in situations where this relay is connected to an OnChange/OnEnable relay
                        this.local_79_UnityEngine_GameObject_previous = this.local_79_UnityEngine_GameObject;
                    }

                    TempList.Add(this.local_79_UnityEngine_GameObject);
                    this.logic_uScriptAct_Toggle_Target_75 = TempList.ToArray();
                }
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_75.TurnOn(this.logic_uScriptAct_Toggle_Target_75, this.logic_uScriptAct_Toggle_IgnoreChildren_75);
        }

        /// <summary>
        /// Deactivates the object in local_79. This is the only node-75 entry reached from the
        /// position chain, through Relay_In_72.
        /// </summary>
        private void Relay_TurnOff_75()
        {
                {
                    List<GameObject> TempList = new List<GameObject>();
                    if (this.local_79_UnityEngine_GameObject_previous != this.local_79_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
                    {
                        // Deregistration must be done on previous item even if it hasn't actually changed, e.g. in case of reentrance
                        // in situations where this relay is connected to an OnChange/OnEnable relay
                        this.local_79_UnityEngine_GameObject_previous = this.local_79_UnityEngine_GameObject;
                    }

                    TempList.Add(this.local_79_UnityEngine_GameObject);
                    this.logic_uScriptAct_Toggle_Target_75 = TempList.ToArray();
                }
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_75.TurnOff(this.logic_uScriptAct_Toggle_Target_75, this.logic_uScriptAct_Toggle_IgnoreChildren_75);
        }

        /// <summary>
        /// Flips the active state of local_79 using the same one-element target array and
        /// IgnoreChildren setting as TurnOn and TurnOff.
        /// </summary>
        private void Relay_Toggle_75()
        {
                {
                    List<GameObject> TempList = new List<GameObject>();
                    if (this.local_79_UnityEngine_GameObject_previous != this.local_79_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
                    {
                        // Deregistration must be done on previous item even if it hasn't actually changed, e.g. in case of reentrance
                        // in situations where this relay is connected to an OnChange/OnEnable relay
                        this.local_79_UnityEngine_GameObject_previous = this.local_79_UnityEngine_GameObject;
                    }

                    TempList.Add(this.local_79_UnityEngine_GameObject);
                    this.logic_uScriptAct_Toggle_Target_75 = TempList.ToArray();
                }
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_75.Toggle(this.logic_uScriptAct_Toggle_Target_75, this.logic_uScriptAct_Toggle_IgnoreChildren_75);
        }

        /// <summary>
        /// The start of the position chain. It reads the position of the object in local_79 into
        /// local_78, then goes to Relay_In_70 to split it.
        /// </summary>
        private void Relay_In_81()
        {
            if (this.local_79_UnityEngine_GameObject_previous != this.local_79_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
            {
                // Deregistration must be done on previous item even if it hasn't actually changed, e.g. in case of reentrance
                // in situations where this relay is connected to an OnChange/OnEnable relay
                this.local_79_UnityEngine_GameObject_previous = this.local_79_UnityEngine_GameObject;
            }
                {
                    // A single GameObject is passed here, not an array, because this node takes
                    // one target.
                    UnityEngine.GameObject TempGameObject = this.local_79_UnityEngine_GameObject;
                    this.logic_uScriptAct_GetPositionAndRotation_Target_81 = TempGameObject;
                }
            // The node also yields rotation, Euler angles and forward, up and right vectors. Only
            // Position is copied out; the others stay in their node fields. GetLocal_81 decides
            // which position space is read.
            this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_81.In(this.logic_uScriptAct_GetPositionAndRotation_Target_81, this.logic_uScriptAct_GetPositionAndRotation_GetLocal_81, out this.logic_uScriptAct_GetPositionAndRotation_Position_81, out this.logic_uScriptAct_GetPositionAndRotation_Rotation_81, out this.logic_uScriptAct_GetPositionAndRotation_EulerAngles_81, out this.logic_uScriptAct_GetPositionAndRotation_Forward_81, out this.logic_uScriptAct_GetPositionAndRotation_Up_81, out this.logic_uScriptAct_GetPositionAndRotation_Right_81);
            {
                // local_78 is the only input of Relay_In_70, so it must be set before that call.
                UnityEngine.Vector3 CastValue = (UnityEngine.Vector3)(this.logic_uScriptAct_GetPositionAndRotation_Position_81);
                this.local_78_UnityEngine_Vector3 = CastValue;
            }
            bool test = true;
            bool Test = this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_81.Out;
            if (Test == test)
            {
                this.Relay_In_70();
                return;
            }
        }

        /// <summary>
        /// Computes local_73 minus B_82, where local_73 is the Y from Relay_In_70, and stores the
        /// float result in local_83 for Relay_In_69. B_82 is not assigned in this code, so its
        /// current field value is used. Example: Y 5 and B 3 give 2.
        /// </summary>
        private void Relay_In_82()
        {
                {
                    System.Single CastValue = (System.Single)(local_73_System_Single);
                    this.logic_uScriptAct_SubtractFloat_A_82 = CastValue;
                }
            // The node also produces an integer result, but that output is left in its field and
            // never read here.
            this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_82.In(this.logic_uScriptAct_SubtractFloat_A_82, this.logic_uScriptAct_SubtractFloat_B_82, out this.logic_uScriptAct_SubtractFloat_FloatResult_82, out this.logic_uScriptAct_SubtractFloat_IntResult_82);
            {
                System.Single CastValue = (System.Single)(this.logic_uScriptAct_SubtractFloat_FloatResult_82);
                local_83_System_Single = CastValue;
            }
            bool test = true;
            bool Test = this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_82.Out;
            if (Test == test)
            {
                this.Relay_In_69();
                return;
            }
        }

        /// <summary>
        /// Any of the node's event kinds reaching OnAny starts the delay in Relay_In_88. The three
        /// specific event relays below are empty, so only OnAny has an effect.
        /// </summary>
        private void Relay_OnAny_85()
        {
            this.Relay_In_88();
        }

        private void Relay_OnGameStart_85()
        {
        }

        private void Relay_OnTransition_85()
        {
        }

        private void Relay_OnSaveLoaded_85()
        {
        }

        /// <summary>
        /// Applies the buff stored in CR_Buff to the commander whose ID is in local_89.
        /// unitPrefix_87, unitClass_87 and add_87 are passed as they stand. It is reached only from
        /// node 88 once its delay reports AfterDelay.
        /// </summary>
        private void Relay_In_87()
        {
            // The commander ID is copied at call time, so a change to local_89 before the delay
            // ends is the value that gets used.
            this.logic_uBuffTypeAction_commanderID_87 = this.local_89_System_Int32;
            this.logic_uBuffTypeAction_buff_87 = this.CR_Buff;
            this.logic_uBuffTypeAction_uBuffTypeAction_87.In(this.logic_uBuffTypeAction_commanderID_87, this.logic_uBuffTypeAction_unitPrefix_87, this.logic_uBuffTypeAction_unitClass_87, this.logic_uBuffTypeAction_buff_87, this.logic_uBuffTypeAction_add_87);
        }

        /// <summary>
        /// Starts or advances the delay. Duration_88 is passed by ref, so the node may change it.
        /// If AfterDelay is already true on return, for example with a zero duration or
        /// SingleFrame, the buff in Relay_In_87 runs right away.
        /// </summary>
        private void Relay_In_88()
        {
            this.logic_uDelayAction_uDelayAction_88.In(ref this.logic_uDelayAction_Duration_88, this.logic_uDelayAction_SingleFrame_88, this.logic_uDelayAction_StopOnReset_88);
            // Marks the delay as driven. Relay_DrivenDelay_88 overwrites this flag with the node's
            // own result each time it runs.
            this.logic_uDelayAction_DrivenDelay_88 = true;
            bool test = true;
            bool Test = this.logic_uDelayAction_uDelayAction_88.AfterDelay;
            if (Test == test)
            {
                this.Relay_In_87();
                return;
            }
        }

        /// <summary>
        /// Stops the delay with the same ref duration and flags as In. It still checks AfterDelay,
        /// so the buff fires if the node reports the delay as finished.
        /// </summary>
        private void Relay_Stop_88()
        {
            this.logic_uDelayAction_uDelayAction_88.Stop(ref this.logic_uDelayAction_Duration_88, this.logic_uDelayAction_SingleFrame_88, this.logic_uDelayAction_StopOnReset_88);
            this.logic_uDelayAction_DrivenDelay_88 = true;
            bool test = true;
            bool Test = this.logic_uDelayAction_uDelayAction_88.AfterDelay;
            if (Test == test)
            {
                this.Relay_In_87();
                return;
            }
        }

        /// <summary>
        /// Resets the delay. StopOnReset_88 is passed in, and the buff follows only if AfterDelay
        /// is true after the reset.
        /// </summary>
        private void Relay_Reset_88()
        {
            this.logic_uDelayAction_uDelayAction_88.Reset(ref this.logic_uDelayAction_Duration_88, this.logic_uDelayAction_SingleFrame_88, this.logic_uDelayAction_StopOnReset_88);
            this.logic_uDelayAction_DrivenDelay_88 = true;
            bool test = true;
            bool Test = this.logic_uDelayAction_uDelayAction_88.AfterDelay;
            if (Test == test)
            {
                this.Relay_In_87();
                return;
            }
        }

        /// <summary>
        /// Polls the running delay. The node returns whether it is still driven and writes the
        /// current duration through the out parameter.
        /// </summary>
        private void Relay_DrivenDelay_88()
        {
            this.logic_uDelayAction_DrivenDelay_88 = this.logic_uDelayAction_uDelayAction_88.DrivenDelay(out this.logic_uDelayAction_Duration_88);
            // Both conditions must hold, so a delay that has stopped being driven does not fire
            // the buff even if AfterDelay was set.
            if (this.logic_uDelayAction_DrivenDelay_88 && this.logic_uDelayAction_uDelayAction_88.AfterDelay)
            {
                this.Relay_In_87();
            }
        }

        /// <summary>
        /// Has no body, so the Out, OnSequenceAdvanced, OnClipEnded and OnPostDelayComplete outputs
        /// of node 90 trigger nothing.
        /// </summary>
        private void Relay_Out_90()
        {
        }

        private void Relay_OnSequenceAdvanced_90()
        {
        }

        private void Relay_OnClipEnded_90()
        {
        }

        private void Relay_OnPostDelayComplete_90()
        {
        }

        /// <summary>
        /// Sends an event named by local_91 with the parameter name in local_92. Every other
        /// argument (localization ID, action, post delay, value, game object, DSP type) comes from
        /// node fields that are not assigned here.
        /// </summary>
        private void Relay_In_90()
        {
                {
                    System.String CastValue = (System.String)(local_91_System_String);
                    this.logic_uFabricEventAction4_name_90 = CastValue;
                }
                {
                    System.String CastValue = (System.String)(local_92_System_String);
                    this.logic_uFabricEventAction4_parameterName_90 = CastValue;
                }
            this.logic_uFabricEventAction4_uFabricEventAction4_90.In(this.logic_uFabricEventAction4_name_90, this.logic_uFabricEventAction4_localizationID_90, this.logic_uFabricEventAction4_action_90, this.logic_uFabricEventAction4_postDelay_90, this.logic_uFabricEventAction4_value_90, this.logic_uFabricEventAction4_parameterName_90, this.logic_uFabricEventAction4_gameObject_90, this.logic_uFabricEventAction4_dspType_90);
            // Setting Drive_90 to true lets the node keep being driven after the first call;
            // Relay_Drive_90 refreshes the flag from the node.
            this.logic_uFabricEventAction4_Drive_90 = true;
        }

        /// <summary>
        /// Copies the name and parameter again before driving, so changes to local_91 or local_92
        /// after the first call still reach the node's fields.
        /// </summary>
        private void Relay_Drive_90()
        {
            this.logic_uFabricEventAction4_name_90 = local_91_System_String;
            this.logic_uFabricEventAction4_parameterName_90 = local_92_System_String;
            // The node's return value becomes the new Drive_90, so a false return stops later
            // driving through this flag.
            this.logic_uFabricEventAction4_Drive_90 = this.logic_uFabricEventAction4_uFabricEventAction4_90.Drive();
            bool test = true;
            bool Test = this.logic_uFabricEventAction4_Drive_90;
            // The branch has no body. Whether Drive returned true or false, nothing further runs
            // from here.
            if (Test == test)
            {
            }
        }

        /// <summary>
        /// Handles a unit-spawn event by storing the event's entity arguments in local_95. It then
        /// runs Relay_In_97, which builds the entity list that every prefix filter below reads.
        /// </summary>
        private void Relay_OnUnitSpawn_94()
        {
            this.local_95_uEntityArgs = this.event_UnityEngine_GameObject_Args_94;
            this.Relay_In_97();
        }

        /// <summary>
        /// Filters the spawn list in local_98 by the unit prefix in local_99. The node's unfiltered
        /// output, not the filtered one, goes into local_PlayerEscorts, and nothing follows this
        /// filter.
        /// </summary>
        private void Relay_In_96()
        {
            this.logic_uEntitiesFilter_sourceEntities_96 = this.local_98_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
                {
                    System.String CastValue = (System.String)(local_99_System_String);
                    this.logic_uEntitiesFilter_unitPrefix_96 = CastValue;
                }
            // Only unitPrefix_96 and the source list are set here; the tag, class, commander and
            // compared-list criteria use whatever their fields already hold.
            this.logic_uEntitiesFilter_uEntitiesFilter_96.In(this.logic_uEntitiesFilter_sourceEntities_96, this.logic_uEntitiesFilter_explicitTag_96, this.logic_uEntitiesFilter_containsTag_96, this.logic_uEntitiesFilter_unitPrefix_96, this.logic_uEntitiesFilter_unitClass_96, this.logic_uEntitiesFilter_commander_96, this.logic_uEntitiesFilter_comparedList_96, out this.logic_uEntitiesFilter_filtered_96, out this.logic_uEntitiesFilter_unfiltered_96);
            {
                System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> CastValue = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)(this.logic_uEntitiesFilter_unfiltered_96);
                this.local_PlayerEscorts_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = CastValue;
            }
        }

        /// <summary>
        /// Turns the spawn arguments in local_95 into a list in local_98, then fans out to seven
        /// relays.
        /// </summary>
        private void Relay_In_97()
        {
            this.logic_uEntityListFilter_args_97 = this.local_95_uEntityArgs;
            this.logic_uEntityListFilter_uEntityListFilter_97.In(this.logic_uEntityListFilter_args_97, out this.logic_uEntityListFilter_entityList_97);
            {
                // local_98 is replaced before the fan-out, so every following filter works on this
                // spawn's list and not the previous one.
                System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> CastValue = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>)(this.logic_uEntityListFilter_entityList_97);
                this.local_98_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = CastValue;
            }
            bool test = true;
            bool Test = this.logic_uEntityListFilter_uEntityListFilter_97.Out;
            if (Test == test)
            {
                // No return separates these calls, so all seven run in this order whenever Out is
                // true. Relay_In_108 sets PlayerCarrier here, before any later relay reads it.
                this.Relay_In_96();
                this.Relay_In_102();
                this.Relay_In_105();
                this.Relay_In_108();
                this.Relay_In_116();
                this.Relay_In_127();
                this.Relay_In_248();
            }
        }

        /// <summary>
        /// Filters the spawn list by the prefix in local_103 and stores the unfiltered output in
        /// local_PlayerHACs.
        /// </summary>
        private void Relay_In_102()
        {
            this.logic_uEntitiesFilter_sourceEntities_102 = this.local_98_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
                {
                    System.String CastValue = (System.String)(local_103_System_String);
                    this.logic_uEntitiesFilter_unitPrefix_102 = CastValue;
                }
            this.logic_uEntitiesFilter_uEntitiesFilter_102.In(this.logic_uEntitiesFilter_sourceEntities_102, this.logic_uEntitiesFilter_explicitTag_102, this.logic_uEntitiesFilter_containsTag_102, this.logic_uEntitiesFilter_unitPrefix_102, this.logic_uEntitiesFilter_unitClass_102, this.logic_uEntitiesFilter_commander_102, this.logic_uEntitiesFilter_comparedList_102, out this.logic_uEntitiesFilter_filtered_102, out this.logic_uEntitiesFilter_unfiltered_102);
            {
                System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> CastValue = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)(this.logic_uEntitiesFilter_unfiltered_102);
                this.local_PlayerHACs_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = CastValue;
            }

            bool test = true;
            // Satisfied, not Match or Out, gates this branch. When the filter's criteria are met,
            // Relay_In_192 runs next.
            bool Test = this.logic_uEntitiesFilter_uEntitiesFilter_102.Satisfied;
            if (Test == test)
            {
                this.Relay_In_192();
                return;
            }
}

        /// <summary>
        /// Filters the spawn list by the prefix in local_104 and stores the unfiltered output in
        /// local_PlayerBRs. No relay follows this one.
        /// </summary>
        private void Relay_In_105()
        {
            this.logic_uEntitiesFilter_sourceEntities_105 = this.local_98_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
                {
                    System.String CastValue = (System.String)(local_104_System_String);
                    this.logic_uEntitiesFilter_unitPrefix_105 = CastValue;
                }
            this.logic_uEntitiesFilter_uEntitiesFilter_105.In(this.logic_uEntitiesFilter_sourceEntities_105, this.logic_uEntitiesFilter_explicitTag_105, this.logic_uEntitiesFilter_containsTag_105, this.logic_uEntitiesFilter_unitPrefix_105, this.logic_uEntitiesFilter_unitClass_105, this.logic_uEntitiesFilter_commander_105, this.logic_uEntitiesFilter_comparedList_105, out this.logic_uEntitiesFilter_filtered_105, out this.logic_uEntitiesFilter_unfiltered_105);
            {
                System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> CastValue = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)(this.logic_uEntitiesFilter_unfiltered_105);
                this.local_PlayerBRs_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = CastValue;
            }
        }

        /// <summary>
        /// Filters the spawn list by the prefix in local_109 and stores the unfiltered output in
        /// PlayerCarrier, the group that Relay_In_132 teleports.
        /// </summary>
        private void Relay_In_108()
        {
            this.logic_uEntitiesFilter_sourceEntities_108 = this.local_98_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
                {
                    System.String CastValue = (System.String)(local_109_System_String);
                    this.logic_uEntitiesFilter_unitPrefix_108 = CastValue;
                }
            this.logic_uEntitiesFilter_uEntitiesFilter_108.In(this.logic_uEntitiesFilter_sourceEntities_108, this.logic_uEntitiesFilter_explicitTag_108, this.logic_uEntitiesFilter_containsTag_108, this.logic_uEntitiesFilter_unitPrefix_108, this.logic_uEntitiesFilter_unitClass_108, this.logic_uEntitiesFilter_commander_108, this.logic_uEntitiesFilter_comparedList_108, out this.logic_uEntitiesFilter_filtered_108, out this.logic_uEntitiesFilter_unfiltered_108);
            {
                System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> CastValue = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)(this.logic_uEntitiesFilter_unfiltered_108);
                // PlayerCarrier keeps this value until the next spawn event runs this relay again.
                this.PlayerCarrier = CastValue;
            }

            bool test = true;
            bool Test = this.logic_uEntitiesFilter_uEntitiesFilter_108.Satisfied;
            // When the filter is satisfied, Relay_In_134 follows within the same spawn handling.
            if (Test == test)
            {
                this.Relay_In_134();
                return;
            }
        }

        /// <summary>
        /// A second delay node, laid out like node 88, whose finished delay runs the debuff in
        /// Relay_In_113. If AfterDelay is already true when In returns, the debuff runs at once.
        /// </summary>
        private void Relay_In_110()
        {
            this.logic_uDelayAction_uDelayAction_110.In(ref this.logic_uDelayAction_Duration_110, this.logic_uDelayAction_SingleFrame_110, this.logic_uDelayAction_StopOnReset_110);
            this.logic_uDelayAction_DrivenDelay_110 = true;
            bool test = true;
            bool Test = this.logic_uDelayAction_uDelayAction_110.AfterDelay;
            if (Test == test)
            {
                this.Relay_In_113();
                return;
            }
        }

        private void Relay_Stop_110()
        {
            this.logic_uDelayAction_uDelayAction_110.Stop(ref this.logic_uDelayAction_Duration_110, this.logic_uDelayAction_SingleFrame_110, this.logic_uDelayAction_StopOnReset_110);
            this.logic_uDelayAction_DrivenDelay_110 = true;
            bool test = true;
            bool Test = this.logic_uDelayAction_uDelayAction_110.AfterDelay;
            if (Test == test)
            {
                this.Relay_In_113();
                return;
            }
        }

        private void Relay_Reset_110()
        {
            this.logic_uDelayAction_uDelayAction_110.Reset(ref this.logic_uDelayAction_Duration_110, this.logic_uDelayAction_SingleFrame_110, this.logic_uDelayAction_StopOnReset_110);
            this.logic_uDelayAction_DrivenDelay_110 = true;
            bool test = true;
            bool Test = this.logic_uDelayAction_uDelayAction_110.AfterDelay;
            if (Test == test)
            {
                this.Relay_In_113();
                return;
            }
        }

        /// <summary>
        /// Polls delay 110 and fires the debuff only while the node still reports itself driven and
        /// finished.
        /// </summary>
        private void Relay_DrivenDelay_110()
        {
            this.logic_uDelayAction_DrivenDelay_110 = this.logic_uDelayAction_uDelayAction_110.DrivenDelay(out this.logic_uDelayAction_Duration_110);
            if (this.logic_uDelayAction_DrivenDelay_110 == true && this.logic_uDelayAction_uDelayAction_110.AfterDelay == true)
            {
                this.Relay_In_113();
            }
        }

        /// <summary>
        /// Applies Raiders_Debuff to the commander ID in local_114. The prefix, class and add
        /// fields are passed unchanged.
        /// </summary>
        private void Relay_In_113()
        {
            this.logic_uBuffTypeAction_commanderID_113 = this.local_114_System_Int32;
            this.logic_uBuffTypeAction_buff_113 = this.Raiders_Debuff;
            this.logic_uBuffTypeAction_uBuffTypeAction_113.In(this.logic_uBuffTypeAction_commanderID_113, this.logic_uBuffTypeAction_unitPrefix_113, this.logic_uBuffTypeAction_unitClass_113, this.logic_uBuffTypeAction_buff_113, this.logic_uBuffTypeAction_add_113);
        }

        /// <summary>
        /// Filters the spawn list by the prefix in local_117 and stores the unfiltered output in
        /// local_PlayerSC. No relay follows this one.
        /// </summary>
        private void Relay_In_116()
        {
            this.logic_uEntitiesFilter_sourceEntities_116 = this.local_98_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
                {
                    System.String CastValue = (System.String)(local_117_System_String);
                    this.logic_uEntitiesFilter_unitPrefix_116 = CastValue;
                }
            this.logic_uEntitiesFilter_uEntitiesFilter_116.In(this.logic_uEntitiesFilter_sourceEntities_116, this.logic_uEntitiesFilter_explicitTag_116, this.logic_uEntitiesFilter_containsTag_116, this.logic_uEntitiesFilter_unitPrefix_116, this.logic_uEntitiesFilter_unitClass_116, this.logic_uEntitiesFilter_commander_116, this.logic_uEntitiesFilter_comparedList_116, out this.logic_uEntitiesFilter_filtered_116, out this.logic_uEntitiesFilter_unfiltered_116);
            {
                System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> CastValue = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)(this.logic_uEntitiesFilter_unfiltered_116);
                this.local_PlayerSC_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = CastValue;
            }
        }

        /// <summary>
        /// Any event from node 119 primes remote event 121 with the name in local_120. The node's
        /// other event relays are empty.
        /// </summary>
        private void Relay_OnAny_119()
        {
            this.Relay_Prime_121();
        }

        private void Relay_OnGameStart_119()
        {
        }

        private void Relay_OnTransition_119()
        {
        }

        private void Relay_OnSaveLoaded_119()
        {
        }

        /// <summary>
        /// Fires when the primed remote event is raised, and moves a group through Relay_In_122.
        /// </summary>
        private void Relay_RemoteEvent_121()
        {
            this.Relay_In_122();
        }

        /// <summary>
        /// The name is copied before Prime, so the event listened for is whatever local_120 holds
        /// at priming time.
        /// </summary>
        private void Relay_Prime_121()
        {
            this.logic_RemoteEventNested_Name_121 = this.local_120_System_String;
            this.logic_RemoteEventNested_RemoteEventNested_121.Prime(this.logic_RemoteEventNested_Name_121);
        }

        /// <summary>
        /// Has no body, so the Out, FinishedMove and FailedMove outputs of node 122 trigger
        /// nothing.
        /// </summary>
        private void Relay_Out_122()
        {
        }

        private void Relay_FinishedMove_122()
        {
        }

        private void Relay_FailedMove_122()
        {
        }

        /// <summary>
        /// Orders the entities in local_199 to move, with the single object in local_123 as the
        /// move's game-object argument. Waypoints, path, targets, type, grouping, formation,
        /// offset, orientation and degrees all come from their node fields unchanged.
        /// </summary>
        private void Relay_In_122()
        {
            this.logic_uMoveToAction6_entities_122 = this.local_199_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
                {
                    List<GameObject> TempList = new List<GameObject>();
                    if (this.local_123_UnityEngine_GameObject_previous != this.local_123_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
                    {
                        // Deregistration must be done on previous item even if it hasn't actually changed, e.g. in case of reentrance
                        // in situations where this relay is connected to an OnChange/OnEnable relay
                        this.local_123_UnityEngine_GameObject_previous = this.local_123_UnityEngine_GameObject;
                    }

                    // The game-object array always has one element, the current local_123.
                    TempList.Add(this.local_123_UnityEngine_GameObject);
                    this.logic_uMoveToAction6_gameObjects_122 = TempList.ToArray();
                }
            this.logic_uMoveToAction6_uMoveToAction6_122.In(this.logic_uMoveToAction6_entities_122, this.logic_uMoveToAction6_waypoints_122, this.logic_uMoveToAction6_path_122, this.logic_uMoveToAction6_targets_122, this.logic_uMoveToAction6_type_122, this.logic_uMoveToAction6_grouping_122, this.logic_uMoveToAction6_formationType_122, this.logic_uMoveToAction6_randomOffset_122, this.logic_uMoveToAction6_gameObjects_122, this.logic_uMoveToAction6_orientationBehaviour_122, this.logic_uMoveToAction6_degrees_122);
        }

        /// <summary>
        /// Filters the spawn list by the prefix in local_125 and stores the unfiltered output in
        /// local_PlayerRails. If the filter is satisfied, Relay_In_150 runs.
        /// </summary>
        private void Relay_In_127()
        {
            this.logic_uEntitiesFilter_sourceEntities_127 = this.local_98_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
                {
                    System.String CastValue = (System.String)(local_125_System_String);
                    this.logic_uEntitiesFilter_unitPrefix_127 = CastValue;
                }
            this.logic_uEntitiesFilter_uEntitiesFilter_127.In(this.logic_uEntitiesFilter_sourceEntities_127, this.logic_uEntitiesFilter_explicitTag_127, this.logic_uEntitiesFilter_containsTag_127, this.logic_uEntitiesFilter_unitPrefix_127, this.logic_uEntitiesFilter_unitClass_127, this.logic_uEntitiesFilter_commander_127, this.logic_uEntitiesFilter_comparedList_127, out this.logic_uEntitiesFilter_filtered_127, out this.logic_uEntitiesFilter_unfiltered_127);
            {
                System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> CastValue = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)(this.logic_uEntitiesFilter_unfiltered_127);
                this.local_PlayerRails_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = CastValue;
            }

            bool test = true;
            bool Test = this.logic_uEntitiesFilter_uEntitiesFilter_127.Satisfied;
            if (Test == test)
            {
                this.Relay_In_150();
                return;
            }
        }

        /// <summary>
        /// Has no body, so node 128's outputs trigger nothing.
        /// </summary>
        private void Relay_Out_128()
        {
        }

        private void Relay_FinishedMove_128()
        {
        }

        private void Relay_FailedMove_128()
        {
        }

        /// <summary>
        /// Moves the group in local_Group2 with local_124 as the single game object. It is reached
        /// only through remote event 130.
        /// </summary>
        private void Relay_In_128()
        {
            this.logic_uMoveToAction6_entities_128 = this.local_Group2_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
                {
                    List<GameObject> TempList = new List<GameObject>();
                    if (this.local_124_UnityEngine_GameObject_previous != this.local_124_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
                    {
                        // Deregistration must be done on previous item even if it hasn't actually changed, e.g. in case of reentrance
                        // in situations where this relay is connected to an OnChange/OnEnable relay
                        this.local_124_UnityEngine_GameObject_previous = this.local_124_UnityEngine_GameObject;
                    }

                    TempList.Add(this.local_124_UnityEngine_GameObject);
                    this.logic_uMoveToAction6_gameObjects_128 = TempList.ToArray();
                }
            this.logic_uMoveToAction6_uMoveToAction6_128.In(this.logic_uMoveToAction6_entities_128, this.logic_uMoveToAction6_waypoints_128, this.logic_uMoveToAction6_path_128, this.logic_uMoveToAction6_targets_128, this.logic_uMoveToAction6_type_128, this.logic_uMoveToAction6_grouping_128, this.logic_uMoveToAction6_formationType_128, this.logic_uMoveToAction6_randomOffset_128, this.logic_uMoveToAction6_gameObjects_128, this.logic_uMoveToAction6_orientationBehaviour_128, this.logic_uMoveToAction6_degrees_128);
        }

        /// <summary>
        /// Any event from node 129 primes remote event 130 with the name in local_131.
        /// </summary>
        private void Relay_OnAny_129()
        {
            this.Relay_Prime_130();
        }

        private void Relay_OnGameStart_129()
        {
        }

        private void Relay_OnTransition_129()
        {
        }

        private void Relay_OnSaveLoaded_129()
        {
        }

        /// <summary>
        /// Runs the local_Group2 move when remote event 130 is raised.
        /// </summary>
        private void Relay_RemoteEvent_130()
        {
            this.Relay_In_128();
        }

        private void Relay_Prime_130()
        {
            this.logic_RemoteEventNested_Name_130 = this.local_131_System_String;
            this.logic_RemoteEventNested_RemoteEventNested_130.Prime(this.logic_RemoteEventNested_Name_130);
        }

        /// <summary>
        /// Has no body, so node 132's Out output triggers nothing.
        /// </summary>
        private void Relay_Out_132()
        {
        }

        /// <summary>
        /// Teleports the PlayerCarrier group to the object in local_147. toPoint, degrees and
        /// initialSpeedFactor are passed from their node fields.
        /// </summary>
        private void Relay_In_132()
        {
            if (this.local_147_UnityEngine_GameObject_previous != this.local_147_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
            {
                // Deregistration must be done on previous item even if it hasn't actually changed, e.g. in case of reentrance
                // in situations where this relay is connected to an OnChange/OnEnable relay
                this.local_147_UnityEngine_GameObject_previous = this.local_147_UnityEngine_GameObject;
            }
                {
                    UnityEngine.GameObject TempGameObject = this.local_147_UnityEngine_GameObject;
                    this.logic_uTeleportEntityAction3_objectToTeleportTo_132 = TempGameObject;
                }
            // PlayerCarrier holds whatever Relay_In_108 last stored, or the field's initial value
            // if no spawn event has reached that relay yet.
            this.logic_uTeleportEntityAction3_entities_132 = this.PlayerCarrier;
            this.logic_uTeleportEntityAction3_uTeleportEntityAction3_132.In(this.logic_uTeleportEntityAction3_objectToTeleportTo_132, this.logic_uTeleportEntityAction3_toPoint_132, this.logic_uTeleportEntityAction3_entities_132, this.logic_uTeleportEntityAction3_degrees_132, this.logic_uTeleportEntityAction3_initialSpeedFactor_132);
        }


    }
