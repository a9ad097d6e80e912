/*
 * Runs one slice of a node graph on the M10_Gameplay uScriptLogic: toggle actions that switch sets
 * of GameObjects on, off or over, and two chains that filter entities by type, wait on a delay,
 * then remove a tag from the matches. Toggle nodes 30 and 38 each act on one object and pass
 * control on (to Relay_In_74 and Relay_In_111) only when their action reports Out; node 31 acts on
 * eighteen objects and passes control nowhere. In each tag chain the filter relay (39 or 45)
 * writes its matches into a shared local (local_41 or local_47), starts a delay (42 or 49), and
 * the delay's end runs the tag relay (43 or 48), which reads that local back. So the filter must
 * have run before the tag relay for the tag relay to see current matches. Every object-gathering
 * step also shares the per-object _previous fields and the m_RegisteredForEvents flag with the
 * rest of the class.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game;

public partial class M10_Gameplay : uScriptLogic
{

    /// <summary>
    /// Wraps the single object in local_29 in a one-element array, stores it in the node's Target
    /// field, switches it on, and continues to Relay_In_74 only if the toggle action's Out is true
    /// right after the call.
    /// </summary>
    private void Relay_TurnOn_30()
    {
        // The list is rebuilt on every call, so the target always reflects the value local_29
        // holds at call time, not when the graph started.
        System.Collections.Generic.List<GameObject> aList = new System.Collections.Generic.List<GameObject>();
        // GameObject's != is Unity's overloaded operator, so a destroyed object compares equal to
        // null. The _previous copy is refreshed when the reference changed or while
        // m_RegisteredForEvents is false. For example, if local_29 went from object A to object B,
        // _previous becomes B. The object is added to the list in every case, changed or not.
        if (((GameObject) local_29_UnityEngine_GameObject_previous != (GameObject) local_29_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            {
                local_29_UnityEngine_GameObject_previous = (GameObject) local_29_UnityEngine_GameObject;
            }
        }
        // A null or destroyed local_29 is still added as an entry, so the array always has exactly
        // one element here.
        aList.Add(local_29_UnityEngine_GameObject);
        // Keeping the array in a field rather than a local means the last target stays readable
        // after the call returns.
        logic_uScriptAct_Toggle_Target_30 = aList.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_30.TurnOn(logic_uScriptAct_Toggle_Target_30, logic_uScriptAct_Toggle_IgnoreChildren_30);
        // Out is read only after TurnOn has run, so it reflects this call and not an earlier one
        // on the same node.
        bool outputValue = logic_uScriptAct_Toggle_uScriptAct_Toggle_30.Out;
        if (true == outputValue)
        {
            Relay_In_74();
        }
    }

    /// <summary>
    /// Same target building as Relay_TurnOn_30 and the same continuation to Relay_In_74; only the
    /// action called differs, switching the object off.
    /// </summary>
    private void Relay_TurnOff_30()
    {
        System.Collections.Generic.List<GameObject> aList = new System.Collections.Generic.List<GameObject>();
        if (((GameObject) local_29_UnityEngine_GameObject_previous != (GameObject) local_29_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            {
                local_29_UnityEngine_GameObject_previous = (GameObject) local_29_UnityEngine_GameObject;
            }
        }
        aList.Add(local_29_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_30 = aList.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_30.TurnOff(logic_uScriptAct_Toggle_Target_30, logic_uScriptAct_Toggle_IgnoreChildren_30);
        bool outputValue = logic_uScriptAct_Toggle_uScriptAct_Toggle_30.Out;
        if (true == outputValue)
        {
            Relay_In_74();
        }
    }

    /// <summary>
    /// Same target building and continuation as the other node 30 relays, but asks the action to
    /// flip the object's current state rather than force one.
    /// </summary>
    private void Relay_Toggle_30()
    {
        System.Collections.Generic.List<GameObject> aList = new System.Collections.Generic.List<GameObject>();
        if (((GameObject) local_29_UnityEngine_GameObject_previous != (GameObject) local_29_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            {
                local_29_UnityEngine_GameObject_previous = (GameObject) local_29_UnityEngine_GameObject;
            }
        }
        aList.Add(local_29_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_30 = aList.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_30.Toggle(logic_uScriptAct_Toggle_Target_30, logic_uScriptAct_Toggle_IgnoreChildren_30);
        bool outputValue = logic_uScriptAct_Toggle_uScriptAct_Toggle_30.Out;
        if (true == outputValue)
        {
            Relay_In_74();
        }
    }

    /// <summary>
    /// Output relays of node 31 have empty bodies, so nothing runs after its on, off or toggle
    /// outputs.
    /// </summary>
    private void Relay_OnOut_31()
    {
    }

    private void Relay_OffOut_31()
    {
    }

    private void Relay_ToggleOut_31()
    {
    }

    /// <summary>
    /// Gathers eighteen objects into one array in a fixed order (32, 33, 36, 35, 34, 54, 56, 55,
    /// 61, 62, 63, 64, 69, 70, 165, 228, 227, 226) and switches them all on in one call. Unlike
    /// node 30, Out is never read and no relay follows. Relay_TurnOff_31 and Relay_Toggle_31 repeat
    /// this exact list, so adding or removing an object means changing all three.
    /// </summary>
    private void Relay_TurnOn_31()
    {
        System.Collections.Generic.List<GameObject> aList = new System.Collections.Generic.List<GameObject>();
        // Each block follows the same rule as in node 30: refresh the object's _previous copy if
        // it changed or events are not registered, then add the object. A null entry is kept, so
        // the array length is always eighteen.
        if (((GameObject) local_32_UnityEngine_GameObject_previous != (GameObject) local_32_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            {
                local_32_UnityEngine_GameObject_previous = (GameObject) local_32_UnityEngine_GameObject;
            }
        }
        aList.Add(local_32_UnityEngine_GameObject);
        if (((GameObject) local_33_UnityEngine_GameObject_previous != (GameObject) local_33_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            {
                local_33_UnityEngine_GameObject_previous = (GameObject) local_33_UnityEngine_GameObject;
            }
        }
        aList.Add(local_33_UnityEngine_GameObject);
        if (((GameObject) local_36_UnityEngine_GameObject_previous != (GameObject) local_36_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            {
                local_36_UnityEngine_GameObject_previous = (GameObject) local_36_UnityEngine_GameObject;
            }
        }
        aList.Add(local_36_UnityEngine_GameObject);
        if (((GameObject) local_35_UnityEngine_GameObject_previous != (GameObject) local_35_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            {
                local_35_UnityEngine_GameObject_previous = (GameObject) local_35_UnityEngine_GameObject;
            }
        }
        aList.Add(local_35_UnityEngine_GameObject);
        if (((GameObject) local_34_UnityEngine_GameObject_previous != (GameObject) local_34_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            {
                local_34_UnityEngine_GameObject_previous = (GameObject) local_34_UnityEngine_GameObject;
            }
        }
        aList.Add(local_34_UnityEngine_GameObject);
        if (((GameObject) local_54_UnityEngine_GameObject_previous != (GameObject) local_54_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            {
                local_54_UnityEngine_GameObject_previous = (GameObject) local_54_UnityEngine_GameObject;
            }
        }
        aList.Add(local_54_UnityEngine_GameObject);
        if (((GameObject) local_56_UnityEngine_GameObject_previous != (GameObject) local_56_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            {
                local_56_UnityEngine_GameObject_previous = (GameObject) local_56_UnityEngine_GameObject;
            }
        }
        aList.Add(local_56_UnityEngine_GameObject);
        if (((GameObject) local_55_UnityEngine_GameObject_previous != (GameObject) local_55_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            {
                local_55_UnityEngine_GameObject_previous = (GameObject) local_55_UnityEngine_GameObject;
            }
        }
        aList.Add(local_55_UnityEngine_GameObject);
        if (((GameObject) local_61_UnityEngine_GameObject_previous != (GameObject) local_61_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            {
                local_61_UnityEngine_GameObject_previous = (GameObject) local_61_UnityEngine_GameObject;
            }
        }
        aList.Add(local_61_UnityEngine_GameObject);
        if (((GameObject) local_62_UnityEngine_GameObject_previous != (GameObject) local_62_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            {
                local_62_UnityEngine_GameObject_previous = (GameObject) local_62_UnityEngine_GameObject;
            }
        }
        aList.Add(local_62_UnityEngine_GameObject);
        if (((GameObject) local_63_UnityEngine_GameObject_previous != (GameObject) local_63_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            {
                local_63_UnityEngine_GameObject_previous = (GameObject) local_63_UnityEngine_GameObject;
            }
        }
        aList.Add(local_63_UnityEngine_GameObject);
        if (((GameObject) local_64_UnityEngine_GameObject_previous != (GameObject) local_64_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            {
                local_64_UnityEngine_GameObject_previous = (GameObject) local_64_UnityEngine_GameObject;
            }
        }
        aList.Add(local_64_UnityEngine_GameObject);
        if (((GameObject) local_69_UnityEngine_GameObject_previous != (GameObject) local_69_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            {
                local_69_UnityEngine_GameObject_previous = (GameObject) local_69_UnityEngine_GameObject;
            }
        }
        aList.Add(local_69_UnityEngine_GameObject);
        if (((GameObject) local_70_UnityEngine_GameObject_previous != (GameObject) local_70_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            {
                local_70_UnityEngine_GameObject_previous = (GameObject) local_70_UnityEngine_GameObject;
            }
        }
        aList.Add(local_70_UnityEngine_GameObject);
        if (((GameObject) local_165_UnityEngine_GameObject_previous != (GameObject) local_165_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            {
                local_165_UnityEngine_GameObject_previous = (GameObject) local_165_UnityEngine_GameObject;
            }
        }
        aList.Add(local_165_UnityEngine_GameObject);
        if (((GameObject) local_228_UnityEngine_GameObject_previous != (GameObject) local_228_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            {
                local_228_UnityEngine_GameObject_previous = (GameObject) local_228_UnityEngine_GameObject;
            }
        }
        aList.Add(local_228_UnityEngine_GameObject);
        if (((GameObject) local_227_UnityEngine_GameObject_previous != (GameObject) local_227_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            {
                local_227_UnityEngine_GameObject_previous = (GameObject) local_227_UnityEngine_GameObject;
            }
        }
        aList.Add(local_227_UnityEngine_GameObject);
        if (((GameObject) local_226_UnityEngine_GameObject_previous != (GameObject) local_226_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            {
                local_226_UnityEngine_GameObject_previous = (GameObject) local_226_UnityEngine_GameObject;
            }
        }
        aList.Add(local_226_UnityEngine_GameObject);
        // The whole array replaces the node's previous Target in one assignment, so no objects
        // from an earlier call carry over.
        logic_uScriptAct_Toggle_Target_31 = aList.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_31.TurnOn(logic_uScriptAct_Toggle_Target_31, logic_uScriptAct_Toggle_IgnoreChildren_31);
    }

    /// <summary>
    /// Same eighteen objects in the same order as Relay_TurnOn_31, switched off; no output is
    /// checked and no relay follows.
    /// </summary>
    private void Relay_TurnOff_31()
    {
        System.Collections.Generic.List<GameObject> aList = new System.Collections.Generic.List<GameObject>();
        if (((GameObject) local_32_UnityEngine_GameObject_previous != (GameObject) local_32_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            {
                local_32_UnityEngine_GameObject_previous = (GameObject) local_32_UnityEngine_GameObject;
            }
        }
        aList.Add(local_32_UnityEngine_GameObject);
        if (((GameObject) local_33_UnityEngine_GameObject_previous != (GameObject) local_33_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            {
                local_33_UnityEngine_GameObject_previous = (GameObject) local_33_UnityEngine_GameObject;
            }
        }
        aList.Add(local_33_UnityEngine_GameObject);
        if (((GameObject) local_36_UnityEngine_GameObject_previous != (GameObject) local_36_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            {
                local_36_UnityEngine_GameObject_previous = (GameObject) local_36_UnityEngine_GameObject;
            }
        }
        aList.Add(local_36_UnityEngine_GameObject);
        if (((GameObject) local_35_UnityEngine_GameObject_previous != (GameObject) local_35_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            {
                local_35_UnityEngine_GameObject_previous = (GameObject) local_35_UnityEngine_GameObject;
            }
        }
        aList.Add(local_35_UnityEngine_GameObject);
        if (((GameObject) local_34_UnityEngine_GameObject_previous != (GameObject) local_34_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            {
                local_34_UnityEngine_GameObject_previous = (GameObject) local_34_UnityEngine_GameObject;
            }
        }
        aList.Add(local_34_UnityEngine_GameObject);
        if (((GameObject) local_54_UnityEngine_GameObject_previous != (GameObject) local_54_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            {
                local_54_UnityEngine_GameObject_previous = (GameObject) local_54_UnityEngine_GameObject;
            }
        }
        aList.Add(local_54_UnityEngine_GameObject);
        if (((GameObject) local_56_UnityEngine_GameObject_previous != (GameObject) local_56_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            {
                local_56_UnityEngine_GameObject_previous = (GameObject) local_56_UnityEngine_GameObject;
            }
        }
        aList.Add(local_56_UnityEngine_GameObject);
        if (((GameObject) local_55_UnityEngine_GameObject_previous != (GameObject) local_55_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            {
                local_55_UnityEngine_GameObject_previous = (GameObject) local_55_UnityEngine_GameObject;
            }
        }
        aList.Add(local_55_UnityEngine_GameObject);
        if (((GameObject) local_61_UnityEngine_GameObject_previous != (GameObject) local_61_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            {
                local_61_UnityEngine_GameObject_previous = (GameObject) local_61_UnityEngine_GameObject;
            }
        }
        aList.Add(local_61_UnityEngine_GameObject);
        if (((GameObject) local_62_UnityEngine_GameObject_previous != (GameObject) local_62_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            {
                local_62_UnityEngine_GameObject_previous = (GameObject) local_62_UnityEngine_GameObject;
            }
        }
        aList.Add(local_62_UnityEngine_GameObject);
        if (((GameObject) local_63_UnityEngine_GameObject_previous != (GameObject) local_63_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            {
                local_63_UnityEngine_GameObject_previous = (GameObject) local_63_UnityEngine_GameObject;
            }
        }
        aList.Add(local_63_UnityEngine_GameObject);
        if (((GameObject) local_64_UnityEngine_GameObject_previous != (GameObject) local_64_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            {
                local_64_UnityEngine_GameObject_previous = (GameObject) local_64_UnityEngine_GameObject;
            }
        }
        aList.Add(local_64_UnityEngine_GameObject);
        if (((GameObject) local_69_UnityEngine_GameObject_previous != (GameObject) local_69_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            {
                local_69_UnityEngine_GameObject_previous = (GameObject) local_69_UnityEngine_GameObject;
            }
        }
        aList.Add(local_69_UnityEngine_GameObject);
        if (((GameObject) local_70_UnityEngine_GameObject_previous != (GameObject) local_70_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            {
                local_70_UnityEngine_GameObject_previous = (GameObject) local_70_UnityEngine_GameObject;
            }
        }
        aList.Add(local_70_UnityEngine_GameObject);
        if (((GameObject) local_165_UnityEngine_GameObject_previous != (GameObject) local_165_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            {
                local_165_UnityEngine_GameObject_previous = (GameObject) local_165_UnityEngine_GameObject;
            }
        }
        aList.Add(local_165_UnityEngine_GameObject);
        if (((GameObject) local_228_UnityEngine_GameObject_previous != (GameObject) local_228_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            {
                local_228_UnityEngine_GameObject_previous = (GameObject) local_228_UnityEngine_GameObject;
            }
        }
        aList.Add(local_228_UnityEngine_GameObject);
        if (((GameObject) local_227_UnityEngine_GameObject_previous != (GameObject) local_227_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            {
                local_227_UnityEngine_GameObject_previous = (GameObject) local_227_UnityEngine_GameObject;
            }
        }
        aList.Add(local_227_UnityEngine_GameObject);
        if (((GameObject) local_226_UnityEngine_GameObject_previous != (GameObject) local_226_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            {
                local_226_UnityEngine_GameObject_previous = (GameObject) local_226_UnityEngine_GameObject;
            }
        }
        aList.Add(local_226_UnityEngine_GameObject);
        // The IgnoreChildren setting shared by all three node 31 relays is passed through
        // unchanged, so on, off and toggle treat child objects the same way.
        logic_uScriptAct_Toggle_Target_31 = aList.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_31.TurnOff(logic_uScriptAct_Toggle_Target_31, logic_uScriptAct_Toggle_IgnoreChildren_31);
    }

    /// <summary>
    /// Same eighteen objects as the other node 31 relays, each flipped from its current state;
    /// since every object flips on its own, a mix of on and off objects stays mixed.
    /// </summary>
    private void Relay_Toggle_31()
    {
        System.Collections.Generic.List<GameObject> aList = new System.Collections.Generic.List<GameObject>();
        if (((GameObject) local_32_UnityEngine_GameObject_previous != (GameObject) local_32_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            {
                local_32_UnityEngine_GameObject_previous = (GameObject) local_32_UnityEngine_GameObject;
            }
        }
        aList.Add(local_32_UnityEngine_GameObject);
        if (((GameObject) local_33_UnityEngine_GameObject_previous != (GameObject) local_33_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            {
                local_33_UnityEngine_GameObject_previous = (GameObject) local_33_UnityEngine_GameObject;
            }
        }
        aList.Add(local_33_UnityEngine_GameObject);
        if (((GameObject) local_36_UnityEngine_GameObject_previous != (GameObject) local_36_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            {
                local_36_UnityEngine_GameObject_previous = (GameObject) local_36_UnityEngine_GameObject;
            }
        }
        aList.Add(local_36_UnityEngine_GameObject);
        if (((GameObject) local_35_UnityEngine_GameObject_previous != (GameObject) local_35_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            {
                local_35_UnityEngine_GameObject_previous = (GameObject) local_35_UnityEngine_GameObject;
            }
        }
        aList.Add(local_35_UnityEngine_GameObject);
        if (((GameObject) local_34_UnityEngine_GameObject_previous != (GameObject) local_34_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            {
                local_34_UnityEngine_GameObject_previous = (GameObject) local_34_UnityEngine_GameObject;
            }
        }
        aList.Add(local_34_UnityEngine_GameObject);
        if (((GameObject) local_54_UnityEngine_GameObject_previous != (GameObject) local_54_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            {
                local_54_UnityEngine_GameObject_previous = (GameObject) local_54_UnityEngine_GameObject;
            }
        }
        aList.Add(local_54_UnityEngine_GameObject);
        if (((GameObject) local_56_UnityEngine_GameObject_previous != (GameObject) local_56_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            {
                local_56_UnityEngine_GameObject_previous = (GameObject) local_56_UnityEngine_GameObject;
            }
        }
        aList.Add(local_56_UnityEngine_GameObject);
        if (((GameObject) local_55_UnityEngine_GameObject_previous != (GameObject) local_55_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            {
                local_55_UnityEngine_GameObject_previous = (GameObject) local_55_UnityEngine_GameObject;
            }
        }
        aList.Add(local_55_UnityEngine_GameObject);
        if (((GameObject) local_61_UnityEngine_GameObject_previous != (GameObject) local_61_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            {
                local_61_UnityEngine_GameObject_previous = (GameObject) local_61_UnityEngine_GameObject;
            }
        }
        aList.Add(local_61_UnityEngine_GameObject);
        if (((GameObject) local_62_UnityEngine_GameObject_previous != (GameObject) local_62_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            {
                local_62_UnityEngine_GameObject_previous = (GameObject) local_62_UnityEngine_GameObject;
            }
        }
        aList.Add(local_62_UnityEngine_GameObject);
        if (((GameObject) local_63_UnityEngine_GameObject_previous != (GameObject) local_63_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            {
                local_63_UnityEngine_GameObject_previous = (GameObject) local_63_UnityEngine_GameObject;
            }
        }
        aList.Add(local_63_UnityEngine_GameObject);
        if (((GameObject) local_64_UnityEngine_GameObject_previous != (GameObject) local_64_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            {
                local_64_UnityEngine_GameObject_previous = (GameObject) local_64_UnityEngine_GameObject;
            }
        }
        aList.Add(local_64_UnityEngine_GameObject);
        if (((GameObject) local_69_UnityEngine_GameObject_previous != (GameObject) local_69_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            {
                local_69_UnityEngine_GameObject_previous = (GameObject) local_69_UnityEngine_GameObject;
            }
        }
        aList.Add(local_69_UnityEngine_GameObject);
        if (((GameObject) local_70_UnityEngine_GameObject_previous != (GameObject) local_70_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            {
                local_70_UnityEngine_GameObject_previous = (GameObject) local_70_UnityEngine_GameObject;
            }
        }
        aList.Add(local_70_UnityEngine_GameObject);
        if (((GameObject) local_165_UnityEngine_GameObject_previous != (GameObject) local_165_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            {
                local_165_UnityEngine_GameObject_previous = (GameObject) local_165_UnityEngine_GameObject;
            }
        }
        aList.Add(local_165_UnityEngine_GameObject);
        if (((GameObject) local_228_UnityEngine_GameObject_previous != (GameObject) local_228_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            {
                local_228_UnityEngine_GameObject_previous = (GameObject) local_228_UnityEngine_GameObject;
            }
        }
        aList.Add(local_228_UnityEngine_GameObject);
        if (((GameObject) local_227_UnityEngine_GameObject_previous != (GameObject) local_227_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            {
                local_227_UnityEngine_GameObject_previous = (GameObject) local_227_UnityEngine_GameObject;
            }
        }
        aList.Add(local_227_UnityEngine_GameObject);
        if (((GameObject) local_226_UnityEngine_GameObject_previous != (GameObject) local_226_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            {
                local_226_UnityEngine_GameObject_previous = (GameObject) local_226_UnityEngine_GameObject;
            }
        }
        aList.Add(local_226_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_31 = aList.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_31.Toggle(logic_uScriptAct_Toggle_Target_31, logic_uScriptAct_Toggle_IgnoreChildren_31);
    }

    /// <summary>
    /// Node 38's output relays are empty as well; its continuation happens inside the input relays
    /// instead.
    /// </summary>
    private void Relay_OnOut_38()
    {
    }

    private void Relay_OffOut_38()
    {
    }

    private void Relay_ToggleOut_38()
    {
    }

    /// <summary>
    /// Single-object toggle on local_37, shaped like node 30, continuing to Relay_In_111 when Out
    /// is true after the call.
    /// </summary>
    private void Relay_TurnOn_38()
    {
        System.Collections.Generic.List<GameObject> aList = new System.Collections.Generic.List<GameObject>();
        if (((GameObject) local_37_UnityEngine_GameObject_previous != (GameObject) local_37_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            {
                local_37_UnityEngine_GameObject_previous = (GameObject) local_37_UnityEngine_GameObject;
            }
        }
        aList.Add(local_37_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_38 = aList.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_38.TurnOn(logic_uScriptAct_Toggle_Target_38, logic_uScriptAct_Toggle_IgnoreChildren_38);
        bool outputValue = logic_uScriptAct_Toggle_uScriptAct_Toggle_38.Out;
        if (true == outputValue)
        {
            Relay_In_111();
        }
    }

    /// <summary>
    /// Switches local_37 off and continues to Relay_In_111 under the same Out check as
    /// Relay_TurnOn_38.
    /// </summary>
    private void Relay_TurnOff_38()
    {
        System.Collections.Generic.List<GameObject> aList = new System.Collections.Generic.List<GameObject>();
        if (((GameObject) local_37_UnityEngine_GameObject_previous != (GameObject) local_37_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            {
                local_37_UnityEngine_GameObject_previous = (GameObject) local_37_UnityEngine_GameObject;
            }
        }
        aList.Add(local_37_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_38 = aList.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_38.TurnOff(logic_uScriptAct_Toggle_Target_38, logic_uScriptAct_Toggle_IgnoreChildren_38);
        bool outputValue = logic_uScriptAct_Toggle_uScriptAct_Toggle_38.Out;
        if (true == outputValue)
        {
            Relay_In_111();
        }
    }

    /// <summary>
    /// Flips local_37's state, then continues to Relay_In_111 if Out is true, like the other node
    /// 38 relays.
    /// </summary>
    private void Relay_Toggle_38()
    {
        System.Collections.Generic.List<GameObject> aList = new System.Collections.Generic.List<GameObject>();
        if (((GameObject) local_37_UnityEngine_GameObject_previous != (GameObject) local_37_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            {
                local_37_UnityEngine_GameObject_previous = (GameObject) local_37_UnityEngine_GameObject;
            }
        }
        aList.Add(local_37_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_38 = aList.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_38.Toggle(logic_uScriptAct_Toggle_Target_38, logic_uScriptAct_Toggle_IgnoreChildren_38);
        bool outputValue = logic_uScriptAct_Toggle_uScriptAct_Toggle_38.Out;
        if (true == outputValue)
        {
            Relay_In_111();
        }
    }

    /// <summary>
    /// Copies the shared entity args in local_16 and the type name in local_40 into the node's
    /// fields, runs the type filter, and publishes the matching entities into local_41 for
    /// Relay_In_43. The delay is started only when the filter reports at least one match.
    /// </summary>
    private void Relay_In_39()
    {
        logic_uEntityTypeFilter2_args_39 = (SELRENEX.Game.Data.EntityArgs) local_16_uEntityArgs;
        logic_uEntityTypeFilter2_typeName_39 = (System.String) local_40_System_String;
        logic_uEntityTypeFilter2_uEntityTypeFilter2_39.In(logic_uEntityTypeFilter2_args_39, logic_uEntityTypeFilter2_typeName_39, out logic_uEntityTypeFilter2_entities_39);
        // local_41 is overwritten even when AnyMatch is false. A later Relay_In_43, for example
        // one reached through Relay_DrivenDelay_42 from an earlier start, then works on this
        // newest result rather than the one that started the delay.
        local_41_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>) logic_uEntityTypeFilter2_entities_39;
        bool outputValue = logic_uEntityTypeFilter2_uEntityTypeFilter2_39.AnyMatch;
        if (true == outputValue)
        {
            Relay_In_42();
        }
    }

    /// <summary>
    /// Starts or advances the delay. Duration is passed by ref so the action can write it back into
    /// the node's field. AfterDelay is checked at once, so Relay_In_43 runs in this same call only
    /// if the action already reports the delay as over. Otherwise the continuation comes through
    /// Relay_DrivenDelay_42.
    /// </summary>
    private void Relay_In_42()
    {
        logic_uDelayAction_uDelayAction_42.In(ref logic_uDelayAction_Duration_42, logic_uDelayAction_SingleFrame_42, logic_uDelayAction_StopOnReset_42);
        // Set to true after every In, Stop and Reset call. Relay_DrivenDelay_42 later replaces it
        // with the action's own return value.
        logic_uDelayAction_DrivenDelay_42 = true;
        bool outputValue = logic_uDelayAction_uDelayAction_42.AfterDelay;
        if (true == outputValue)
        {
            Relay_In_43();
        }
    }

    /// <summary>
    /// Same shape as Relay_In_42 but calls Stop. AfterDelay is still checked afterwards, so
    /// Relay_In_43 can still fire from here.
    /// </summary>
    private void Relay_Stop_42()
    {
        logic_uDelayAction_uDelayAction_42.Stop(ref logic_uDelayAction_Duration_42, logic_uDelayAction_SingleFrame_42, logic_uDelayAction_StopOnReset_42);
        logic_uDelayAction_DrivenDelay_42 = true;
        bool outputValue = logic_uDelayAction_uDelayAction_42.AfterDelay;
        if (true == outputValue)
        {
            Relay_In_43();
        }
    }

    /// <summary>
    /// Calls Reset with the same Duration, SingleFrame and StopOnReset values, then applies the
    /// same AfterDelay check as the other node 42 entries.
    /// </summary>
    private void Relay_Reset_42()
    {
        logic_uDelayAction_uDelayAction_42.Reset(ref logic_uDelayAction_Duration_42, logic_uDelayAction_SingleFrame_42, logic_uDelayAction_StopOnReset_42);
        logic_uDelayAction_DrivenDelay_42 = true;
        bool outputValue = logic_uDelayAction_uDelayAction_42.AfterDelay;
        if (true == outputValue)
        {
            Relay_In_43();
        }
    }

    /// <summary>
    /// Asks the delay action for its driven state, receiving the current duration through the out
    /// parameter. Relay_In_43 runs only when both the returned flag and AfterDelay are true; if
    /// either is false, nothing further happens on this call.
    /// </summary>
    private void Relay_DrivenDelay_42()
    {
        logic_uDelayAction_DrivenDelay_42 = logic_uDelayAction_uDelayAction_42.DrivenDelay(out logic_uDelayAction_Duration_42
        );
        if (logic_uDelayAction_DrivenDelay_42 && logic_uDelayAction_uDelayAction_42.AfterDelay)
        {
            Relay_In_43();
        }
    }

    /// <summary>
    /// Builds a one-element remove list from local_44 and applies it to the entities Relay_In_39
    /// stored in local_41. The node's addTags field is passed as it currently stands and is not set
    /// here. If Relay_In_39 has not run yet, local_41 holds whatever it was initialized to.
    /// </summary>
    private void Relay_In_43()
    {
        System.Collections.Generic.List<System.String> aList = new System.Collections.Generic.List<System.String>();
        // The list always holds exactly one entry, even if local_44 is null, so exactly one tag
        // value is passed for removal.
        aList.Add(local_44_System_String);
        logic_uTagEntitiesAction_removeTags_43 = aList.ToArray();
        logic_uTagEntitiesAction_entities_43 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>) local_41_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uTagEntitiesAction_uTagEntitiesAction_43.In(logic_uTagEntitiesAction_addTags_43, logic_uTagEntitiesAction_removeTags_43, logic_uTagEntitiesAction_entities_43);
    }

    /// <summary>
    /// Mirrors Relay_In_39 for a second type name, local_50, using the same args in local_16. It
    /// stores its matches in local_47 and, if there is any match, starts delay 49 rather than going
    /// straight to the tag relay.
    /// </summary>
    private void Relay_In_45()
    {
        logic_uEntityTypeFilter2_args_45 = (SELRENEX.Game.Data.EntityArgs) local_16_uEntityArgs;
        logic_uEntityTypeFilter2_typeName_45 = (System.String) local_50_System_String;
        logic_uEntityTypeFilter2_uEntityTypeFilter2_45.In(logic_uEntityTypeFilter2_args_45, logic_uEntityTypeFilter2_typeName_45, out logic_uEntityTypeFilter2_entities_45);
        // Written even when nothing matched, so Relay_In_48 always reads the result of the most
        // recent Relay_In_45 call.
        local_47_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>) logic_uEntityTypeFilter2_entities_45;
        bool outputValue = logic_uEntityTypeFilter2_uEntityTypeFilter2_45.AnyMatch;
        if (true == outputValue)
        {
            Relay_In_49();
        }
    }

    /// <summary>
    /// Removes the single tag in local_46 from the entities in local_47. This second chain runs 45,
    /// then 49, then 48, so node 48 runs last despite its lower number.
    /// </summary>
    private void Relay_In_48()
    {
        System.Collections.Generic.List<System.String> aList = new System.Collections.Generic.List<System.String>();
        aList.Add(local_46_System_String);
        logic_uTagEntitiesAction_removeTags_48 = aList.ToArray();
        // The entities come from local_47 as set by Relay_In_45, not from a fresh filter, so
        // entities that gained or lost the type since then are not reconsidered.
        logic_uTagEntitiesAction_entities_48 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>) local_47_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uTagEntitiesAction_uTagEntitiesAction_48.In(logic_uTagEntitiesAction_addTags_48, logic_uTagEntitiesAction_removeTags_48, logic_uTagEntitiesAction_entities_48);
    }

    /// <summary>
    /// Delay for the second chain, the same as Relay_In_42 but with node 49's fields. It continues
    /// to Relay_In_48 in the same call only if AfterDelay is already true.
    /// </summary>
    private void Relay_In_49()
    {
        logic_uDelayAction_uDelayAction_49.In(ref logic_uDelayAction_Duration_49, logic_uDelayAction_SingleFrame_49, logic_uDelayAction_StopOnReset_49);
        // As with node 42, the driven flag is forced true after every In, Stop or Reset; only
        // Relay_DrivenDelay_49 sets it from the action.
        logic_uDelayAction_DrivenDelay_49 = true;
        bool outputValue = logic_uDelayAction_uDelayAction_49.AfterDelay;
        if (true == outputValue)
        {
            Relay_In_48();
        }
    }

    /// <summary>
    /// Stops delay 49. Because AfterDelay is still read afterwards, a delay that already counts as
    /// over still triggers the tag removal in Relay_In_48.
    /// </summary>
    private void Relay_Stop_49()
    {
        logic_uDelayAction_uDelayAction_49.Stop(ref logic_uDelayAction_Duration_49, logic_uDelayAction_SingleFrame_49, logic_uDelayAction_StopOnReset_49);
        logic_uDelayAction_DrivenDelay_49 = true;
        bool outputValue = logic_uDelayAction_uDelayAction_49.AfterDelay;
        if (true == outputValue)
        {
            Relay_In_48();
        }
    }

    /// <summary>
    /// Resets delay 49 using the node's current Duration, SingleFrame and StopOnReset values, then
    /// checks AfterDelay like the other entries.
    /// </summary>
    private void Relay_Reset_49()
    {
        logic_uDelayAction_uDelayAction_49.Reset(ref logic_uDelayAction_Duration_49, logic_uDelayAction_SingleFrame_49, logic_uDelayAction_StopOnReset_49);
        logic_uDelayAction_DrivenDelay_49 = true;
        bool outputValue = logic_uDelayAction_uDelayAction_49.AfterDelay;
        if (true == outputValue)
        {
            Relay_In_48();
        }
    }

    /// <summary>
    /// Fires Relay_In_48 only when the action reports driven and AfterDelay both true. The duration
    /// field is refreshed through the out parameter whether or not it fires.
    /// </summary>
    private void Relay_DrivenDelay_49()
    {
        logic_uDelayAction_DrivenDelay_49 = logic_uDelayAction_uDelayAction_49.DrivenDelay(out logic_uDelayAction_Duration_49
        );
        if (logic_uDelayAction_DrivenDelay_49 && logic_uDelayAction_uDelayAction_49.AfterDelay)
        {
            Relay_In_48();
        }
    }
}
