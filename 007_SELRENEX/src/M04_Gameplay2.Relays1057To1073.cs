/*
 * Relay methods that each drive one node object held in fields of M04_Gameplay2. The list relays
 * copy one or two GameObject arrays into the node's input fields and call AddToList,
 * RemoveFromList or EmptyList, passing the list by ref. They then write the resulting list back
 * into a shared local array and, when the node's Out flag is set, hand control to the next relay.
 * The delay relays for nodes 1066, 1067 and 1068 pass the stored delay to the node's In, Resume,
 * Pause or Stop, raise a Run flag, and forward to another relay once AfterDelay reads true. All
 * state lives in class fields, so each relay works on whatever earlier relays left in the shared
 * arrays, and chained relays run inside the same call.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class M04_Gameplay2 : uScriptLogic
{
    #region Methods

    #region Events

    /// <summary>
    /// Feeds node 1057 a copy of Scanner7ListC as the items to act on and a copy of ScannerPatrolC
    /// as the list to change. AddRange followed by ToArray gives the node new arrays, so the shared
    /// fields are not touched until the write-back below. If either source array is null, AddRange
    /// throws ArgumentNullException before the node is ever called.
    /// </summary>
    private void Relay_AddToList_1057()
    {
        List<GameObject> __tempListVar0 = new List<GameObject>();
        __tempListVar0.AddRange(local_Scanner7ListC_UnityEngine_GameObjectArray);
        // Target_1057 is refilled on every call, so it always reflects the current Scanner7ListC
        // rather than an earlier snapshot.
        logic_uScriptAct_ModifyListGameObject_Target_1057 = __tempListVar0.ToArray();

        List<GameObject> __tempListVar1 = new List<GameObject>();
        __tempListVar1.AddRange(local_ScannerPatrolC_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_1057 = __tempListVar1.ToArray();
        // The list goes by ref, so the node may hand back a different array. The count comes back
        // through the out field, but this method never reads it.
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1057.AddToList(
            logic_uScriptAct_ModifyListGameObject_Target_1057, 
            ref logic_uScriptAct_ModifyListGameObject_GameObjectList_1057, 
            out logic_uScriptAct_ModifyListGameObject_ListCount_1057);
        // Without this write-back, the node's result would stay only in GameObjectList_1057, and
        // later relays copying ScannerPatrolC would see the old contents. For example, if
        // ScannerPatrolC held 3 objects and the node hands back a 5-element array, the shared
        // field now holds those 5.
        local_ScannerPatrolC_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_1057;
        // Out is read only after the call. When it is false, the method ends without running
        // anything further.
        bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1057.Out;
        if (test)
        {
            // Continues into relay 202. The return that follows means nothing else in this method
            // runs after that chain comes back.
            Relay_In_202();
            return;
        }
    }

    /// <summary>
    /// Same inputs as Relay_AddToList_1057, but calls RemoveFromList. Both relays share the
    /// Target_1057 and GameObjectList_1057 fields, so whichever ran last leaves its copies there.
    /// </summary>
    private void Relay_RemoveFromList_1057()
    {
        List<GameObject> __tempListVar2 = new List<GameObject>();
        __tempListVar2.AddRange(local_Scanner7ListC_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_Target_1057 = __tempListVar2.ToArray();

        List<GameObject> __tempListVar3 = new List<GameObject>();
        __tempListVar3.AddRange(local_ScannerPatrolC_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_1057 = __tempListVar3.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1057.RemoveFromList(
            logic_uScriptAct_ModifyListGameObject_Target_1057, 
            ref logic_uScriptAct_ModifyListGameObject_GameObjectList_1057, 
            out logic_uScriptAct_ModifyListGameObject_ListCount_1057);
        local_ScannerPatrolC_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_1057;
        bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1057.Out;
        if (test)
        {
            Relay_In_202();
            return;
        }
    }

    /// <summary>
    /// Still copies Scanner7ListC into Target_1057 and passes it to EmptyList, so a null
    /// Scanner7ListC throws here too. The result replaces ScannerPatrolC, as in the other two
    /// relays of node 1057.
    /// </summary>
    private void Relay_EmptyList_1057()
    {
        List<GameObject> __tempListVar4 = new List<GameObject>();
        __tempListVar4.AddRange(local_Scanner7ListC_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_Target_1057 = __tempListVar4.ToArray();

        List<GameObject> __tempListVar5 = new List<GameObject>();
        __tempListVar5.AddRange(local_ScannerPatrolC_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_1057 = __tempListVar5.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1057.EmptyList(
            logic_uScriptAct_ModifyListGameObject_Target_1057, 
            ref logic_uScriptAct_ModifyListGameObject_GameObjectList_1057, 
            out logic_uScriptAct_ModifyListGameObject_ListCount_1057);
        local_ScannerPatrolC_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_1057;
        bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1057.Out;
        if (test)
        {
            Relay_In_202();
            return;
        }
    }

    /// <summary>
    /// Unlike node 1057, only the list is refreshed here. Target_1058 is passed with whatever it
    /// already holds, since nothing in this method assigns it.
    /// </summary>
    private void Relay_AddToList_1058()
    {
        List<GameObject> __tempListVar6 = new List<GameObject>();
        __tempListVar6.AddRange(local_ScannerPatrolC_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_1058 = __tempListVar6.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1058.AddToList(
            logic_uScriptAct_ModifyListGameObject_Target_1058, 
            ref logic_uScriptAct_ModifyListGameObject_GameObjectList_1058, 
            out logic_uScriptAct_ModifyListGameObject_ListCount_1058);
        // ScannerPatrolC is updated before the chained relay runs, so Relay_AddToList_1055 sees
        // the result of this node.
        local_ScannerPatrolC_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_1058;
        bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1058.Out;
        if (test)
        {
            // A true Out runs Relay_AddToList_1055 next, within the same call stack.
            Relay_AddToList_1055();
            return;
        }
    }

    /// <summary>
    /// Removes using the existing Target_1058 value from a fresh copy of ScannerPatrolC, then
    /// writes the result back before possibly chaining to Relay_AddToList_1055.
    /// </summary>
    private void Relay_RemoveFromList_1058()
    {
        List<GameObject> __tempListVar7 = new List<GameObject>();
        __tempListVar7.AddRange(local_ScannerPatrolC_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_1058 = __tempListVar7.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1058.RemoveFromList(
            logic_uScriptAct_ModifyListGameObject_Target_1058, 
            ref logic_uScriptAct_ModifyListGameObject_GameObjectList_1058, 
            out logic_uScriptAct_ModifyListGameObject_ListCount_1058);
        local_ScannerPatrolC_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_1058;
        bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1058.Out;
        if (test)
        {
            Relay_AddToList_1055();
            return;
        }
    }

    /// <summary>
    /// Same flow as the other two relays of node 1058, calling EmptyList instead. Target_1058 is
    /// still passed in its current state.
    /// </summary>
    private void Relay_EmptyList_1058()
    {
        List<GameObject> __tempListVar8 = new List<GameObject>();
        __tempListVar8.AddRange(local_ScannerPatrolC_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_1058 = __tempListVar8.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1058.EmptyList(
            logic_uScriptAct_ModifyListGameObject_Target_1058, 
            ref logic_uScriptAct_ModifyListGameObject_GameObjectList_1058, 
            out logic_uScriptAct_ModifyListGameObject_ListCount_1058);
        local_ScannerPatrolC_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_1058;
        bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1058.Out;
        if (test)
        {
            Relay_AddToList_1055();
            return;
        }
    }

    /// <summary>
    /// Node 1061 follows the same pattern as node 1058: ScannerPatrolC is copied in, Target_1061 is
    /// used as already stored, and the result is written back to ScannerPatrolC.
    /// </summary>
    private void Relay_AddToList_1061()
    {
        List<GameObject> __tempListVar9 = new List<GameObject>();
        __tempListVar9.AddRange(local_ScannerPatrolC_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_1061 = __tempListVar9.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1061.AddToList(
            logic_uScriptAct_ModifyListGameObject_Target_1061, 
            ref logic_uScriptAct_ModifyListGameObject_GameObjectList_1061, 
            out logic_uScriptAct_ModifyListGameObject_ListCount_1061);
        local_ScannerPatrolC_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_1061;
        bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1061.Out;
        if (test)
        {
            // A true Out leads on to Relay_AddToList_1054 rather than the relay used by node 1058.
            Relay_AddToList_1054();
            return;
        }
    }

    /// <summary>
    /// Removal variant of node 1061. It shares the list and count fields with the add and empty
    /// relays of the same node.
    /// </summary>
    private void Relay_RemoveFromList_1061()
    {
        List<GameObject> __tempListVar10 = new List<GameObject>();
        __tempListVar10.AddRange(local_ScannerPatrolC_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_1061 = __tempListVar10.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1061.RemoveFromList(
            logic_uScriptAct_ModifyListGameObject_Target_1061, 
            ref logic_uScriptAct_ModifyListGameObject_GameObjectList_1061, 
            out logic_uScriptAct_ModifyListGameObject_ListCount_1061);
        local_ScannerPatrolC_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_1061;
        bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1061.Out;
        if (test)
        {
            Relay_AddToList_1054();
            return;
        }
    }

    /// <summary>
    /// Empty variant of node 1061. It still forwards to Relay_AddToList_1054 when Out is true.
    /// </summary>
    private void Relay_EmptyList_1061()
    {
        List<GameObject> __tempListVar11 = new List<GameObject>();
        __tempListVar11.AddRange(local_ScannerPatrolC_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_1061 = __tempListVar11.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1061.EmptyList(
            logic_uScriptAct_ModifyListGameObject_Target_1061, 
            ref logic_uScriptAct_ModifyListGameObject_GameObjectList_1061, 
            out logic_uScriptAct_ModifyListGameObject_ListCount_1061);
        local_ScannerPatrolC_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_1061;
        bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1061.Out;
        if (test)
        {
            Relay_AddToList_1054();
            return;
        }
    }

    /// <summary>
    /// Starts delay node 1066 with delayInSecs_1066. If AfterDelay is already true right after the
    /// call, Relay_In_205 runs at once. Otherwise the method ends, and within this file the other
    /// route from this node to Relay_In_205 is Relay_Run_1066.
    /// </summary>
    private void Relay_In_1066()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_1066.In(logic_uDelayReuseAction2_delayInSecs_1066);
        // The flag is set to true whatever the node did. Only Relay_Run_1066 can store false here,
        // by copying the node's Run result.
        logic_uDelayReuseAction2_Run_1066 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_1066.AfterDelay;
        if (test)
        {
            Relay_In_205();
            return;
        }
    }

    /// <summary>
    /// Resume passes the same stored delay and, like In, sets Run_1066 to true before checking
    /// AfterDelay.
    /// </summary>
    private void Relay_Resume_1066()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_1066.Resume(logic_uDelayReuseAction2_delayInSecs_1066);
        logic_uDelayReuseAction2_Run_1066 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_1066.AfterDelay;
        if (test)
        {
            Relay_In_205();
            return;
        }
    }

    /// <summary>
    /// Pause also receives the delay value and also sets Run_1066 to true. It still forwards to
    /// Relay_In_205 if AfterDelay reads true after the call.
    /// </summary>
    private void Relay_Pause_1066()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_1066.Pause(logic_uDelayReuseAction2_delayInSecs_1066);
        logic_uDelayReuseAction2_Run_1066 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_1066.AfterDelay;
        if (test)
        {
            Relay_In_205();
            return;
        }
    }

    /// <summary>
    /// Stop follows the same steps. A true AfterDelay after stopping still leads into Relay_In_205.
    /// </summary>
    private void Relay_Stop_1066()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_1066.Stop(logic_uDelayReuseAction2_delayInSecs_1066);
        logic_uDelayReuseAction2_Run_1066 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_1066.AfterDelay;
        if (test)
        {
            Relay_In_205();
            return;
        }
    }

    /// <summary>
    /// Polls node 1066: the return of Run overwrites the flag that the other relays set to true.
    /// Control goes to Relay_In_205 only when both Run and AfterDelay are true. For example, Run
    /// true with AfterDelay false does nothing, and Run false skips the AfterDelay check entirely.
    /// </summary>
    private void Relay_Run_1066()
    {
        logic_uDelayReuseAction2_Run_1066 = logic_uDelayReuseAction2_uDelayReuseAction2_1066.Run();
        if (logic_uDelayReuseAction2_Run_1066 == true)
        {
            if (logic_uDelayReuseAction2_uDelayReuseAction2_1066.AfterDelay)
            {
                Relay_In_205();
                return;
            }
        }
    }

    /// <summary>
    /// Delay node 1067 mirrors node 1066, with its own delay and flag fields, but forwards to
    /// Relay_In_259.
    /// </summary>
    private void Relay_In_1067()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_1067.In(logic_uDelayReuseAction2_delayInSecs_1067);
        logic_uDelayReuseAction2_Run_1067 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_1067.AfterDelay;
        if (test)
        {
            Relay_In_259();
            return;
        }
    }

    /// <summary>
    /// Resume for node 1067. It sets Run_1067 to true and checks AfterDelay in the same way.
    /// </summary>
    private void Relay_Resume_1067()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_1067.Resume(logic_uDelayReuseAction2_delayInSecs_1067);
        logic_uDelayReuseAction2_Run_1067 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_1067.AfterDelay;
        if (test)
        {
            Relay_In_259();
            return;
        }
    }

    /// <summary>
    /// Pause for node 1067. It forwards to Relay_In_259 if AfterDelay is true after the call.
    /// </summary>
    private void Relay_Pause_1067()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_1067.Pause(logic_uDelayReuseAction2_delayInSecs_1067);
        logic_uDelayReuseAction2_Run_1067 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_1067.AfterDelay;
        if (test)
        {
            Relay_In_259();
            return;
        }
    }

    /// <summary>
    /// Stop for node 1067. It uses the same check-then-forward step as the other entry points.
    /// </summary>
    private void Relay_Stop_1067()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_1067.Stop(logic_uDelayReuseAction2_delayInSecs_1067);
        logic_uDelayReuseAction2_Run_1067 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_1067.AfterDelay;
        if (test)
        {
            Relay_In_259();
            return;
        }
    }

    /// <summary>
    /// Run's result becomes Run_1067, and the forward to Relay_In_259 needs both that result and
    /// AfterDelay to be true.
    /// </summary>
    private void Relay_Run_1067()
    {
        logic_uDelayReuseAction2_Run_1067 = logic_uDelayReuseAction2_uDelayReuseAction2_1067.Run();
        if (logic_uDelayReuseAction2_Run_1067 == true)
        {
            if (logic_uDelayReuseAction2_uDelayReuseAction2_1067.AfterDelay)
            {
                Relay_In_259();
                return;
            }
        }
    }

    /// <summary>
    /// The relays of node 1068 only call the node and set Run_1068 to true. They do not read
    /// AfterDelay, and no relay is called afterwards.
    /// </summary>
    private void Relay_In_1068()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_1068.In(logic_uDelayReuseAction2_delayInSecs_1068);
        logic_uDelayReuseAction2_Run_1068 = true;
    }

    private void Relay_Resume_1068()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_1068.Resume(logic_uDelayReuseAction2_delayInSecs_1068);
        logic_uDelayReuseAction2_Run_1068 = true;
    }

    private void Relay_Pause_1068()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_1068.Pause(logic_uDelayReuseAction2_delayInSecs_1068);
        logic_uDelayReuseAction2_Run_1068 = true;
    }

    private void Relay_Stop_1068()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_1068.Stop(logic_uDelayReuseAction2_delayInSecs_1068);
        logic_uDelayReuseAction2_Run_1068 = true;
    }

    /// <summary>
    /// Stores the result of Run in Run_1068. Nothing follows when it is true, so this poll only
    /// updates the flag.
    /// </summary>
    private void Relay_Run_1068()
    {
        logic_uDelayReuseAction2_Run_1068 = logic_uDelayReuseAction2_uDelayReuseAction2_1068.Run();
        if (logic_uDelayReuseAction2_Run_1068 == true)
        {
        }
    }

    /// <summary>
    /// Works on ScannerPatrolA using the value already in Target_1069. On Out it goes straight into
    /// Relay_AddToList_1073, which copies ScannerPatrolA again, so node 1073 starts from the array
    /// this relay has just written back.
    /// </summary>
    private void Relay_AddToList_1069()
    {
        List<GameObject> __tempListVar12 = new List<GameObject>();
        __tempListVar12.AddRange(local_ScannerPatrolA_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_1069 = __tempListVar12.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1069.AddToList(
            logic_uScriptAct_ModifyListGameObject_Target_1069, 
            ref logic_uScriptAct_ModifyListGameObject_GameObjectList_1069, 
            out logic_uScriptAct_ModifyListGameObject_ListCount_1069);
        // This write must happen before the chained call below, because Relay_AddToList_1073 reads
        // ScannerPatrolA from this field.
        local_ScannerPatrolA_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_1069;
        bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1069.Out;
        if (test)
        {
            Relay_AddToList_1073();
            return;
        }
    }

    /// <summary>
    /// Even after a removal, a true Out chains into Relay_AddToList_1073, so the Scanner7ListA
    /// items are then handed to node 1073's add step.
    /// </summary>
    private void Relay_RemoveFromList_1069()
    {
        List<GameObject> __tempListVar13 = new List<GameObject>();
        __tempListVar13.AddRange(local_ScannerPatrolA_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_1069 = __tempListVar13.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1069.RemoveFromList(
            logic_uScriptAct_ModifyListGameObject_Target_1069, 
            ref logic_uScriptAct_ModifyListGameObject_GameObjectList_1069, 
            out logic_uScriptAct_ModifyListGameObject_ListCount_1069);
        local_ScannerPatrolA_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_1069;
        bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1069.Out;
        if (test)
        {
            Relay_AddToList_1073();
            return;
        }
    }

    /// <summary>
    /// The empty variant also chains into Relay_AddToList_1073. A true Out after emptying is
    /// followed by that add on the resulting array.
    /// </summary>
    private void Relay_EmptyList_1069()
    {
        List<GameObject> __tempListVar14 = new List<GameObject>();
        __tempListVar14.AddRange(local_ScannerPatrolA_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_1069 = __tempListVar14.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1069.EmptyList(
            logic_uScriptAct_ModifyListGameObject_Target_1069, 
            ref logic_uScriptAct_ModifyListGameObject_GameObjectList_1069, 
            out logic_uScriptAct_ModifyListGameObject_ListCount_1069);
        local_ScannerPatrolA_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_1069;
        bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1069.Out;
        if (test)
        {
            Relay_AddToList_1073();
            return;
        }
    }

    /// <summary>
    /// Copies Scanner9ListA as the target and ScannerPatrolA as the list for node 1070, then writes
    /// the node's list back to ScannerPatrolA. A null in either source makes AddRange throw before
    /// the node runs.
    /// </summary>
    private void Relay_AddToList_1070()
    {
        List<GameObject> __tempListVar15 = new List<GameObject>();
        __tempListVar15.AddRange(local_Scanner9ListA_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_Target_1070 = __tempListVar15.ToArray();

        List<GameObject> __tempListVar16 = new List<GameObject>();
        __tempListVar16.AddRange(local_ScannerPatrolA_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_1070 = __tempListVar16.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1070.AddToList(
            logic_uScriptAct_ModifyListGameObject_Target_1070, 
            ref logic_uScriptAct_ModifyListGameObject_GameObjectList_1070, 
            out logic_uScriptAct_ModifyListGameObject_ListCount_1070);
        local_ScannerPatrolA_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_1070;
        bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1070.Out;
        if (test)
        {
            // A true Out passes control to Relay_In_149.
            Relay_In_149();
            return;
        }
    }

    /// <summary>
    /// Removal variant of node 1070. The target is re-copied from Scanner9ListA on each call, so
    /// Target_1070 tracks its current contents.
    /// </summary>
    private void Relay_RemoveFromList_1070()
    {
        List<GameObject> __tempListVar17 = new List<GameObject>();
        __tempListVar17.AddRange(local_Scanner9ListA_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_Target_1070 = __tempListVar17.ToArray();

        List<GameObject> __tempListVar18 = new List<GameObject>();
        __tempListVar18.AddRange(local_ScannerPatrolA_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_1070 = __tempListVar18.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1070.RemoveFromList(
            logic_uScriptAct_ModifyListGameObject_Target_1070, 
            ref logic_uScriptAct_ModifyListGameObject_GameObjectList_1070, 
            out logic_uScriptAct_ModifyListGameObject_ListCount_1070);
        local_ScannerPatrolA_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_1070;
        bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1070.Out;
        if (test)
        {
            Relay_In_149();
            return;
        }
    }

    /// <summary>
    /// Empty variant of node 1070. It still forwards to Relay_In_149 when Out is true.
    /// </summary>
    private void Relay_EmptyList_1070()
    {
        List<GameObject> __tempListVar19 = new List<GameObject>();
        __tempListVar19.AddRange(local_Scanner9ListA_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_Target_1070 = __tempListVar19.ToArray();

        List<GameObject> __tempListVar20 = new List<GameObject>();
        __tempListVar20.AddRange(local_ScannerPatrolA_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_1070 = __tempListVar20.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1070.EmptyList(
            logic_uScriptAct_ModifyListGameObject_Target_1070, 
            ref logic_uScriptAct_ModifyListGameObject_GameObjectList_1070, 
            out logic_uScriptAct_ModifyListGameObject_ListCount_1070);
        local_ScannerPatrolA_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_1070;
        bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1070.Out;
        if (test)
        {
            Relay_In_149();
            return;
        }
    }

    /// <summary>
    /// Node 1071 uses Scanner6ListA as the target and ScannerPatrolA as the list, so it edits the
    /// same shared array as nodes 1069, 1070 and 1073.
    /// </summary>
    private void Relay_AddToList_1071()
    {
        List<GameObject> __tempListVar21 = new List<GameObject>();
        __tempListVar21.AddRange(local_Scanner6ListA_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_Target_1071 = __tempListVar21.ToArray();

        List<GameObject> __tempListVar22 = new List<GameObject>();
        __tempListVar22.AddRange(local_ScannerPatrolA_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_1071 = __tempListVar22.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1071.AddToList(
            logic_uScriptAct_ModifyListGameObject_Target_1071, 
            ref logic_uScriptAct_ModifyListGameObject_GameObjectList_1071, 
            out logic_uScriptAct_ModifyListGameObject_ListCount_1071);
        local_ScannerPatrolA_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_1071;
        bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1071.Out;
        if (test)
        {
            // A true Out passes control to Relay_In_147.
            Relay_In_147();
            return;
        }
    }

    /// <summary>
    /// Removal variant of node 1071. It writes the node's list back to ScannerPatrolA before
    /// testing Out.
    /// </summary>
    private void Relay_RemoveFromList_1071()
    {
        List<GameObject> __tempListVar23 = new List<GameObject>();
        __tempListVar23.AddRange(local_Scanner6ListA_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_Target_1071 = __tempListVar23.ToArray();

        List<GameObject> __tempListVar24 = new List<GameObject>();
        __tempListVar24.AddRange(local_ScannerPatrolA_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_1071 = __tempListVar24.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1071.RemoveFromList(
            logic_uScriptAct_ModifyListGameObject_Target_1071, 
            ref logic_uScriptAct_ModifyListGameObject_GameObjectList_1071, 
            out logic_uScriptAct_ModifyListGameObject_ListCount_1071);
        local_ScannerPatrolA_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_1071;
        bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1071.Out;
        if (test)
        {
            Relay_In_147();
            return;
        }
    }

    /// <summary>
    /// Empty variant of node 1071. It is still handed a copy of Scanner6ListA as the target.
    /// </summary>
    private void Relay_EmptyList_1071()
    {
        List<GameObject> __tempListVar25 = new List<GameObject>();
        __tempListVar25.AddRange(local_Scanner6ListA_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_Target_1071 = __tempListVar25.ToArray();

        List<GameObject> __tempListVar26 = new List<GameObject>();
        __tempListVar26.AddRange(local_ScannerPatrolA_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_1071 = __tempListVar26.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1071.EmptyList(
            logic_uScriptAct_ModifyListGameObject_Target_1071, 
            ref logic_uScriptAct_ModifyListGameObject_GameObjectList_1071, 
            out logic_uScriptAct_ModifyListGameObject_ListCount_1071);
        local_ScannerPatrolA_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_1071;
        bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1071.Out;
        if (test)
        {
            Relay_In_147();
            return;
        }
    }

    /// <summary>
    /// Node 1073 uses Scanner7ListA as the target and ScannerPatrolA as the list. Each of the three
    /// node 1069 relays in this file calls this method when its Out is true.
    /// </summary>
    private void Relay_AddToList_1073()
    {
        List<GameObject> __tempListVar27 = new List<GameObject>();
        __tempListVar27.AddRange(local_Scanner7ListA_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_Target_1073 = __tempListVar27.ToArray();

        List<GameObject> __tempListVar28 = new List<GameObject>();
        __tempListVar28.AddRange(local_ScannerPatrolA_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_1073 = __tempListVar28.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1073.AddToList(
            logic_uScriptAct_ModifyListGameObject_Target_1073, 
            ref logic_uScriptAct_ModifyListGameObject_GameObjectList_1073, 
            out logic_uScriptAct_ModifyListGameObject_ListCount_1073);
        // Whatever this node returns replaces ScannerPatrolA for every later reader, including
        // nodes 1069, 1070 and 1071 on their next runs.
        local_ScannerPatrolA_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_1073;
        bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1073.Out;
        if (test)
        {
            // A true Out passes control to Relay_In_143.
            Relay_In_143();
            return;
        }
    }

    /// <summary>
    /// Removal variant of node 1073. It re-copies both Scanner7ListA and ScannerPatrolA, then
    /// forwards to Relay_In_143 when Out is true.
    /// </summary>
    private void Relay_RemoveFromList_1073()
    {
        List<GameObject> __tempListVar29 = new List<GameObject>();
        __tempListVar29.AddRange(local_Scanner7ListA_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_Target_1073 = __tempListVar29.ToArray();

        List<GameObject> __tempListVar30 = new List<GameObject>();
        __tempListVar30.AddRange(local_ScannerPatrolA_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_1073 = __tempListVar30.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1073.RemoveFromList(
            logic_uScriptAct_ModifyListGameObject_Target_1073, 
            ref logic_uScriptAct_ModifyListGameObject_GameObjectList_1073, 
            out logic_uScriptAct_ModifyListGameObject_ListCount_1073);
        local_ScannerPatrolA_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_1073;
        bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1073.Out;
        if (test)
        {
            Relay_In_143();
            return;
        }
    }

    #endregion

    #endregion
}
