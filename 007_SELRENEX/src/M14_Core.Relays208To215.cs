/*
 * Connects visual-script nodes in two groups. In the first group, two transition relays each pass
 * a NIS prefab, two unit-query values and a final-focus object into their own transition-module
 * instance and start it. In the second group, a repeater node, once its delay has passed, triggers
 * a chain of three relays. That chain reads an entity position, converts it to a 3D vector and
 * moves one GameObject to it. Each relay hands its result to the next through a shared field:
 * local_216 and then local_213. So 214 and 215 only see fresh values when the relay before them
 * has just run.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using Object = UnityEngine.Object;

public partial class M14_Core : uScriptLogic
{
    private void Relay__Start_208()
    {
      // The cached _previous value is refreshed when the object has changed, or when event
      // registration has not happened yet. Nothing else in this method depends on the cache.
      if ( local_175_UnityEngine_GameObject_previous != local_175_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
      {
          local_175_UnityEngine_GameObject_previous = local_175_UnityEngine_GameObject;
      }
      logic_TransitionModule4v2_NIS_Prefab_208 = local_175_UnityEngine_GameObject;
      // Both transition relays pass the same AllPlayerUnitsQ and SuspendQonFail values, so a
      // change to either field affects both transitions.
      logic_TransitionModule4v2_God_Mode_Units_208 = AllPlayerUnitsQ;
      logic_TransitionModule4v2_Suspend_units_208 = SuspendQonFail;
      if ( local_210_UnityEngine_GameObject_previous != local_210_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
      {
          local_210_UnityEngine_GameObject_previous = local_210_UnityEngine_GameObject;
      }
      logic_TransitionModule4v2_FinalFocus_208 = local_210_UnityEngine_GameObject;
      // The arguments are staged in the logic_ fields first and then passed all together, so the
      // fields also keep the last values used.
      logic_TransitionModule4v2_TransitionModule4v2_208._Start( logic_TransitionModule4v2_NIS_Prefab_208, logic_TransitionModule4v2_God_Mode_Units_208, logic_TransitionModule4v2_Suspend_units_208, logic_TransitionModule4v2_FinalFocus_208 );
    }

    /// <summary>
    /// These output relays have no body, so the module's Out and NIS-complete events lead to
    /// nothing further here.
    /// </summary>
    private void Relay_Out__209()
    {
    }

    private void Relay_NIS_complete_209()
    {
    }

    private void Relay__Start_209()
    {
      if ( local_170_UnityEngine_GameObject_previous != local_170_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
      {
          local_170_UnityEngine_GameObject_previous = local_170_UnityEngine_GameObject;
      }
      logic_TransitionModule4v2_NIS_Prefab_209 = local_170_UnityEngine_GameObject;
      logic_TransitionModule4v2_God_Mode_Units_209 = AllPlayerUnitsQ;
      logic_TransitionModule4v2_Suspend_units_209 = SuspendQonFail;
      if ( local_454_UnityEngine_GameObject_previous != local_454_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
      {
          local_454_UnityEngine_GameObject_previous = local_454_UnityEngine_GameObject;
      }
      logic_TransitionModule4v2_FinalFocus_209 = local_454_UnityEngine_GameObject;
      logic_TransitionModule4v2_TransitionModule4v2_209._Start( logic_TransitionModule4v2_NIS_Prefab_209, logic_TransitionModule4v2_God_Mode_Units_209, logic_TransitionModule4v2_Suspend_units_209, logic_TransitionModule4v2_FinalFocus_209 );
    }

    private void Relay_In_211()
    {
        // The four control relays (In, Resume, Pause, Stop) share one shape. Each forwards the
        // repeat count and delay, marks the repeater as running and then checks AfterDelay.
        logic_uRepeaterAction2_uRepeaterAction2_211.In(logic_uRepeaterAction2_numberOfRepeats_211, logic_uRepeaterAction2_delayInSecs_211);
        logic_uRepeaterAction2_Run_211 = true;
            // The chain into the position relays runs only on calls where the repeater reports
            // that its delay has elapsed.
            if (logic_uRepeaterAction2_uRepeaterAction2_211.AfterDelay == true )
            {
                Relay_In_212();
            }
    }

    private void Relay_Resume_211()
    {
        logic_uRepeaterAction2_uRepeaterAction2_211.Resume(logic_uRepeaterAction2_numberOfRepeats_211, logic_uRepeaterAction2_delayInSecs_211);
        logic_uRepeaterAction2_Run_211 = true;
            if (logic_uRepeaterAction2_uRepeaterAction2_211.AfterDelay == true )
            {
                Relay_In_212();
            }
    }

    private void Relay_Pause_211()
    {
        logic_uRepeaterAction2_uRepeaterAction2_211.Pause(logic_uRepeaterAction2_numberOfRepeats_211, logic_uRepeaterAction2_delayInSecs_211);
        logic_uRepeaterAction2_Run_211 = true;
            if (logic_uRepeaterAction2_uRepeaterAction2_211.AfterDelay == true )
            {
                Relay_In_212();
            }
    }

    private void Relay_Stop_211()
    {
        logic_uRepeaterAction2_uRepeaterAction2_211.Stop(logic_uRepeaterAction2_numberOfRepeats_211, logic_uRepeaterAction2_delayInSecs_211);
        logic_uRepeaterAction2_Run_211 = true;
            if (logic_uRepeaterAction2_uRepeaterAction2_211.AfterDelay == true )
            {
                Relay_In_212();
            }
    }

    private void Relay_Run_211()
    {
        // Unlike the control relays, Run takes its flag from the repeater itself. The chain
        // continues only when Run() is true and AfterDelay is also true.
        logic_uRepeaterAction2_Run_211 = logic_uRepeaterAction2_uRepeaterAction2_211.Run();
            if ( logic_uRepeaterAction2_Run_211 == true && logic_uRepeaterAction2_uRepeaterAction2_211.AfterDelay == true )
            {
                Relay_In_212();
            }
    }

    private void Relay_In_212()
    {
        logic_uGetEntityPositionAction_entities_212 = local_C_Rachel_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        // The position comes back through an out parameter and is stored in local_216 even when no
        // valid entity is found.
        logic_uGetEntityPositionAction_uGetEntityPositionAction_212.In(out logic_uGetEntityPositionAction_position_212, logic_uGetEntityPositionAction_entities_212);
        local_216_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_212;
            // The conversion step is reached only for a valid entity, so a position from an
            // invalid lookup is never applied.
            if ( logic_uGetEntityPositionAction_uGetEntityPositionAction_212.EntityValid == true )
            {
                Relay_In_214();
            }
    }

    private void Relay_In_214()
    {
        logic_uVector2ToVector3Action_vector2_214 = local_216_UnityEngine_Vector2;
        // The gameObject and fallback arguments are passed along with the vector. The result goes
        // into local_213, where relay 215 reads it.
        logic_uVector2ToVector3Action_uVector2ToVector3Action_214.In(logic_uVector2ToVector3Action_vector2_214, logic_uVector2ToVector3Action_gameObject_214, logic_uVector2ToVector3Action_fallbackValue_214, out logic_uVector2ToVector3Action_vector3_214);
        local_213_UnityEngine_Vector3 = logic_uVector2ToVector3Action_vector3_214;
            // Out gates the move, so the target is repositioned only when the conversion reports
            // success.
            if ( logic_uVector2ToVector3Action_uVector2ToVector3Action_214.Out == true )
            {
                Relay_In_215();
            }
    }

    private void Relay_In_215()
    {
        // The node takes an array of targets, so the single GameObject is wrapped in a one-element
        // list and then converted.
        System.Collections.Generic.List<UnityEngine.GameObject> logic_uScriptAct_SetGameObjectPosition_Target_215_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if ( local_451_UnityEngine_GameObject_previous != local_451_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
         {
             local_451_UnityEngine_GameObject_previous = local_451_UnityEngine_GameObject;
         }
        logic_uScriptAct_SetGameObjectPosition_Target_215_list.Add(local_451_UnityEngine_GameObject);
        logic_uScriptAct_SetGameObjectPosition_Target_215 = logic_uScriptAct_SetGameObjectPosition_Target_215_list.ToArray();
        logic_uScriptAct_SetGameObjectPosition_Position_215 = local_213_UnityEngine_Vector3;
        // The AsOffset and AsLocal flags control how local_213 is applied to the target.
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_215.In( logic_uScriptAct_SetGameObjectPosition_Target_215, logic_uScriptAct_SetGameObjectPosition_Position_215, logic_uScriptAct_SetGameObjectPosition_AsOffset_215, logic_uScriptAct_SetGameObjectPosition_AsLocal_215 );
    }
}
