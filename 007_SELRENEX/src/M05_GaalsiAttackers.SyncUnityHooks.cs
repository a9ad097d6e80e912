/*
 * Looks up named scene GameObjects and keeps them in fields of M05_GaalsiAttackers, and keeps
 * trigger enter/exit handlers attached to three of them. Each object follows the same two steps.
 * First, GameObject.Find runs when the field is null or m_RegisteredForEvents is false. Then the
 * field is compared with its _previous copy. For local_33, local_44 and local_49, a change moves
 * this class's handlers from the old object's uTriggerVolume to the new one's. For every other
 * field, only the _previous copy is updated, so the pair stays in step for the next comparison.
 */
using UnityEngine;
using SELRENEX.Unity.Game;

public partial class M05_GaalsiAttackers : uScriptLogic
{
    /// <summary>
    /// Can run many times. With m_RegisteredForEvents true, it searches only for fields that are
    /// null. With the flag false, it searches every name again and detaches and reattaches every
    /// handler. This method reads the flag but never sets it.
    /// </summary>
    private void SyncUnityHooks()
    {
        // Runs before any field is refreshed, so whatever it does sees the references left by the
        // previous call, not the ones found below.
        SyncEventListeners();
        // UnityEngine.Object's == overload treats a destroyed object as null, so a destroyed
        // target is searched for again. GameObject.Find returns null when no active object has the
        // name, and then the search repeats on each call until one appears.
        if ((null == local_4_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
        {
            local_4_UnityEngine_GameObject = GameObject.Find("Wreck4_Attack");
        }
        // The _previous copy holds the object this field had at the end of the last sync. Nothing
        // is attached to this object, so recording it is all this block does.
        if (((local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents)))
        {
            local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
        }
        if ((null == local_11_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
        {
            local_11_UnityEngine_GameObject = GameObject.Find("Wreck3_Attack");
        }
        if (((local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents)))
        {
            local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
        }
        if ((null == local_13_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
        {
            local_13_UnityEngine_GameObject = GameObject.Find("Wreck2_Attack");
        }
        if (((local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents)))
        {
            local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
        }
        if ((null == local_14_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
        {
            local_14_UnityEngine_GameObject = GameObject.Find("Interceptor_Valid_Target");
        }
        if (((local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents)))
        {
            local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
        }
        if ((null == local_Attacker_Targ_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
        {
            local_Attacker_Targ_UnityEngine_GameObject = GameObject.Find("GroundAttacker_Target");
        }
        if (((local_Attacker_Targ_UnityEngine_GameObject_previous != local_Attacker_Targ_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents)))
        {
            local_Attacker_Targ_UnityEngine_GameObject_previous = local_Attacker_Targ_UnityEngine_GameObject;
        }
        // First of the three fields whose object gets a uTriggerVolume wired to this class's
        // handlers.
        if ((null == local_33_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
        {
            local_33_UnityEngine_GameObject = GameObject.Find("Objective_02_09B");
        }
        // Entered when the found object differs from the one handled last time, or whenever
        // m_RegisteredForEvents is false. In the second case previous may equal current, so the
        // removal below runs on the same component the handlers are then added back to.
        if (((local_33_UnityEngine_GameObject_previous != local_33_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents)))
        {
            // Example: local_33 held object A, A is destroyed, and a new Objective_02_09B object B
            // exists. Find sets the field to B, and B != previous is true. The == overload treats
            // destroyed A as null, so this removal is skipped and only B is given handlers.
            if ((null != local_33_UnityEngine_GameObject_previous))
            {
                // GetComponent returns null when the old object has no uTriggerVolume, and then
                // there is nothing to detach.
                uTriggerVolume component = local_33_UnityEngine_GameObject_previous.GetComponent<uTriggerVolume>();
                if ((null != component))
                {
                    // A new delegate for the same method and target matches the one added earlier,
                    // because delegates compare by target and method. Removing a handler that is
                    // not subscribed does nothing. This keeps each handler subscribed once even
                    // when the block runs again for the same object.
                    component.OnTriggerEnter -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerEnter_41);
                    component.OnTriggerExit -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerExit_41);
                }
            }
            // Set before attaching, so the next call compares against the object that now holds
            // the handlers.
            local_33_UnityEngine_GameObject_previous = local_33_UnityEngine_GameObject;
            if ((null != local_33_UnityEngine_GameObject))
            {
                uTriggerVolume uTriggerVolume2 = local_33_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
                // The component is added when missing, so any object found under this name gains a
                // uTriggerVolume that can raise the events.
                if ((null == uTriggerVolume2))
                {
                    uTriggerVolume2 = local_33_UnityEngine_GameObject.AddComponent<uTriggerVolume>();
                }
                if ((null != uTriggerVolume2))
                {
                    // Enter and exit handlers with the same number are always attached and
                    // detached together, so the pair stays matched on one object.
                    uTriggerVolume2.OnTriggerEnter += new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerEnter_41);
                    uTriggerVolume2.OnTriggerExit += new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerExit_41);
                }
            }
        }
        // Same pattern as local_33, for the object named Objective_02_07B, with the handlers
        // numbered 62.
        if ((null == local_44_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
        {
            local_44_UnityEngine_GameObject = GameObject.Find("Objective_02_07B");
        }
        if (((local_44_UnityEngine_GameObject_previous != local_44_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents)))
        {
            if ((null != local_44_UnityEngine_GameObject_previous))
            {
                uTriggerVolume component = local_44_UnityEngine_GameObject_previous.GetComponent<uTriggerVolume>();
                if ((null != component))
                {
                    // Detached from the old object before the field moves on, so an object the
                    // field no longer holds stops calling into this class.
                    component.OnTriggerEnter -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerEnter_62);
                    component.OnTriggerExit -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerExit_62);
                }
            }
            local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
            if ((null != local_44_UnityEngine_GameObject))
            {
                uTriggerVolume uTriggerVolume2 = local_44_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
                if ((null == uTriggerVolume2))
                {
                    uTriggerVolume2 = local_44_UnityEngine_GameObject.AddComponent<uTriggerVolume>();
                }
                if ((null != uTriggerVolume2))
                {
                    // When the flag is false and the object is unchanged, this re-adds exactly the
                    // handlers removed a few lines above.
                    uTriggerVolume2.OnTriggerEnter += new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerEnter_62);
                    uTriggerVolume2.OnTriggerExit += new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerExit_62);
                }
            }
        }
        // Same pattern for Objective_02_06B, with the handlers numbered 38. The three blocks for
        // local_33, local_44 and local_49 are the only ones here that touch events.
        if ((null == local_49_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
        {
            local_49_UnityEngine_GameObject = GameObject.Find("Objective_02_06B");
        }
        if (((local_49_UnityEngine_GameObject_previous != local_49_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents)))
        {
            if ((null != local_49_UnityEngine_GameObject_previous))
            {
                uTriggerVolume component = local_49_UnityEngine_GameObject_previous.GetComponent<uTriggerVolume>();
                if ((null != component))
                {
                    component.OnTriggerEnter -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerEnter_38);
                    component.OnTriggerExit -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerExit_38);
                }
            }
            local_49_UnityEngine_GameObject_previous = local_49_UnityEngine_GameObject;
            if ((null != local_49_UnityEngine_GameObject))
            {
                uTriggerVolume uTriggerVolume2 = local_49_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
                if ((null == uTriggerVolume2))
                {
                    uTriggerVolume2 = local_49_UnityEngine_GameObject.AddComponent<uTriggerVolume>();
                }
                if ((null != uTriggerVolume2))
                {
                    uTriggerVolume2.OnTriggerEnter += new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerEnter_38);
                    uTriggerVolume2.OnTriggerExit += new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerExit_38);
                }
            }
        }
        // local_87, local_88 and local_89 search the same names as local_44, local_33 and
        // local_49. When only one active object has each name, each pair holds the same object.
        // Only the earlier field of each pair moves handlers when it changes.
        if ((null == local_87_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
        {
            local_87_UnityEngine_GameObject = GameObject.Find("Objective_02_07B");
        }
        if (((local_87_UnityEngine_GameObject_previous != local_87_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents)))
        {
            local_87_UnityEngine_GameObject_previous = local_87_UnityEngine_GameObject;
        }
        // Searches the name used for local_33. A change in this field alone detaches or attaches
        // nothing.
        if ((null == local_88_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
        {
            local_88_UnityEngine_GameObject = GameObject.Find("Objective_02_09B");
        }
        if (((local_88_UnityEngine_GameObject_previous != local_88_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents)))
        {
            local_88_UnityEngine_GameObject_previous = local_88_UnityEngine_GameObject;
        }
        // Searches the name used for local_49, and like local_89's partners above, it is only
        // recorded.
        if ((null == local_89_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
        {
            local_89_UnityEngine_GameObject = GameObject.Find("Objective_02_06B");
        }
        if (((local_89_UnityEngine_GameObject_previous != local_89_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents)))
        {
            local_89_UnityEngine_GameObject_previous = local_89_UnityEngine_GameObject;
        }
        // From here to the end, every block only keeps a reference and its _previous copy. No
        // component is read or added.
        if ((null == local_102_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
        {
            local_102_UnityEngine_GameObject = GameObject.Find("CSpawn_Base");
        }
        if (((local_102_UnityEngine_GameObject_previous != local_102_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents)))
        {
            local_102_UnityEngine_GameObject_previous = local_102_UnityEngine_GameObject;
        }
        // The Roam1/Roam2 names come in pairs for Wreck2, Wreck3, Wreck4 and Kapisi, and each is
        // stored in its own field.
        if ((null == local_108_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
        {
            local_108_UnityEngine_GameObject = GameObject.Find("Wreck2_Attack_Roam1");
        }
        if (((local_108_UnityEngine_GameObject_previous != local_108_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents)))
        {
            local_108_UnityEngine_GameObject_previous = local_108_UnityEngine_GameObject;
        }
        if ((null == local_109_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
        {
            local_109_UnityEngine_GameObject = GameObject.Find("Wreck2_Attack_Roam2");
        }
        if (((local_109_UnityEngine_GameObject_previous != local_109_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents)))
        {
            local_109_UnityEngine_GameObject_previous = local_109_UnityEngine_GameObject;
        }
        if ((null == local_112_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
        {
            local_112_UnityEngine_GameObject = GameObject.Find("Wreck3_Attack_Roam1");
        }
        if (((local_112_UnityEngine_GameObject_previous != local_112_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents)))
        {
            local_112_UnityEngine_GameObject_previous = local_112_UnityEngine_GameObject;
        }
        if ((null == local_113_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
        {
            local_113_UnityEngine_GameObject = GameObject.Find("Wreck3_Attack_Roam2");
        }
        if (((local_113_UnityEngine_GameObject_previous != local_113_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents)))
        {
            local_113_UnityEngine_GameObject_previous = local_113_UnityEngine_GameObject;
        }
        if ((null == local_118_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
        {
            local_118_UnityEngine_GameObject = GameObject.Find("Wreck4_Attack_Roam1");
        }
        if (((local_118_UnityEngine_GameObject_previous != local_118_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents)))
        {
            local_118_UnityEngine_GameObject_previous = local_118_UnityEngine_GameObject;
        }
        if ((null == local_119_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
        {
            local_119_UnityEngine_GameObject = GameObject.Find("Wreck4_Attack_Roam2");
        }
        if (((local_119_UnityEngine_GameObject_previous != local_119_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents)))
        {
            local_119_UnityEngine_GameObject_previous = local_119_UnityEngine_GameObject;
        }
        if ((null == local_127_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
        {
            local_127_UnityEngine_GameObject = GameObject.Find("Kapisi_Attack_Roam1");
        }
        if (((local_127_UnityEngine_GameObject_previous != local_127_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents)))
        {
            local_127_UnityEngine_GameObject_previous = local_127_UnityEngine_GameObject;
        }
        // G_Roam2 and G_Roam1 use the same find-then-record pattern as the local_ fields. Roam2 is
        // resolved before Roam1, but each lookup is separate, so the order does not change the
        // result.
        if ((null == G_Roam2) || (false == m_RegisteredForEvents))
        {
            G_Roam2 = GameObject.Find("GroundAttacker_Roam2");
        }
        if (((G_Roam2_previous != G_Roam2)
                    || (false == m_RegisteredForEvents)))
        {
            G_Roam2_previous = G_Roam2;
        }
        if ((null == local_129_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
        {
            local_129_UnityEngine_GameObject = GameObject.Find("Kapisi_Attack_Roam2");
        }
        if (((local_129_UnityEngine_GameObject_previous != local_129_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents)))
        {
            local_129_UnityEngine_GameObject_previous = local_129_UnityEngine_GameObject;
        }
        // A null result leaves G_Roam1 null. G_Roam1_previous then becomes null too, and the
        // search runs again on the next call.
        if ((null == G_Roam1) || (false == m_RegisteredForEvents))
        {
            G_Roam1 = GameObject.Find("GroundAttacker_Roam1");
        }
        if (((G_Roam1_previous != G_Roam1)
                    || (false == m_RegisteredForEvents)))
        {
            G_Roam1_previous = G_Roam1;
        }
        if ((null == local_139_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
        {
            // No uTriggerVolume handler is attached to this object here. The field is only looked
            // up and recorded.
            local_139_UnityEngine_GameObject = GameObject.Find("Wreck2_Gaalsi_Trigger");
        }
        if (((local_139_UnityEngine_GameObject_previous != local_139_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents)))
        {
            local_139_UnityEngine_GameObject_previous = local_139_UnityEngine_GameObject;
        }
        // local_143 and local_144 search the same names as local_108 and local_109. With unique
        // names, each pair holds the same object, and each field still does its own Find.
        if ((null == local_143_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
        {
            local_143_UnityEngine_GameObject = GameObject.Find("Wreck2_Attack_Roam1");
        }
        if (((local_143_UnityEngine_GameObject_previous != local_143_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents)))
        {
            local_143_UnityEngine_GameObject_previous = local_143_UnityEngine_GameObject;
        }
        if ((null == local_144_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
        {
            local_144_UnityEngine_GameObject = GameObject.Find("Wreck2_Attack_Roam2");
        }
        if (((local_144_UnityEngine_GameObject_previous != local_144_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents)))
        {
            local_144_UnityEngine_GameObject_previous = local_144_UnityEngine_GameObject;
        }
        // local_145 and local_148 repeat the names of local_112 and local_113. Like every field,
        // each one does its own Find when it is null or the flag is false.
        if ((null == local_145_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
        {
            local_145_UnityEngine_GameObject = GameObject.Find("Wreck3_Attack_Roam1");
        }
        if (((local_145_UnityEngine_GameObject_previous != local_145_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents)))
        {
            local_145_UnityEngine_GameObject_previous = local_145_UnityEngine_GameObject;
        }
        // Like the Wreck2 one, this Gaalsi_Trigger object is only found and recorded, with no
        // handler wiring.
        if ((null == local_147_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
        {
            local_147_UnityEngine_GameObject = GameObject.Find("Wreck3_Gaalsi_Trigger");
        }
        if (((local_147_UnityEngine_GameObject_previous != local_147_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents)))
        {
            local_147_UnityEngine_GameObject_previous = local_147_UnityEngine_GameObject;
        }
        if ((null == local_148_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
        {
            local_148_UnityEngine_GameObject = GameObject.Find("Wreck3_Attack_Roam2");
        }
        if (((local_148_UnityEngine_GameObject_previous != local_148_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents)))
        {
            local_148_UnityEngine_GameObject_previous = local_148_UnityEngine_GameObject;
        }
        // local_151 and local_153 repeat the names of local_118 and local_119. Each field of a
        // pair does its own Find and keeps its own _previous copy.
        if ((null == local_151_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
        {
            local_151_UnityEngine_GameObject = GameObject.Find("Wreck4_Attack_Roam1");
        }
        if (((local_151_UnityEngine_GameObject_previous != local_151_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents)))
        {
            local_151_UnityEngine_GameObject_previous = local_151_UnityEngine_GameObject;
        }
        if ((null == local_153_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
        {
            local_153_UnityEngine_GameObject = GameObject.Find("Wreck4_Attack_Roam2");
        }
        if (((local_153_UnityEngine_GameObject_previous != local_153_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents)))
        {
            local_153_UnityEngine_GameObject_previous = local_153_UnityEngine_GameObject;
        }
        // The Wreck4 Gaalsi_Trigger object is also only recorded, with no handler wiring.
        if ((null == local_156_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
        {
            local_156_UnityEngine_GameObject = GameObject.Find("Wreck4_Gaalsi_Trigger");
        }
        if (((local_156_UnityEngine_GameObject_previous != local_156_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents)))
        {
            // The last update of the sync. After it, every field and its _previous copy match, so
            // on the next call with the flag true, a block runs only if its field is null or has
            // been reassigned.
            local_156_UnityEngine_GameObject_previous = local_156_UnityEngine_GameObject;
        }
    }
}
