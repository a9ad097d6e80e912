/*
 * Runs chained list-edit steps on the GameObject arrays held in the ScannerPatrolB and
 * ScannerPatrolC locals. Each relay copies the current local array into a fresh array, and for
 * some nodes also copies a second local to use as the target. It hands both to its own list-modify
 * action instance as an add, remove or empty call, then writes the array the action returns back
 * into the same local. When the action's Out flag is set, control passes synchronously to the next
 * relay: 1049 leads to 1051 and then In_255, and 1045 leads to 1043 and then In_264. Each step
 * stores its result before calling the next, so a later step reads the already-updated local.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class M04_Gameplay2 : uScriptLogic
{
    /// <summary>
    /// Empty variant for node 1040. It loads Scanner7ListB as the target and a copy of
    /// ScannerPatrolB as the list, runs EmptyList, stores the list back into ScannerPatrolB and, if
    /// Out is set, continues at In_249.
    /// </summary>
    private void Relay_EmptyList_1040()
    {
        // Routing the local through a List and ToArray produces a new array, so the action gets a
        // copy of Scanner7ListB and not the local itself. AddRange throws if the local array is
        // null, which stops the method before the action runs.
        List<UnityEngine.GameObject> tmp2_netList = new List<UnityEngine.GameObject>();
        // AddRange copies the references one by one, so the GameObjects themselves are shared and
        // only the array holding them is new.
        tmp2_netList.AddRange(local_Scanner7ListB_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_Target_1040 = tmp2_netList.ToArray();
        // The list argument is also a fresh copy. The local changes only through the explicit
        // assignment after the call, not through any edits the action makes to the array it was
        // given.
        List<UnityEngine.GameObject> tmp2xScannerPatrol_netList = new List<UnityEngine.GameObject>();
        tmp2xScannerPatrol_netList.AddRange(local_ScannerPatrolB_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_1040 = tmp2xScannerPatrol_netList.ToArray();
        // Target, list and count all live in fields ending in 1040, so their last values stay in
        // place after the method returns. The count goes to ListCount_1040 and is not copied into
        // any local here.
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1040.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_1040, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_1040, out logic_uScriptAct_ModifyListGameObject_ListCount_1040);
        // Whatever array the action left in the ref argument replaces ScannerPatrolB, whether it
        // is the unchanged copy, an edited array or an empty one.
        local_ScannerPatrolB_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_1040;
        /* pass output parameters to event node(s) */
        {
            // Out is read from the action instance after the call. Only when it is true does the
            // graph move on; otherwise the chain stops here with the list already written back.
            bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1040.Out;
            if (test)
            {
                Relay_In_249();
            }
        }
    }
    /// <summary>
    /// Node 1043 adds the Scanner6ListB objects to ScannerPatrolB and then calls In_264, and it is
    /// the step the 1045 relays reach next. Example: with 3 objects in Scanner6ListB and 2 in
    /// ScannerPatrolB, the action gets a 3-element target array and a 2-element list copy, and the
    /// array it hands back becomes the new ScannerPatrolB.
    /// </summary>
    private void Relay_AddToList_1043()
    {
        // Target_1043 is rebuilt from Scanner6ListB on every call, so changes made to that local
        // between calls are picked up.
        List<UnityEngine.GameObject> tmp2_netList = new List<UnityEngine.GameObject>();
        tmp2_netList.AddRange(local_Scanner6ListB_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_Target_1043 = tmp2_netList.ToArray();
        List<UnityEngine.GameObject> tmp2xScannerPatrol_netList = new List<UnityEngine.GameObject>();
        tmp2xScannerPatrol_netList.AddRange(local_ScannerPatrolB_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_1043 = tmp2xScannerPatrol_netList.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1043.AddToList(logic_uScriptAct_ModifyListGameObject_Target_1043, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_1043, out logic_uScriptAct_ModifyListGameObject_ListCount_1043);
        // The write-back happens before In_264 runs, so anything downstream sees the edited
        // ScannerPatrolB.
        local_ScannerPatrolB_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_1043;
        /* pass output parameters to event node(s) */
        {
            bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1043.Out;
            if (test)
            {
                Relay_In_264();
            }
        }
    }
    /// <summary>
    /// Takes the same inputs and has the same successor as AddToList_1043 but calls RemoveFromList.
    /// All three 1043 relays share one action instance and one set of 1043 fields, so whichever ran
    /// last decides the values left in them.
    /// </summary>
    private void Relay_RemoveFromList_1043()
    {
        List<UnityEngine.GameObject> tmp2_netList = new List<UnityEngine.GameObject>();
        tmp2_netList.AddRange(local_Scanner6ListB_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_Target_1043 = tmp2_netList.ToArray();
        List<UnityEngine.GameObject> tmp2xScannerPatrol_netList = new List<UnityEngine.GameObject>();
        tmp2xScannerPatrol_netList.AddRange(local_ScannerPatrolB_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_1043 = tmp2xScannerPatrol_netList.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1043.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_1043, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_1043, out logic_uScriptAct_ModifyListGameObject_ListCount_1043);
        local_ScannerPatrolB_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_1043;
        /* pass output parameters to event node(s) */
        {
            bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1043.Out;
            if (test)
            {
                Relay_In_264();
            }
        }
    }
    /// <summary>
    /// EmptyList for node 1043 still receives Scanner6ListB as its target, because the fields are
    /// filled the same way for all three inputs. Its result is stored into ScannerPatrolB like the
    /// others.
    /// </summary>
    private void Relay_EmptyList_1043()
    {
        List<UnityEngine.GameObject> tmp2_netList = new List<UnityEngine.GameObject>();
        tmp2_netList.AddRange(local_Scanner6ListB_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_Target_1043 = tmp2_netList.ToArray();
        List<UnityEngine.GameObject> tmp2xScannerPatrol_netList = new List<UnityEngine.GameObject>();
        tmp2xScannerPatrol_netList.AddRange(local_ScannerPatrolB_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_1043 = tmp2xScannerPatrol_netList.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1043.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_1043, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_1043, out logic_uScriptAct_ModifyListGameObject_ListCount_1043);
        local_ScannerPatrolB_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_1043;
        /* pass output parameters to event node(s) */
        {
            bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1043.Out;
            if (test)
            {
                Relay_In_264();
            }
        }
    }
    /// <summary>
    /// Node 1045 works on ScannerPatrolB alone. Only the list is copied in, and Target_1045 is not
    /// assigned in this method, so it keeps whatever value the field already holds.
    /// </summary>
    private void Relay_AddToList_1045()
    {
        List<UnityEngine.GameObject> tmp2_netList = new List<UnityEngine.GameObject>();
        tmp2_netList.AddRange(local_ScannerPatrolB_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_1045 = tmp2_netList.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1045.AddToList(logic_uScriptAct_ModifyListGameObject_Target_1045, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_1045, out logic_uScriptAct_ModifyListGameObject_ListCount_1045);
        // ScannerPatrolB is replaced before Relay_AddToList_1043 runs, and that relay copies
        // ScannerPatrolB again at its start. The two edits therefore apply in sequence, with
        // 1045's result as the input to 1043.
        local_ScannerPatrolB_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_1045;
        /* pass output parameters to event node(s) */
        {
            bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1045.Out;
            if (test)
            {
                // Every 1045 input leads to AddToList_1043, so whenever Out is set, a removal or
                // emptying here is followed by an add at 1043.
                Relay_AddToList_1043();
            }
        }
    }
    /// <summary>
    /// Remove variant for node 1045. The copy-in, write-back and successor match the add relay
    /// above; only the action method called differs.
    /// </summary>
    private void Relay_RemoveFromList_1045()
    {
        List<UnityEngine.GameObject> tmp2_netList = new List<UnityEngine.GameObject>();
        tmp2_netList.AddRange(local_ScannerPatrolB_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_1045 = tmp2_netList.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1045.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_1045, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_1045, out logic_uScriptAct_ModifyListGameObject_ListCount_1045);
        local_ScannerPatrolB_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_1045;
        /* pass output parameters to event node(s) */
        {
            bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1045.Out;
            if (test)
            {
                Relay_AddToList_1043();
            }
        }
    }
    /// <summary>
    /// Empty variant for node 1045. AddToList_1043 rebuilds its list from the written-back
    /// ScannerPatrolB, so the list that step sees is whatever EmptyList left.
    /// </summary>
    private void Relay_EmptyList_1045()
    {
        List<UnityEngine.GameObject> tmp2_netList = new List<UnityEngine.GameObject>();
        tmp2_netList.AddRange(local_ScannerPatrolB_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_1045 = tmp2_netList.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1045.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_1045, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_1045, out logic_uScriptAct_ModifyListGameObject_ListCount_1045);
        local_ScannerPatrolB_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_1045;
        /* pass output parameters to event node(s) */
        {
            bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1045.Out;
            if (test)
            {
                Relay_AddToList_1043();
            }
        }
    }
    /// <summary>
    /// Node 1046 mirrors 1045 on ScannerPatrolB, with its own action instance and a Target_1046
    /// field not set in this method. It hands control to AddToList_1040 instead of 1043.
    /// </summary>
    private void Relay_AddToList_1046()
    {
        List<UnityEngine.GameObject> tmp2_netList = new List<UnityEngine.GameObject>();
        tmp2_netList.AddRange(local_ScannerPatrolB_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_1046 = tmp2_netList.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1046.AddToList(logic_uScriptAct_ModifyListGameObject_Target_1046, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_1046, out logic_uScriptAct_ModifyListGameObject_ListCount_1046);
        local_ScannerPatrolB_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_1046;
        /* pass output parameters to event node(s) */
        {
            bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1046.Out;
            // If Out is false the 1040 step is skipped, but ScannerPatrolB still keeps this node's
            // edit.
            if (test)
            {
                // AddToList_1040 is entered with ScannerPatrolB already holding this node's
                // result.
                Relay_AddToList_1040();
            }
        }
    }
    /// <summary>
    /// Remove variant for 1046. It continues to the same add step at 1040 when Out is set.
    /// </summary>
    private void Relay_RemoveFromList_1046()
    {
        List<UnityEngine.GameObject> tmp2_netList = new List<UnityEngine.GameObject>();
        tmp2_netList.AddRange(local_ScannerPatrolB_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_1046 = tmp2_netList.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1046.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_1046, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_1046, out logic_uScriptAct_ModifyListGameObject_ListCount_1046);
        local_ScannerPatrolB_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_1046;
        /* pass output parameters to event node(s) */
        {
            bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1046.Out;
            if (test)
            {
                Relay_AddToList_1040();
            }
        }
    }
    /// <summary>
    /// Empty variant for 1046. It passes a copy of the current ScannerPatrolB, and the array it
    /// gets back replaces that local before 1040 runs.
    /// </summary>
    private void Relay_EmptyList_1046()
    {
        List<UnityEngine.GameObject> tmp2_netList = new List<UnityEngine.GameObject>();
        tmp2_netList.AddRange(local_ScannerPatrolB_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_1046 = tmp2_netList.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1046.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_1046, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_1046, out logic_uScriptAct_ModifyListGameObject_ListCount_1046);
        local_ScannerPatrolB_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_1046;
        /* pass output parameters to event node(s) */
        {
            bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1046.Out;
            if (test)
            {
                Relay_AddToList_1040();
            }
        }
    }
    /// <summary>
    /// Node 1049 edits ScannerPatrolB using a Target_1049 value that this method leaves as it finds
    /// it. When Out is set it leads into AddToList_1051, which adds Scanner9ListB and then calls
    /// In_255.
    /// </summary>
    private void Relay_AddToList_1049()
    {
        List<UnityEngine.GameObject> tmp2_netList = new List<UnityEngine.GameObject>();
        tmp2_netList.AddRange(local_ScannerPatrolB_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_1049 = tmp2_netList.ToArray();
        // Each node has its own fields, so 1049's target, list and count never overwrite those of
        // 1045 or 1046, even though all three edit ScannerPatrolB.
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1049.AddToList(logic_uScriptAct_ModifyListGameObject_Target_1049, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_1049, out logic_uScriptAct_ModifyListGameObject_ListCount_1049);
        local_ScannerPatrolB_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_1049;
        /* pass output parameters to event node(s) */
        {
            bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1049.Out;
            if (test)
            {
                Relay_AddToList_1051();
            }
        }
    }
    /// <summary>
    /// Remove variant for node 1049. Like the add relay, its successor is AddToList_1051, not the
    /// remove relay of 1051.
    /// </summary>
    private void Relay_RemoveFromList_1049()
    {
        List<UnityEngine.GameObject> tmp2_netList = new List<UnityEngine.GameObject>();
        tmp2_netList.AddRange(local_ScannerPatrolB_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_1049 = tmp2_netList.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1049.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_1049, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_1049, out logic_uScriptAct_ModifyListGameObject_ListCount_1049);
        local_ScannerPatrolB_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_1049;
        /* pass output parameters to event node(s) */
        {
            bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1049.Out;
            if (test)
            {
                Relay_AddToList_1051();
            }
        }
    }
    /// <summary>
    /// Empty variant for node 1049. Its result feeds the add at 1051.
    /// </summary>
    private void Relay_EmptyList_1049()
    {
        List<UnityEngine.GameObject> tmp2_netList = new List<UnityEngine.GameObject>();
        tmp2_netList.AddRange(local_ScannerPatrolB_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_1049 = tmp2_netList.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1049.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_1049, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_1049, out logic_uScriptAct_ModifyListGameObject_ListCount_1049);
        local_ScannerPatrolB_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_1049;
        /* pass output parameters to event node(s) */
        {
            bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1049.Out;
            if (test)
            {
                Relay_AddToList_1051();
            }
        }
    }
    /// <summary>
    /// Node 1051 takes its target from Scanner9ListB and its list from ScannerPatrolB, and hands on
    /// to In_255 when Out is set.
    /// </summary>
    private void Relay_AddToList_1051()
    {
        List<UnityEngine.GameObject> tmp2_netList = new List<UnityEngine.GameObject>();
        tmp2_netList.AddRange(local_Scanner9ListB_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_Target_1051 = tmp2_netList.ToArray();
        List<UnityEngine.GameObject> tmp2xScannerPatrol_netList = new List<UnityEngine.GameObject>();
        tmp2xScannerPatrol_netList.AddRange(local_ScannerPatrolB_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_1051 = tmp2xScannerPatrol_netList.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1051.AddToList(logic_uScriptAct_ModifyListGameObject_Target_1051, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_1051, out logic_uScriptAct_ModifyListGameObject_ListCount_1051);
        // ScannerPatrolB now holds 1051's output, so In_255 and the nodes after it read the list
        // with this node's edit applied.
        local_ScannerPatrolB_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_1051;
        /* pass output parameters to event node(s) */
        {
            bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1051.Out;
            if (test)
            {
                Relay_In_255();
            }
        }
    }
    /// <summary>
    /// Remove variant for 1051. The three 1051 relays share the action instance and fields, and
    /// each ends at In_255 when Out is set.
    /// </summary>
    private void Relay_RemoveFromList_1051()
    {
        List<UnityEngine.GameObject> tmp2_netList = new List<UnityEngine.GameObject>();
        tmp2_netList.AddRange(local_Scanner9ListB_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_Target_1051 = tmp2_netList.ToArray();
        List<UnityEngine.GameObject> tmp2xScannerPatrol_netList = new List<UnityEngine.GameObject>();
        tmp2xScannerPatrol_netList.AddRange(local_ScannerPatrolB_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_1051 = tmp2xScannerPatrol_netList.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1051.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_1051, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_1051, out logic_uScriptAct_ModifyListGameObject_ListCount_1051);
        local_ScannerPatrolB_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_1051;
        /* pass output parameters to event node(s) */
        {
            bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1051.Out;
            if (test)
            {
                Relay_In_255();
            }
        }
    }
    /// <summary>
    /// Empty variant for 1051. Scanner9ListB is still copied into Target_1051 even though the empty
    /// operation runs.
    /// </summary>
    private void Relay_EmptyList_1051()
    {
        List<UnityEngine.GameObject> tmp2_netList = new List<UnityEngine.GameObject>();
        tmp2_netList.AddRange(local_Scanner9ListB_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_Target_1051 = tmp2_netList.ToArray();
        List<UnityEngine.GameObject> tmp2xScannerPatrol_netList = new List<UnityEngine.GameObject>();
        tmp2xScannerPatrol_netList.AddRange(local_ScannerPatrolB_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_1051 = tmp2xScannerPatrol_netList.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1051.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_1051, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_1051, out logic_uScriptAct_ModifyListGameObject_ListCount_1051);
        local_ScannerPatrolB_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_1051;
        /* pass output parameters to event node(s) */
        {
            bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1051.Out;
            if (test)
            {
                Relay_In_255();
            }
        }
    }
    /// <summary>
    /// Node 1053 switches to the ScannerPatrolC array. It copies that local in, uses a Target_1053
    /// value not assigned here, and writes the result back to ScannerPatrolC before moving to
    /// AddToList_1057.
    /// </summary>
    private void Relay_AddToList_1053()
    {
        List<UnityEngine.GameObject> tmp2_netList = new List<UnityEngine.GameObject>();
        tmp2_netList.AddRange(local_ScannerPatrolC_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_1053 = tmp2_netList.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1053.AddToList(logic_uScriptAct_ModifyListGameObject_Target_1053, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_1053, out logic_uScriptAct_ModifyListGameObject_ListCount_1053);
        // The 1053 to 1055 relays touch only ScannerPatrolC and leave ScannerPatrolB as it is.
        local_ScannerPatrolC_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_1053;
        /* pass output parameters to event node(s) */
        {
            bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1053.Out;
            if (test)
            {
                Relay_AddToList_1057();
            }
        }
    }
    /// <summary>
    /// Remove variant for 1053. It shares the successor AddToList_1057.
    /// </summary>
    private void Relay_RemoveFromList_1053()
    {
        List<UnityEngine.GameObject> tmp2_netList = new List<UnityEngine.GameObject>();
        tmp2_netList.AddRange(local_ScannerPatrolC_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_1053 = tmp2_netList.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1053.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_1053, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_1053, out logic_uScriptAct_ModifyListGameObject_ListCount_1053);
        local_ScannerPatrolC_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_1053;
        /* pass output parameters to event node(s) */
        {
            bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1053.Out;
            if (test)
            {
                Relay_AddToList_1057();
            }
        }
    }
    /// <summary>
    /// Empty variant for 1053. ScannerPatrolC is replaced by the returned array before
    /// AddToList_1057 is entered.
    /// </summary>
    private void Relay_EmptyList_1053()
    {
        List<UnityEngine.GameObject> tmp2_netList = new List<UnityEngine.GameObject>();
        tmp2_netList.AddRange(local_ScannerPatrolC_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_1053 = tmp2_netList.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1053.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_1053, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_1053, out logic_uScriptAct_ModifyListGameObject_ListCount_1053);
        local_ScannerPatrolC_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_1053;
        /* pass output parameters to event node(s) */
        {
            bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1053.Out;
            if (test)
            {
                Relay_AddToList_1057();
            }
        }
    }
    /// <summary>
    /// Node 1054 uses Scanner9ListC as its target and ScannerPatrolC as its list, then passes to
    /// In_212 when Out is set.
    /// </summary>
    private void Relay_AddToList_1054()
    {
        List<UnityEngine.GameObject> tmp2_netList = new List<UnityEngine.GameObject>();
        // Rebuilding the target from Scanner9ListC on each call keeps Target_1054 in step with
        // that local. A null local makes AddRange throw before the action is called and before
        // ScannerPatrolC is changed.
        tmp2_netList.AddRange(local_Scanner9ListC_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_Target_1054 = tmp2_netList.ToArray();
        List<UnityEngine.GameObject> tmp2xScannerPatrol_netList = new List<UnityEngine.GameObject>();
        tmp2xScannerPatrol_netList.AddRange(local_ScannerPatrolC_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_1054 = tmp2xScannerPatrol_netList.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1054.AddToList(logic_uScriptAct_ModifyListGameObject_Target_1054, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_1054, out logic_uScriptAct_ModifyListGameObject_ListCount_1054);
        local_ScannerPatrolC_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_1054;
        /* pass output parameters to event node(s) */
        {
            bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1054.Out;
            if (test)
            {
                Relay_In_212();
            }
        }
    }
    /// <summary>
    /// Remove variant for node 1054, with the same inputs and the same move to In_212.
    /// </summary>
    private void Relay_RemoveFromList_1054()
    {
        List<UnityEngine.GameObject> tmp2_netList = new List<UnityEngine.GameObject>();
        tmp2_netList.AddRange(local_Scanner9ListC_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_Target_1054 = tmp2_netList.ToArray();
        List<UnityEngine.GameObject> tmp2xScannerPatrol_netList = new List<UnityEngine.GameObject>();
        tmp2xScannerPatrol_netList.AddRange(local_ScannerPatrolC_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_1054 = tmp2xScannerPatrol_netList.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1054.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_1054, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_1054, out logic_uScriptAct_ModifyListGameObject_ListCount_1054);
        local_ScannerPatrolC_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_1054;
        /* pass output parameters to event node(s) */
        {
            bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1054.Out;
            if (test)
            {
                Relay_In_212();
            }
        }
    }
    /// <summary>
    /// Empty variant for 1054. As in the other relays, the list copy and not the local itself is
    /// passed by ref, so ScannerPatrolC changes only at the write-back.
    /// </summary>
    private void Relay_EmptyList_1054()
    {
        List<UnityEngine.GameObject> tmp2_netList = new List<UnityEngine.GameObject>();
        tmp2_netList.AddRange(local_Scanner9ListC_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_Target_1054 = tmp2_netList.ToArray();
        List<UnityEngine.GameObject> tmp2xScannerPatrol_netList = new List<UnityEngine.GameObject>();
        tmp2xScannerPatrol_netList.AddRange(local_ScannerPatrolC_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_1054 = tmp2xScannerPatrol_netList.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1054.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_1054, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_1054, out logic_uScriptAct_ModifyListGameObject_ListCount_1054);
        local_ScannerPatrolC_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_1054;
        /* pass output parameters to event node(s) */
        {
            bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1054.Out;
            if (test)
            {
                Relay_In_212();
            }
        }
    }
    /// <summary>
    /// Node 1055 pairs Scanner6ListC as its target with ScannerPatrolC as its list and continues at
    /// In_1082.
    /// </summary>
    private void Relay_AddToList_1055()
    {
        List<UnityEngine.GameObject> tmp2_netList = new List<UnityEngine.GameObject>();
        tmp2_netList.AddRange(local_Scanner6ListC_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_Target_1055 = tmp2_netList.ToArray();
        List<UnityEngine.GameObject> tmp2xScannerPatrol_netList = new List<UnityEngine.GameObject>();
        tmp2xScannerPatrol_netList.AddRange(local_ScannerPatrolC_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_1055 = tmp2xScannerPatrol_netList.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1055.AddToList(logic_uScriptAct_ModifyListGameObject_Target_1055, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_1055, out logic_uScriptAct_ModifyListGameObject_ListCount_1055);
        // ScannerPatrolC is set to the action's array before In_1082 runs, so the edit is visible
        // to whatever that relay starts.
        local_ScannerPatrolC_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_1055;
        /* pass output parameters to event node(s) */
        {
            bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1055.Out;
            if (test)
            {
                Relay_In_1082();
            }
        }
    }
    /// <summary>
    /// Remove variant for 1055. When Out is false the list is still written back, but In_1082 is
    /// not called.
    /// </summary>
    private void Relay_RemoveFromList_1055()
    {
        List<UnityEngine.GameObject> tmp2_netList = new List<UnityEngine.GameObject>();
        tmp2_netList.AddRange(local_Scanner6ListC_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_Target_1055 = tmp2_netList.ToArray();
        List<UnityEngine.GameObject> tmp2xScannerPatrol_netList = new List<UnityEngine.GameObject>();
        tmp2xScannerPatrol_netList.AddRange(local_ScannerPatrolC_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_1055 = tmp2xScannerPatrol_netList.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1055.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_1055, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_1055, out logic_uScriptAct_ModifyListGameObject_ListCount_1055);
        local_ScannerPatrolC_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_1055;
        /* pass output parameters to event node(s) */
        {
            bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1055.Out;
            if (test)
            {
                Relay_In_1082();
            }
        }
    }
    /// <summary>
    /// Empty variant for 1055. Its result replaces ScannerPatrolC and, when Out is set, control
    /// goes on to In_1082.
    /// </summary>
    private void Relay_EmptyList_1055()
    {
        List<UnityEngine.GameObject> tmp2_netList = new List<UnityEngine.GameObject>();
        tmp2_netList.AddRange(local_Scanner6ListC_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_Target_1055 = tmp2_netList.ToArray();
        List<UnityEngine.GameObject> tmp2xScannerPatrol_netList = new List<UnityEngine.GameObject>();
        tmp2xScannerPatrol_netList.AddRange(local_ScannerPatrolC_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_1055 = tmp2xScannerPatrol_netList.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1055.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_1055, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_1055, out logic_uScriptAct_ModifyListGameObject_ListCount_1055);
        local_ScannerPatrolC_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_1055;
        /* pass output parameters to event node(s) */
        {
            bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1055.Out;
            if (test)
            {
                Relay_In_1082();
            }
        }
    }
}
