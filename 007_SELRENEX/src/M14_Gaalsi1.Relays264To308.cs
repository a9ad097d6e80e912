/*
 * Each relay method in this part of the graph copies instance fields into one node, calls that
 * node, and then reads the node's output flags to pick the next relay, so control moves as a chain
 * of nested calls. Eight get/set pairs each read the position of one GameObject field, store it in
 * a Vector3 field, and apply it to another GameObject before continuing to a relay outside this
 * range. A float comparison either goes to relay 162 or enters a gate whose Out relay sends a
 * named custom event. Two reusable delays and a switch form a cycle that runs two god-mode toggle
 * nodes over the same entity list, and delay 307 with its three-output node 308 can stop both
 * delays and run one toggle directly. All values pass through shared instance fields, so the relay
 * that writes a field must run before the relay that reads it.
 */
using System.Collections.Generic;

using UnityEngine;

public partial class M14_Gaalsi1 : uScriptLogic
{
    /// <summary>
    /// First half of a get/set pair: reads local_94's position into local_263 and, if the node
    /// reports Out, calls Relay_In_265, which applies that vector.
    /// </summary>
    void Relay_In_264() {
        // After this block, the previous field equals the current one in every case: either they
        // already matched, or the assignment makes them match.
        if ( local_94_UnityEngine_GameObject_previous != local_94_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
            local_94_UnityEngine_GameObject_previous = local_94_UnityEngine_GameObject;
        }

        // The node gets the object through its Target field, not directly from local_94, so the
        // field keeps the last target used by this relay.
        this.logic_uScriptAct_GetPositionAndRotation_Target_264 = (UnityEngine.GameObject)local_94_UnityEngine_GameObject;
        {
            // Every out value lands in its own _264 field, but only Position is copied on below,
            // so only the position carries into the set step.
            logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_264.In(logic_uScriptAct_GetPositionAndRotation_Target_264, logic_uScriptAct_GetPositionAndRotation_GetLocal_264, out logic_uScriptAct_GetPositionAndRotation_Position_264, out logic_uScriptAct_GetPositionAndRotation_Rotation_264, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_264, out logic_uScriptAct_GetPositionAndRotation_Forward_264, out logic_uScriptAct_GetPositionAndRotation_Up_264, out logic_uScriptAct_GetPositionAndRotation_Right_264);

            // local_263 is the hand-off between the two halves; Relay_In_265 reads it, so this
            // write must happen before that call.
            local_263_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_GetPositionAndRotation_Position_264;
            {
                bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_264.Out;
                // The chain goes on only when the node sets Out; otherwise the stored position is
                // kept but nothing is applied.
                if ( test == true  )
                {
                    Relay_In_265();
                    return;
                }
            }
        }
    }

    /// <summary>
    /// Second half of the pair: moves local_266 to the position stored in local_263 by
    /// Relay_In_264, then goes to Relay_In_118 if Out is set.
    /// </summary>
    void Relay_In_265() {
        // The set node takes an array of targets, so one object is wrapped in a new list each call
        // and never shared between calls.
        System.Collections.Generic.List< UnityEngine.GameObject > SafeLinqTarget = new System.Collections.Generic.List< UnityEngine.GameObject >( ); if ( local_266_UnityEngine_GameObject_previous != local_266_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
            local_266_UnityEngine_GameObject_previous = local_266_UnityEngine_GameObject;
        }

        // The object is added as is, even when null, so the array below always has exactly one
        // entry.
        SafeLinqTarget.Add( local_266_UnityEngine_GameObject );

        {
            {
                // ToArray gives a new one-element array, for example [local_266], which becomes
                // the node's target list.
                var SafeLinqIndex = SafeLinqTarget.ToArray( );
                logic_uScriptAct_SetGameObjectPosition_Target_265 = SafeLinqIndex;
            }
        }
        // Reads the vector written by Relay_In_264; called alone, this relay applies whatever
        // position that field last held.
        logic_uScriptAct_SetGameObjectPosition_Position_265 = local_263_UnityEngine_Vector3;
        {
            // AsOffset and AsLocal are passed from their own fields, so the way the position is
            // applied is set outside this method.
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_265.In(logic_uScriptAct_SetGameObjectPosition_Target_265, logic_uScriptAct_SetGameObjectPosition_Position_265, logic_uScriptAct_SetGameObjectPosition_AsOffset_265, logic_uScriptAct_SetGameObjectPosition_AsLocal_265);

            {
                bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_265.Out;
                // On Out the flow leaves this range for relay 118, and the return ends this method
                // at once.
                if ( test == true  )
                {
                    Relay_In_118();
                    return;
                }
            }
        }
    }

    /// <summary>
    /// Same get half as Relay_In_264, with local_95 as source and local_270 as the stored position
    /// handed to Relay_In_269.
    /// </summary>
    void Relay_In_267() {
        if ( local_95_UnityEngine_GameObject_previous != local_95_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
            local_95_UnityEngine_GameObject_previous = local_95_UnityEngine_GameObject;
        }

        this.logic_uScriptAct_GetPositionAndRotation_Target_267 = (UnityEngine.GameObject)local_95_UnityEngine_GameObject;
        {
            logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_267.In(logic_uScriptAct_GetPositionAndRotation_Target_267, logic_uScriptAct_GetPositionAndRotation_GetLocal_267, out logic_uScriptAct_GetPositionAndRotation_Position_267, out logic_uScriptAct_GetPositionAndRotation_Rotation_267, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_267, out logic_uScriptAct_GetPositionAndRotation_Forward_267, out logic_uScriptAct_GetPositionAndRotation_Up_267, out logic_uScriptAct_GetPositionAndRotation_Right_267);

            // local_270 is read only by Relay_In_269 within this range.
            local_270_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_GetPositionAndRotation_Position_267;
            {
                bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_267.Out;
                if ( test == true  )
                {
                    Relay_In_269();
                    return;
                }
            }
        }
    }

    /// <summary>
    /// Moves local_268 to the position in local_270, then goes to Relay_In_146 on Out.
    /// </summary>
    void Relay_In_269() {
        System.Collections.Generic.List< UnityEngine.GameObject > SafeLinqTarget = new System.Collections.Generic.List< UnityEngine.GameObject >( ); if ( local_268_UnityEngine_GameObject_previous != local_268_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
            local_268_UnityEngine_GameObject_previous = local_268_UnityEngine_GameObject;
        }

        // Wraps a single object, possibly null, as the one-entry target array.
        SafeLinqTarget.Add( local_268_UnityEngine_GameObject );

        {
            {
                var SafeLinqIndex = SafeLinqTarget.ToArray( );
                logic_uScriptAct_SetGameObjectPosition_Target_269 = SafeLinqIndex;
            }
        }
        // The position comes from Relay_In_267, so that relay must run first for a fresh value.
        logic_uScriptAct_SetGameObjectPosition_Position_269 = local_270_UnityEngine_Vector3;
        {
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_269.In(logic_uScriptAct_SetGameObjectPosition_Target_269, logic_uScriptAct_SetGameObjectPosition_Position_269, logic_uScriptAct_SetGameObjectPosition_AsOffset_269, logic_uScriptAct_SetGameObjectPosition_AsLocal_269);

            {
                bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_269.Out;
                if ( test == true  )
                {
                    // This pair ends in relay 146.
                    Relay_In_146();
                    return;
                }
            }
        }
    }

    /// <summary>
    /// Get half reading local_96 into local_274 for Relay_In_273.
    /// </summary>
    void Relay_In_271() {
        if ( local_96_UnityEngine_GameObject_previous != local_96_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
            local_96_UnityEngine_GameObject_previous = local_96_UnityEngine_GameObject;
        }

        this.logic_uScriptAct_GetPositionAndRotation_Target_271 = (UnityEngine.GameObject)local_96_UnityEngine_GameObject;
        {
            logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_271.In(logic_uScriptAct_GetPositionAndRotation_Target_271, logic_uScriptAct_GetPositionAndRotation_GetLocal_271, out logic_uScriptAct_GetPositionAndRotation_Position_271, out logic_uScriptAct_GetPositionAndRotation_Rotation_271, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_271, out logic_uScriptAct_GetPositionAndRotation_Forward_271, out logic_uScriptAct_GetPositionAndRotation_Up_271, out logic_uScriptAct_GetPositionAndRotation_Right_271);

            // Stored for Relay_In_273; the rotation and direction outputs stay in their _271
            // fields.
            local_274_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_GetPositionAndRotation_Position_271;
            {
                bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_271.Out;
                if ( test == true  )
                {
                    Relay_In_273();
                    return;
                }
            }
        }
    }

    /// <summary>
    /// Moves local_272 to the position in local_274, then continues at Relay_In_120 on Out.
    /// </summary>
    void Relay_In_273() {
        System.Collections.Generic.List< UnityEngine.GameObject > SafeLinqTarget = new System.Collections.Generic.List< UnityEngine.GameObject >( ); if ( local_272_UnityEngine_GameObject_previous != local_272_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
            local_272_UnityEngine_GameObject_previous = local_272_UnityEngine_GameObject;
        }

        SafeLinqTarget.Add( local_272_UnityEngine_GameObject );

        {
            {
                var SafeLinqIndex = SafeLinqTarget.ToArray( );
                logic_uScriptAct_SetGameObjectPosition_Target_273 = SafeLinqIndex;
            }
        }
        // Takes the vector written by Relay_In_271.
        logic_uScriptAct_SetGameObjectPosition_Position_273 = local_274_UnityEngine_Vector3;
        {
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_273.In(logic_uScriptAct_SetGameObjectPosition_Target_273, logic_uScriptAct_SetGameObjectPosition_Position_273, logic_uScriptAct_SetGameObjectPosition_AsOffset_273, logic_uScriptAct_SetGameObjectPosition_AsLocal_273);

            {
                bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_273.Out;
                if ( test == true  )
                {
                    // This pair ends in relay 120.
                    Relay_In_120();
                    return;
                }
            }
        }
    }

    /// <summary>
    /// Get half reading local_97 into local_278 for Relay_In_277.
    /// </summary>
    void Relay_In_275() {
        if ( local_97_UnityEngine_GameObject_previous != local_97_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
            local_97_UnityEngine_GameObject_previous = local_97_UnityEngine_GameObject;
        }

        this.logic_uScriptAct_GetPositionAndRotation_Target_275 = (UnityEngine.GameObject)local_97_UnityEngine_GameObject;
        {
            logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_275.In(logic_uScriptAct_GetPositionAndRotation_Target_275, logic_uScriptAct_GetPositionAndRotation_GetLocal_275, out logic_uScriptAct_GetPositionAndRotation_Position_275, out logic_uScriptAct_GetPositionAndRotation_Rotation_275, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_275, out logic_uScriptAct_GetPositionAndRotation_Forward_275, out logic_uScriptAct_GetPositionAndRotation_Up_275, out logic_uScriptAct_GetPositionAndRotation_Right_275);

            // local_278 is the hand-off to Relay_In_277.
            local_278_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_GetPositionAndRotation_Position_275;
            {
                bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_275.Out;
                if ( test == true  )
                {
                    Relay_In_277();
                    return;
                }
            }
        }
    }

    /// <summary>
    /// Moves local_276 to the position in local_278, then continues at Relay_In_126 on Out.
    /// </summary>
    void Relay_In_277() {
        System.Collections.Generic.List< UnityEngine.GameObject > SafeLinqTarget = new System.Collections.Generic.List< UnityEngine.GameObject >( ); if ( local_276_UnityEngine_GameObject_previous != local_276_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
            local_276_UnityEngine_GameObject_previous = local_276_UnityEngine_GameObject;
        }

        SafeLinqTarget.Add( local_276_UnityEngine_GameObject );

        {
            {
                var SafeLinqIndex = SafeLinqTarget.ToArray( );
                logic_uScriptAct_SetGameObjectPosition_Target_277 = SafeLinqIndex;
            }
        }
        // Takes the vector written by Relay_In_275.
        logic_uScriptAct_SetGameObjectPosition_Position_277 = local_278_UnityEngine_Vector3;
        {
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_277.In(logic_uScriptAct_SetGameObjectPosition_Target_277, logic_uScriptAct_SetGameObjectPosition_Position_277, logic_uScriptAct_SetGameObjectPosition_AsOffset_277, logic_uScriptAct_SetGameObjectPosition_AsLocal_277);

            {
                bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_277.Out;
                if ( test == true  )
                {
                    // This pair ends in relay 126.
                    Relay_In_126();
                    return;
                }
            }
        }
    }

    /// <summary>
    /// Get half reading local_98 into local_282 for Relay_In_281.
    /// </summary>
    void Relay_In_279() {
        if ( local_98_UnityEngine_GameObject_previous != local_98_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
            local_98_UnityEngine_GameObject_previous = local_98_UnityEngine_GameObject;
        }

        this.logic_uScriptAct_GetPositionAndRotation_Target_279 = (UnityEngine.GameObject)local_98_UnityEngine_GameObject;
        {
            logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_279.In(logic_uScriptAct_GetPositionAndRotation_Target_279, logic_uScriptAct_GetPositionAndRotation_GetLocal_279, out logic_uScriptAct_GetPositionAndRotation_Position_279, out logic_uScriptAct_GetPositionAndRotation_Rotation_279, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_279, out logic_uScriptAct_GetPositionAndRotation_Forward_279, out logic_uScriptAct_GetPositionAndRotation_Up_279, out logic_uScriptAct_GetPositionAndRotation_Right_279);

            // local_282 is the hand-off to Relay_In_281.
            local_282_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_GetPositionAndRotation_Position_279;
            {
                bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_279.Out;
                if ( test == true  )
                {
                    Relay_In_281();
                    return;
                }
            }
        }
    }

    /// <summary>
    /// Moves local_280 to the position in local_282, then continues at Relay_In_127 on Out.
    /// </summary>
    void Relay_In_281() {
        System.Collections.Generic.List< UnityEngine.GameObject > SafeLinqTarget = new System.Collections.Generic.List< UnityEngine.GameObject >( ); if ( local_280_UnityEngine_GameObject_previous != local_280_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
            local_280_UnityEngine_GameObject_previous = local_280_UnityEngine_GameObject;
        }

        SafeLinqTarget.Add( local_280_UnityEngine_GameObject );

        {
            {
                var SafeLinqIndex = SafeLinqTarget.ToArray( );
                logic_uScriptAct_SetGameObjectPosition_Target_281 = SafeLinqIndex;
            }
        }
        // Takes the vector written by Relay_In_279.
        logic_uScriptAct_SetGameObjectPosition_Position_281 = local_282_UnityEngine_Vector3;
        {
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_281.In(logic_uScriptAct_SetGameObjectPosition_Target_281, logic_uScriptAct_SetGameObjectPosition_Position_281, logic_uScriptAct_SetGameObjectPosition_AsOffset_281, logic_uScriptAct_SetGameObjectPosition_AsLocal_281);

            {
                bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_281.Out;
                if ( test == true  )
                {
                    // This pair ends in relay 127.
                    Relay_In_127();
                    return;
                }
            }
        }
    }

    /// <summary>
    /// Get half reading local_99 into local_286 for Relay_In_285.
    /// </summary>
    void Relay_In_283() {
        if ( local_99_UnityEngine_GameObject_previous != local_99_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
            local_99_UnityEngine_GameObject_previous = local_99_UnityEngine_GameObject;
        }

        this.logic_uScriptAct_GetPositionAndRotation_Target_283 = (UnityEngine.GameObject)local_99_UnityEngine_GameObject;
        {
            logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_283.In(logic_uScriptAct_GetPositionAndRotation_Target_283, logic_uScriptAct_GetPositionAndRotation_GetLocal_283, out logic_uScriptAct_GetPositionAndRotation_Position_283, out logic_uScriptAct_GetPositionAndRotation_Rotation_283, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_283, out logic_uScriptAct_GetPositionAndRotation_Forward_283, out logic_uScriptAct_GetPositionAndRotation_Up_283, out logic_uScriptAct_GetPositionAndRotation_Right_283);

            // local_286 is the hand-off to Relay_In_285.
            local_286_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_GetPositionAndRotation_Position_283;
            {
                bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_283.Out;
                if ( test == true  )
                {
                    Relay_In_285();
                    return;
                }
            }
        }
    }

    /// <summary>
    /// Moves local_284 to the position in local_286, then continues at Relay_In_134 on Out.
    /// </summary>
    void Relay_In_285() {
        System.Collections.Generic.List< UnityEngine.GameObject > SafeLinqTarget = new System.Collections.Generic.List< UnityEngine.GameObject >( ); if ( local_284_UnityEngine_GameObject_previous != local_284_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
            local_284_UnityEngine_GameObject_previous = local_284_UnityEngine_GameObject;
        }

        SafeLinqTarget.Add( local_284_UnityEngine_GameObject );

        {
            {
                var SafeLinqIndex = SafeLinqTarget.ToArray( );
                logic_uScriptAct_SetGameObjectPosition_Target_285 = SafeLinqIndex;
            }
        }
        // Takes the vector written by Relay_In_283.
        logic_uScriptAct_SetGameObjectPosition_Position_285 = local_286_UnityEngine_Vector3;
        {
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_285.In(logic_uScriptAct_SetGameObjectPosition_Target_285, logic_uScriptAct_SetGameObjectPosition_Position_285, logic_uScriptAct_SetGameObjectPosition_AsOffset_285, logic_uScriptAct_SetGameObjectPosition_AsLocal_285);

            {
                bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_285.Out;
                if ( test == true  )
                {
                    // This pair ends in relay 134.
                    Relay_In_134();
                    return;
                }
            }
        }
    }

    /// <summary>
    /// Get half reading local_100 into local_290 for Relay_In_289.
    /// </summary>
    void Relay_In_287() {
        if ( local_100_UnityEngine_GameObject_previous != local_100_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
            local_100_UnityEngine_GameObject_previous = local_100_UnityEngine_GameObject;
        }

        this.logic_uScriptAct_GetPositionAndRotation_Target_287 = (UnityEngine.GameObject)local_100_UnityEngine_GameObject;
        {
            logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_287.In(logic_uScriptAct_GetPositionAndRotation_Target_287, logic_uScriptAct_GetPositionAndRotation_GetLocal_287, out logic_uScriptAct_GetPositionAndRotation_Position_287, out logic_uScriptAct_GetPositionAndRotation_Rotation_287, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_287, out logic_uScriptAct_GetPositionAndRotation_Forward_287, out logic_uScriptAct_GetPositionAndRotation_Up_287, out logic_uScriptAct_GetPositionAndRotation_Right_287);

            // local_290 is the hand-off to Relay_In_289.
            local_290_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_GetPositionAndRotation_Position_287;
            {
                bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_287.Out;
                if ( test == true  )
                {
                    Relay_In_289();
                    return;
                }
            }
        }
    }

    /// <summary>
    /// Moves local_288 to the position in local_290, then continues at Relay_In_135 on Out.
    /// </summary>
    void Relay_In_289() {
        System.Collections.Generic.List< UnityEngine.GameObject > SafeLinqTarget = new System.Collections.Generic.List< UnityEngine.GameObject >( ); if ( local_288_UnityEngine_GameObject_previous != local_288_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
            local_288_UnityEngine_GameObject_previous = local_288_UnityEngine_GameObject;
        }

        SafeLinqTarget.Add( local_288_UnityEngine_GameObject );

        {
            {
                var SafeLinqIndex = SafeLinqTarget.ToArray( );
                logic_uScriptAct_SetGameObjectPosition_Target_289 = SafeLinqIndex;
            }
        }
        // Takes the vector written by Relay_In_287.
        logic_uScriptAct_SetGameObjectPosition_Position_289 = local_290_UnityEngine_Vector3;
        {
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_289.In(logic_uScriptAct_SetGameObjectPosition_Target_289, logic_uScriptAct_SetGameObjectPosition_Position_289, logic_uScriptAct_SetGameObjectPosition_AsOffset_289, logic_uScriptAct_SetGameObjectPosition_AsLocal_289);

            {
                bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_289.Out;
                if ( test == true  )
                {
                    // This pair ends in relay 135.
                    Relay_In_135();
                    return;
                }
            }
        }
    }

    /// <summary>
    /// Last get half in this range: reads local_101 into local_294 for Relay_In_293.
    /// </summary>
    void Relay_In_291() {
        if ( local_101_UnityEngine_GameObject_previous != local_101_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
            local_101_UnityEngine_GameObject_previous = local_101_UnityEngine_GameObject;
        }

        this.logic_uScriptAct_GetPositionAndRotation_Target_291 = (UnityEngine.GameObject)local_101_UnityEngine_GameObject;
        {
            logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_291.In(logic_uScriptAct_GetPositionAndRotation_Target_291, logic_uScriptAct_GetPositionAndRotation_GetLocal_291, out logic_uScriptAct_GetPositionAndRotation_Position_291, out logic_uScriptAct_GetPositionAndRotation_Rotation_291, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_291, out logic_uScriptAct_GetPositionAndRotation_Forward_291, out logic_uScriptAct_GetPositionAndRotation_Up_291, out logic_uScriptAct_GetPositionAndRotation_Right_291);

            // local_294 is the hand-off to Relay_In_293.
            local_294_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_GetPositionAndRotation_Position_291;
            {
                bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_291.Out;
                if ( test == true  )
                {
                    Relay_In_293();
                    return;
                }
            }
        }
    }

    /// <summary>
    /// Moves local_292 to the position in local_294, then continues at Relay_In_142 on Out.
    /// </summary>
    void Relay_In_293() {
        System.Collections.Generic.List< UnityEngine.GameObject > SafeLinqTarget = new System.Collections.Generic.List< UnityEngine.GameObject >( ); if ( local_292_UnityEngine_GameObject_previous != local_292_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
            local_292_UnityEngine_GameObject_previous = local_292_UnityEngine_GameObject;
        }

        SafeLinqTarget.Add( local_292_UnityEngine_GameObject );

        {
            {
                var SafeLinqIndex = SafeLinqTarget.ToArray( );
                logic_uScriptAct_SetGameObjectPosition_Target_293 = SafeLinqIndex;
            }
        }
        // Takes the vector written by Relay_In_291.
        logic_uScriptAct_SetGameObjectPosition_Position_293 = local_294_UnityEngine_Vector3;
        {
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_293.In(logic_uScriptAct_SetGameObjectPosition_Target_293, logic_uScriptAct_SetGameObjectPosition_Position_293, logic_uScriptAct_SetGameObjectPosition_AsOffset_293, logic_uScriptAct_SetGameObjectPosition_AsLocal_293);

            {
                bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_293.Out;
                if ( test == true  )
                {
                    // This pair ends in relay 142.
                    Relay_In_142();
                    return;
                }
            }
        }
    }

    /// <summary>
    /// Compares the float in local_44 with the node's B field and branches to relay 162 or to the
    /// gate in relay 299.
    /// </summary>
    void Relay_In_297() {
        // Only A is refreshed here; B is read from its field as it stands, so any change to the
        // threshold must be made in that field.
        logic_uScriptCon_CompareFloat_A_297 = local_44_System_Single;
        {
            // Pass Input signal to node
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_297.In(logic_uScriptCon_CompareFloat_A_297, logic_uScriptCon_CompareFloat_B_297);

            {
                bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_297.GreaterThan;
                bool test1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_297.LessThanOrEqualTo;
                // The two flags are tested separately, not as if/else, so if both were set, relay
                // 162 would run first and then relay 299.
                if ( test == true  )
                {
                    Relay_In_162();
                }
                if ( test1 == true  )
                {
                    Relay_In_299();
                }
            }
        }
    }

    /// <summary>
    /// Sends a custom event whose name comes from local_296, with the send group and sender taken
    /// from their own fields.
    /// </summary>
    void Relay_SendCustomEvent_298() {
        logic_uSendRemoteEventAction_EventName_298 = local_296_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_298.SendCustomEvent(logic_uSendRemoteEventAction_EventName_298, logic_uSendRemoteEventAction_sendGroup_298, logic_uSendRemoteEventAction_EventSender_298);
    }

    /// <summary>
    /// The gate's Out relay goes straight to the event send; nothing in this range calls it, so it
    /// fires only from outside these methods.
    /// </summary>
    void Relay_Out_299() {
        Relay_SendCustomEvent_298();
    }

    /// <summary>
    /// Feeds the signal to the gate and stores its open state in IsOpen_299; no output flag is
    /// checked here, so the send happens only through Relay_Out_299.
    /// </summary>
    void Relay_In_299() {
        // Pass Input signal to node
        logic_uScriptCon_Gate_uScriptCon_Gate_299.In(logic_uScriptCon_Gate_StartOpen_299, logic_uScriptCon_Gate_AutoCloseCount_299, out logic_uScriptCon_Gate_IsOpen_299);
    }

    /// <summary>
    /// Open, Close and Toggle all pass the same StartOpen and AutoCloseCount fields and refresh
    /// IsOpen_299, so that field always holds the state after the last call.
    /// </summary>
    void Relay_Open_299() {
        logic_uScriptCon_Gate_uScriptCon_Gate_299.Open(logic_uScriptCon_Gate_StartOpen_299, logic_uScriptCon_Gate_AutoCloseCount_299, out logic_uScriptCon_Gate_IsOpen_299);
    }

    void Relay_Close_299() {
        logic_uScriptCon_Gate_uScriptCon_Gate_299.Close(logic_uScriptCon_Gate_StartOpen_299, logic_uScriptCon_Gate_AutoCloseCount_299, out logic_uScriptCon_Gate_IsOpen_299);
    }

    void Relay_Toggle_299() {
        logic_uScriptCon_Gate_uScriptCon_Gate_299.Toggle(logic_uScriptCon_Gate_StartOpen_299, logic_uScriptCon_Gate_AutoCloseCount_299, out logic_uScriptCon_Gate_IsOpen_299);
    }

    /// <summary>
    /// The three outputs of node 300 lead to relays 311, 158 and 220; node 300's In call below is
    /// the only entry shown.
    /// </summary>
    void Relay_Out_1_300() {
        Relay_In_311();
    }

    void Relay_Out_2_300() {
        Relay_In_158();
    }

    void Relay_Out_3_300() {
        Relay_In_220();
    }

    /// <summary>
    /// Calls the node's In with no arguments; which Out relays then run is decided by code outside
    /// these methods.
    /// </summary>
    void Relay_In_300() {
        {
            // Pass Input signal to node
            logic_Mulitpass3_Mulitpass3_300.In();
        }
    }

    /// <summary>
    /// Starts delay 301 with delayInSecs_301 and goes to the switch in relay 302 if the node
    /// already reports AfterDelay.
    /// </summary>
    void Relay_In_301() {
        logic_uDelayReuseAction2_uDelayReuseAction2_301.In(logic_uDelayReuseAction2_delayInSecs_301);
        // The Run flag is set true on every entry (In, Resume, Pause, Stop), so Relay_Run_301 gets
        // a true value to overwrite.
        logic_uDelayReuseAction2_Run_301 = true;
        {
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_301.AfterDelay;
            // When the delay is not finished at once, the chain stops here and resumes only
            // through Relay_Run_301.
            if ( test == true  )
            {
                Relay_In_302();
                return;
            }
        }
    }

    /// <summary>
    /// Resume, Pause and Stop end the same way as In, so a stop that leaves AfterDelay set still
    /// enters the switch.
    /// </summary>
    void Relay_Resume_301() {
        logic_uDelayReuseAction2_uDelayReuseAction2_301.Resume(logic_uDelayReuseAction2_delayInSecs_301);
        logic_uDelayReuseAction2_Run_301 = true;
        {
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_301.AfterDelay;
            if ( test == true  )
            {
                Relay_In_302();
                return;
            }
        }
    }

    void Relay_Pause_301() {
        logic_uDelayReuseAction2_uDelayReuseAction2_301.Pause(logic_uDelayReuseAction2_delayInSecs_301);
        logic_uDelayReuseAction2_Run_301 = true;
        {
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_301.AfterDelay;
            if ( test == true  )
            {
                Relay_In_302();
                return;
            }
        }
    }

    /// <summary>
    /// Called by Relay_Out_1_308; as in the other entries, the switch runs here only if the node
    /// reports AfterDelay after stopping.
    /// </summary>
    void Relay_Stop_301() {
        logic_uDelayReuseAction2_uDelayReuseAction2_301.Stop(logic_uDelayReuseAction2_delayInSecs_301);
        logic_uDelayReuseAction2_Run_301 = true;
        {
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_301.AfterDelay;
            if ( test == true  )
            {
                Relay_In_302();
                return;
            }
        }
    }

    /// <summary>
    /// The field takes the value returned by Run(), replacing the true set by the entry relays.
    /// </summary>
    void Relay_Run_301() {
        this.logic_uDelayReuseAction2_Run_301 = logic_uDelayReuseAction2_uDelayReuseAction2_301.Run();
        // Both Run's result and AfterDelay must be true before the switch is called, for example
        // true/false keeps waiting.
        if ( logic_uDelayReuseAction2_Run_301 == true && logic_uDelayReuseAction2_uDelayReuseAction2_301.AfterDelay == true ) {
            Relay_In_302();
            return;
        }
    }

    /// <summary>
    /// Feeds the switch and stores its chosen output number in CurrentOutput_302; Output1 leads to
    /// relay 305 and Output2 to relay 304.
    /// </summary>
    void Relay_In_302() {
        {
            // Pass Input signal to node
            logic_uScriptCon_Switch_uScriptCon_Switch_302.In(logic_uScriptCon_Switch_Loop_302, logic_uScriptCon_Switch_MaxOutputUsed_302, out logic_uScriptCon_Switch_CurrentOutput_302);

            {
                bool test = logic_uScriptCon_Switch_uScriptCon_Switch_302.Output1;
                bool test1 = logic_uScriptCon_Switch_uScriptCon_Switch_302.Output2;
                // Each output is tested on its own, so if both flags were set, relay 305 would run
                // before relay 304.
                if ( test == true  )
                {
                    Relay_In_305();
                }
                if ( test1 == true  )
                {
                    Relay_In_304();
                }
            }
        }
    }

    /// <summary>
    /// Reset routes on the same flags as In, so a reset that leaves an output flag set starts that
    /// branch right away.
    /// </summary>
    void Relay_Reset_302() {
        logic_uScriptCon_Switch_uScriptCon_Switch_302.Reset(logic_uScriptCon_Switch_Loop_302, logic_uScriptCon_Switch_MaxOutputUsed_302, out logic_uScriptCon_Switch_CurrentOutput_302);
        bool test = logic_uScriptCon_Switch_uScriptCon_Switch_302.Output1;
        bool test1 = logic_uScriptCon_Switch_uScriptCon_Switch_302.Output2;
        if ( test == true  )
        {
            Relay_In_305();
        }
        if ( test1 == true  )
        {
            Relay_In_304();
        }
    }

    /// <summary>
    /// Second delay of the cycle: completion after 303 re-enters the same switch, with its own
    /// delayInSecs_303 and Run flag.
    /// </summary>
    void Relay_In_303() {
        logic_uDelayReuseAction2_uDelayReuseAction2_303.In(logic_uDelayReuseAction2_delayInSecs_303);
        // Set on every entry, as for delay 301, so Relay_Run_303 starts from true before
        // overwriting it.
        logic_uDelayReuseAction2_Run_303 = true;
        {
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_303.AfterDelay;
            if ( test == true  )
            {
                Relay_In_302();
                return;
            }
        }
    }

    void Relay_Resume_303() {
        logic_uDelayReuseAction2_uDelayReuseAction2_303.Resume(logic_uDelayReuseAction2_delayInSecs_303);
        logic_uDelayReuseAction2_Run_303 = true;
        {
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_303.AfterDelay;
            if ( test == true  )
            {
                Relay_In_302();
                return;
            }
        }
    }

    void Relay_Pause_303() {
        logic_uDelayReuseAction2_uDelayReuseAction2_303.Pause(logic_uDelayReuseAction2_delayInSecs_303);
        logic_uDelayReuseAction2_Run_303 = true;
        {
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_303.AfterDelay;
            if ( test == true  )
            {
                Relay_In_302();
                return;
            }
        }
    }

    void Relay_Stop_303() {
        logic_uDelayReuseAction2_uDelayReuseAction2_303.Stop(logic_uDelayReuseAction2_delayInSecs_303);
        logic_uDelayReuseAction2_Run_303 = true;
        {
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_303.AfterDelay;
            if ( test == true  )
            {
                Relay_In_302();
                return;
            }
        }
    }

    /// <summary>
    /// Run() result replaces the flag; the switch is entered only when it and AfterDelay are both
    /// true.
    /// </summary>
    void Relay_Run_303() {
        this.logic_uDelayReuseAction2_Run_303 = logic_uDelayReuseAction2_uDelayReuseAction2_303.Run();
        if ( logic_uDelayReuseAction2_Run_303 == true && logic_uDelayReuseAction2_uDelayReuseAction2_303.AfterDelay == true ) {
            Relay_In_302();
            return;
        }
    }

    /// <summary>
    /// Applies god-mode setting godMode_304 to the shared carrier list, then starts delay 303 if
    /// Out is set.
    /// </summary>
    void Relay_In_304() {
        // Both toggle relays read this same list field, so one change to it affects both branches
        // of the cycle.
        logic_uToggleGodModeAction_entities_304 = local_GaalsiCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        {
            // Pass Input signal to node
            logic_uToggleGodModeAction_uToggleGodModeAction_304.In(logic_uToggleGodModeAction_godMode_304, logic_uToggleGodModeAction_entities_304);

            {
                bool test = logic_uToggleGodModeAction_uToggleGodModeAction_304.Out;
                // Out here leads to delay 303, which leads back to switch 302, closing one half of
                // the cycle.
                if ( test == true  )
                {
                    Relay_In_303();
                    return;
                }
            }
        }
    }

    /// <summary>
    /// Applies godMode_305 to the same carrier list and then starts delay 301, closing the other
    /// half of the cycle.
    /// </summary>
    void Relay_In_305() {
        logic_uToggleGodModeAction_entities_305 = local_GaalsiCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        {
            // Pass Input signal to node
            logic_uToggleGodModeAction_uToggleGodModeAction_305.In(logic_uToggleGodModeAction_godMode_305, logic_uToggleGodModeAction_entities_305);

            {
                bool test = logic_uToggleGodModeAction_uToggleGodModeAction_305.Out;
                // Because each hop is a direct call, a delay that reports AfterDelay at once would
                // re-enter relay 302 inside this same call stack.
                if ( test == true  )
                {
                    Relay_In_301();
                    return;
                }
            }
        }
    }

    /// <summary>
    /// Runs delay 307 with a Duration passed by ref, so the node can change that field during the
    /// call.
    /// </summary>
    void Relay_In_307() {
        {
            {
                // Pass Input signal to node
                logic_uDelayAction_uDelayAction_307.In(ref logic_uDelayAction_Duration_307, logic_uDelayAction_SingleFrame_307, logic_uDelayAction_StopOnReset_307);
                // Set true on each entry (In, Stop, Reset) before Relay_DrivenDelay_307 overwrites
                // it with the node's own result.
                logic_uDelayAction_DrivenDelay_307 = true;

                {
                    bool test = logic_uDelayAction_uDelayAction_307.Immediate;
                    bool test1 = logic_uDelayAction_uDelayAction_307.AfterDelay;
                    // Immediate goes to node 308 and AfterDelay to relay 163; both are tested, so
                    // one call could reach both relays.
                    if ( test == true  )
                    {
                        Relay_In_308();
                    }
                    if ( test1 == true  )
                    {
                        Relay_In_163();
                    }
                }
            }
        }
    }

    /// <summary>
    /// Stop routes on the same two flags as In, so the relays run if the flags are still set after
    /// stopping.
    /// </summary>
    void Relay_Stop_307() {
        {
            {
                logic_uDelayAction_uDelayAction_307.Stop(ref logic_uDelayAction_Duration_307, logic_uDelayAction_SingleFrame_307, logic_uDelayAction_StopOnReset_307);
                logic_uDelayAction_DrivenDelay_307 = true;

                {
                    bool test = logic_uDelayAction_uDelayAction_307.Immediate;
                    bool test1 = logic_uDelayAction_uDelayAction_307.AfterDelay;
                    if ( test == true  )
                    {
                        Relay_In_308();
                    }
                    if ( test1 == true  )
                    {
                        Relay_In_163();
                    }
                }
            }
        }
    }

    /// <summary>
    /// Reset also takes Duration by ref and routes on Immediate and AfterDelay in the same order as
    /// In.
    /// </summary>
    void Relay_Reset_307() {
        {
            {
                logic_uDelayAction_uDelayAction_307.Reset(ref logic_uDelayAction_Duration_307, logic_uDelayAction_SingleFrame_307, logic_uDelayAction_StopOnReset_307);
                logic_uDelayAction_DrivenDelay_307 = true;

                {
                    bool test = logic_uDelayAction_uDelayAction_307.Immediate;
                    bool test1 = logic_uDelayAction_uDelayAction_307.AfterDelay;
                    if ( test == true  )
                    {
                        Relay_In_308();
                    }
                    if ( test1 == true  )
                    {
                        Relay_In_163();
                    }
                }
            }
        }
    }

    /// <summary>
    /// Polled step for delay 307: DrivenDelay writes Duration out and returns whether this step
    /// should route the flags.
    /// </summary>
    void Relay_DrivenDelay_307() {
        // Duration is an out argument here, so this field is overwritten on every poll.
        this.logic_uDelayAction_DrivenDelay_307 = logic_uDelayAction_uDelayAction_307.DrivenDelay(out logic_uDelayAction_Duration_307);
        // With a false result, nothing runs and the Immediate and AfterDelay flags are not read.
        if ( logic_uDelayAction_DrivenDelay_307 == true ) {
            {
                {
                    bool test = logic_uDelayAction_uDelayAction_307.Immediate;
                    if ( test == true  )
                    {
                        Relay_In_308();
                    }
                    // AfterDelay is read only after the Immediate branch has finished, so relay
                    // 308 and its outputs run before relay 163.
                    bool test1 = logic_uDelayAction_uDelayAction_307.AfterDelay;
                    if ( test1 == true  )
                    {
                        Relay_In_163();
                        return;
                    }
                }
            }

            // Ends the method once the flags have been routed; nothing follows this block.
            return;
        }
    }

    /// <summary>
    /// The outputs of node 308 stop delay 301, stop delay 303 and run toggle 304, which in turn
    /// restarts delay 303 on Out.
    /// </summary>
    void Relay_Out_1_308() {
        Relay_Stop_301();
    }

    void Relay_Out_2_308() {
        Relay_Stop_303();
    }

    void Relay_Out_3_308() {
        Relay_In_304();
    }

    /// <summary>
    /// Calls node 308 with no arguments; its three Out relays above run from outside these methods.
    /// </summary>
    void Relay_In_308() {
        {
            // Pass Input signal to node
            logic_Mulitpass3_Mulitpass3_308.In();
        }
    }
}
