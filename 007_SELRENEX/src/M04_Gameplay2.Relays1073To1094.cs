/*
 * Relays for uScript graph nodes that edit the scanner patrol arrays and then pass control to the
 * next node. Each ModifyListGameObject relay copies the current patrol array (A or D) into a fresh
 * array. It hands that copy by ref to its node's AddToList, RemoveFromList or EmptyList action
 * together with a target array, then writes the returned array back into the patrol field. It
 * calls its successor only when the node's Out flag is set. Several relays chain into one another,
 * so one call can apply a series of edits to PatrolD before control reaches Relay_In_218,
 * Relay_In_225 or Relay_In_227. Relay_In_1082 instead passes a stored GameObject through a
 * SetGameObject node and continues to Relay_In_1128.
 */
#region Imports

using System.Collections.Generic;
using UnityEngine;

#endregion

public partial class M04_Gameplay2 : uScriptLogic
{
    #region Methods

    /// <summary>
    /// Runs the EmptyList action of node 1073 on patrol array A, using scanner list 7A as the
    /// target, and continues to Relay_In_143 when the node reports Out.
    /// </summary>
    private void Relay_EmptyList_1073()
    {
        // The target field is rebuilt from the scanner list on every call, so the node sees the
        // scanner array as it is now. Because it is a copy, nothing the node does to it reaches
        // local_Scanner7ListA. List.AddRange throws ArgumentNullException if the source array is
        // null, so the scanner array must be assigned before this relay runs.
        List<GameObject> _TargetList = new List<GameObject>();
        _TargetList.AddRange(local_Scanner7ListA_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_Target_1073 = _TargetList.ToArray();

        // Copying through a List gives the node a new array object. For example, a two-element
        // PatrolA yields a separate two-element array, so any change the node makes stays off the
        // field until the write-back below.
        List<GameObject> _PatrolList = new List<GameObject>();
        _PatrolList.AddRange(local_ScannerPatrolA_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_1073 = _PatrolList.ToArray();

        // The list goes in by ref, so the node may return the same copy or a different array. The
        // count comes back through an out parameter and is only stored in the node's count field
        // here.
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1073.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_1073, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_1073, out logic_uScriptAct_ModifyListGameObject_ListCount_1073);
        // The write-back comes before the Out check. Any relay reached from here therefore reads
        // the edited patrol array, not the one this method started with.
        local_ScannerPatrolA_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_1073;

        // Control moves on only when the node sets Out. When it does not, the write-back above has
        // still taken effect but the graph stops at this node.
        if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1073.Out)
        {
            Relay_In_143();
        }
    }

    /// <summary>
    /// Runs AddToList on node 1074 over patrol array A and continues to Relay_AddToList_1071 on
    /// Out. Unlike 1073, this relay does not refresh the node's Target field. The node receives
    /// whatever that field holds when the call is made.
    /// </summary>
    private void Relay_AddToList_1074()
    {
        // The patrol array must be non-null here, since AddRange rejects a null collection.
        List<GameObject> _PatrolList = new List<GameObject>();
        _PatrolList.AddRange(local_ScannerPatrolA_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_1074 = _PatrolList.ToArray();

        // The Target field is passed as-is; this relay neither sets it nor reads it back.
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1074.AddToList(logic_uScriptAct_ModifyListGameObject_Target_1074, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_1074, out logic_uScriptAct_ModifyListGameObject_ListCount_1074);
        // This replaces the reference in the patrol field with the array the node returned through
        // ref.
        local_ScannerPatrolA_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_1074;

        if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1074.Out)
        {
            Relay_AddToList_1071();
        }
    }

    /// <summary>
    /// Shares node 1074 and its Target, list and count fields with Relay_AddToList_1074 and
    /// Relay_EmptyList_1074. Whichever of the three runs last leaves its values in those fields. It
    /// has the same successor, Relay_AddToList_1071.
    /// </summary>
    private void Relay_RemoveFromList_1074()
    {
        List<GameObject> _PatrolList = new List<GameObject>();
        _PatrolList.AddRange(local_ScannerPatrolA_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_1074 = _PatrolList.ToArray();

        // The node receives a fresh copy of PatrolA. The patrol field changes only through the
        // assignment on the next line.
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1074.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_1074, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_1074, out logic_uScriptAct_ModifyListGameObject_ListCount_1074);
        local_ScannerPatrolA_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_1074;

        if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1074.Out)
        {
            Relay_AddToList_1071();
        }
    }

    /// <summary>
    /// EmptyList variant of node 1074. Like its siblings, it keeps the stored Target and continues
    /// to Relay_AddToList_1071 on Out.
    /// </summary>
    private void Relay_EmptyList_1074()
    {
        List<GameObject> _PatrolList = new List<GameObject>();
        _PatrolList.AddRange(local_ScannerPatrolA_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_1074 = _PatrolList.ToArray();

        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1074.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_1074, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_1074, out logic_uScriptAct_ModifyListGameObject_ListCount_1074);
        local_ScannerPatrolA_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_1074;

        if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1074.Out)
        {
            Relay_AddToList_1071();
        }
    }

    /// <summary>
    /// Runs AddToList on node 1077 over patrol array A with the stored Target. On Out it continues
    /// to Relay_AddToList_1070.
    /// </summary>
    private void Relay_AddToList_1077()
    {
        List<GameObject> _PatrolList = new List<GameObject>();
        _PatrolList.AddRange(local_ScannerPatrolA_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_1077 = _PatrolList.ToArray();

        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1077.AddToList(logic_uScriptAct_ModifyListGameObject_Target_1077, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_1077, out logic_uScriptAct_ModifyListGameObject_ListCount_1077);
        // The patrol field takes the node's output before the successor is called, so
        // Relay_AddToList_1070 works on the updated array.
        local_ScannerPatrolA_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_1077;

        if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1077.Out)
        {
            Relay_AddToList_1070();
        }
    }

    /// <summary>
    /// RemoveFromList variant of node 1077. It shares that node's fields with the other two 1077
    /// relays and has the same successor.
    /// </summary>
    private void Relay_RemoveFromList_1077()
    {
        List<GameObject> _PatrolList = new List<GameObject>();
        _PatrolList.AddRange(local_ScannerPatrolA_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_1077 = _PatrolList.ToArray();

        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1077.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_1077, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_1077, out logic_uScriptAct_ModifyListGameObject_ListCount_1077);
        local_ScannerPatrolA_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_1077;

        if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1077.Out)
        {
            Relay_AddToList_1070();
        }
    }

    /// <summary>
    /// EmptyList variant of node 1077. It uses the stored Target and continues to
    /// Relay_AddToList_1070 on Out.
    /// </summary>
    private void Relay_EmptyList_1077()
    {
        List<GameObject> _PatrolList = new List<GameObject>();
        _PatrolList.AddRange(local_ScannerPatrolA_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_1077 = _PatrolList.ToArray();

        // As in the other variants, the node works on a copy passed by ref.
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1077.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_1077, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_1077, out logic_uScriptAct_ModifyListGameObject_ListCount_1077);
        local_ScannerPatrolA_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_1077;

        if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1077.Out)
        {
            Relay_AddToList_1070();
        }
    }

    /// <summary>
    /// Passes the GameObject held in local_1081 through the SetGameObject node 1082, then continues
    /// to Relay_In_1128 on Out.
    /// </summary>
    private void Relay_In_1082()
    {
        // After this block, the previous field equals the current local_1081 value whichever
        // branch was taken. The assignment covers a changed object and the case where the graph is
        // not yet registered for events.
        if (local_1081_UnityEngine_GameObject_previous != local_1081_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_1081_UnityEngine_GameObject_previous = local_1081_UnityEngine_GameObject;
        }

        // The value is copied into the node's input field so that it stays available in that field
        // after the call.
        logic_uScriptAct_SetGameObject_Value_1082 = local_1081_UnityEngine_GameObject;
        // The node's result lands in TargetGameObject_1082 through the out parameter. This method
        // does not copy it anywhere else.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_1082.In(logic_uScriptAct_SetGameObject_Value_1082, out logic_uScriptAct_SetGameObject_TargetGameObject_1082);

        // Relay_In_1128 runs only if the SetGameObject node reports Out.
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_1082.Out)
        {
            Relay_In_1128();
        }
    }

    /// <summary>
    /// Runs AddToList on node 1085 over patrol array D with the stored Target, then on Out hands
    /// off to Relay_AddToList_1092. That relay edits PatrolD again, so both changes accumulate
    /// before Relay_In_227 is reached.
    /// </summary>
    private void Relay_AddToList_1085()
    {
        List<GameObject> _PatrolList = new List<GameObject>();
        _PatrolList.AddRange(local_ScannerPatrolD_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_1085 = _PatrolList.ToArray();

        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1085.AddToList(logic_uScriptAct_ModifyListGameObject_Target_1085, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_1085, out logic_uScriptAct_ModifyListGameObject_ListCount_1085);
        // PatrolD must be updated here, before the chain continues, because Relay_AddToList_1092
        // rebuilds its own copy from this field.
        local_ScannerPatrolD_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_1085;

        if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1085.Out)
        {
            Relay_AddToList_1092();
        }
    }

    /// <summary>
    /// RemoveFromList variant of node 1085, sharing its fields. It leads into the same PatrolD
    /// chain through Relay_AddToList_1092.
    /// </summary>
    private void Relay_RemoveFromList_1085()
    {
        List<GameObject> _PatrolList = new List<GameObject>();
        _PatrolList.AddRange(local_ScannerPatrolD_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_1085 = _PatrolList.ToArray();

        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1085.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_1085, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_1085, out logic_uScriptAct_ModifyListGameObject_ListCount_1085);
        local_ScannerPatrolD_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_1085;

        if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1085.Out)
        {
            Relay_AddToList_1092();
        }
    }

    /// <summary>
    /// EmptyList variant of node 1085. Whatever it leaves in PatrolD is what Relay_AddToList_1092
    /// copies next.
    /// </summary>
    private void Relay_EmptyList_1085()
    {
        List<GameObject> _PatrolList = new List<GameObject>();
        _PatrolList.AddRange(local_ScannerPatrolD_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_1085 = _PatrolList.ToArray();

        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1085.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_1085, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_1085, out logic_uScriptAct_ModifyListGameObject_ListCount_1085);
        local_ScannerPatrolD_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_1085;

        if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1085.Out)
        {
            Relay_AddToList_1092();
        }
    }

    /// <summary>
    /// Runs AddToList on node 1086 over patrol array D, with a target rebuilt from scanner list 6D
    /// on each call. On Out it continues to Relay_In_218.
    /// </summary>
    private void Relay_AddToList_1086()
    {
        // The copy means the node never holds a reference to the scanner field itself. A null
        // scanner array makes AddRange throw before the node is reached.
        List<GameObject> _TargetList = new List<GameObject>();
        _TargetList.AddRange(local_Scanner6ListD_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_Target_1086 = _TargetList.ToArray();

        // PatrolD is read at call time. When this relay is reached from Relay_AddToList_1088, it
        // already holds that relay's result.
        List<GameObject> _PatrolList = new List<GameObject>();
        _PatrolList.AddRange(local_ScannerPatrolD_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_1086 = _PatrolList.ToArray();

        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1086.AddToList(logic_uScriptAct_ModifyListGameObject_Target_1086, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_1086, out logic_uScriptAct_ModifyListGameObject_ListCount_1086);
        // The returned array replaces PatrolD, so Relay_In_218 sees the edit.
        local_ScannerPatrolD_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_1086;

        if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1086.Out)
        {
            Relay_In_218();
        }
    }

    /// <summary>
    /// RemoveFromList variant of node 1086. It refreshes the target from scanner list 6D the same
    /// way and continues to Relay_In_218 on Out.
    /// </summary>
    private void Relay_RemoveFromList_1086()
    {
        List<GameObject> _TargetList = new List<GameObject>();
        _TargetList.AddRange(local_Scanner6ListD_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_Target_1086 = _TargetList.ToArray();

        List<GameObject> _PatrolList = new List<GameObject>();
        _PatrolList.AddRange(local_ScannerPatrolD_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_1086 = _PatrolList.ToArray();

        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1086.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_1086, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_1086, out logic_uScriptAct_ModifyListGameObject_ListCount_1086);
        // This write-back happens even when Out is not set, so PatrolD can change without the
        // graph moving on.
        local_ScannerPatrolD_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_1086;

        if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1086.Out)
        {
            Relay_In_218();
        }
    }

    /// <summary>
    /// EmptyList variant of node 1086. It still rebuilds the target from scanner list 6D before
    /// calling the node.
    /// </summary>
    private void Relay_EmptyList_1086()
    {
        List<GameObject> _TargetList = new List<GameObject>();
        _TargetList.AddRange(local_Scanner6ListD_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_Target_1086 = _TargetList.ToArray();

        List<GameObject> _PatrolList = new List<GameObject>();
        _PatrolList.AddRange(local_ScannerPatrolD_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_1086 = _PatrolList.ToArray();

        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1086.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_1086, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_1086, out logic_uScriptAct_ModifyListGameObject_ListCount_1086);
        local_ScannerPatrolD_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_1086;

        if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1086.Out)
        {
            Relay_In_218();
        }
    }

    /// <summary>
    /// Runs AddToList on node 1087 over patrol array D, with the target rebuilt from scanner list
    /// 7D. On Out it continues to Relay_In_225. Relay_AddToList_1094 reaches this relay after its
    /// own edit of PatrolD.
    /// </summary>
    private void Relay_AddToList_1087()
    {
        // This refreshed target replaces any earlier value in the node's Target field.
        List<GameObject> _TargetList = new List<GameObject>();
        _TargetList.AddRange(local_Scanner7ListD_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_Target_1087 = _TargetList.ToArray();

        List<GameObject> _PatrolList = new List<GameObject>();
        _PatrolList.AddRange(local_ScannerPatrolD_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_1087 = _PatrolList.ToArray();

        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1087.AddToList(logic_uScriptAct_ModifyListGameObject_Target_1087, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_1087, out logic_uScriptAct_ModifyListGameObject_ListCount_1087);
        // Relay_In_225 depends on this assignment having happened first to see the updated patrol
        // array.
        local_ScannerPatrolD_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_1087;

        if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1087.Out)
        {
            Relay_In_225();
        }
    }

    /// <summary>
    /// RemoveFromList variant of node 1087. It uses the same target refresh and successor as the
    /// AddToList variant.
    /// </summary>
    private void Relay_RemoveFromList_1087()
    {
        List<GameObject> _TargetList = new List<GameObject>();
        _TargetList.AddRange(local_Scanner7ListD_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_Target_1087 = _TargetList.ToArray();

        List<GameObject> _PatrolList = new List<GameObject>();
        _PatrolList.AddRange(local_ScannerPatrolD_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_1087 = _PatrolList.ToArray();

        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1087.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_1087, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_1087, out logic_uScriptAct_ModifyListGameObject_ListCount_1087);
        local_ScannerPatrolD_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_1087;

        if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1087.Out)
        {
            Relay_In_225();
        }
    }

    /// <summary>
    /// EmptyList variant of node 1087, using scanner list 7D as the target and continuing to
    /// Relay_In_225.
    /// </summary>
    private void Relay_EmptyList_1087()
    {
        List<GameObject> _TargetList = new List<GameObject>();
        _TargetList.AddRange(local_Scanner7ListD_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_Target_1087 = _TargetList.ToArray();

        List<GameObject> _PatrolList = new List<GameObject>();
        _PatrolList.AddRange(local_ScannerPatrolD_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_1087 = _PatrolList.ToArray();

        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1087.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_1087, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_1087, out logic_uScriptAct_ModifyListGameObject_ListCount_1087);
        local_ScannerPatrolD_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_1087;

        if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1087.Out)
        {
            Relay_In_225();
        }
    }

    /// <summary>
    /// Runs AddToList on node 1088 over PatrolD with the stored Target. On Out it continues to
    /// Relay_AddToList_1086, so one call makes two successive edits to PatrolD before Relay_In_218.
    /// </summary>
    private void Relay_AddToList_1088()
    {
        List<GameObject> _PatrolList = new List<GameObject>();
        _PatrolList.AddRange(local_ScannerPatrolD_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_1088 = _PatrolList.ToArray();

        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1088.AddToList(logic_uScriptAct_ModifyListGameObject_Target_1088, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_1088, out logic_uScriptAct_ModifyListGameObject_ListCount_1088);
        // Must happen before the call below. Relay_AddToList_1086 copies PatrolD afresh, and
        // without this assignment it would not include node 1088's change.
        local_ScannerPatrolD_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_1088;

        // The chained relay is called directly, so the whole sequence runs inside this call.
        if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1088.Out)
        {
            Relay_AddToList_1086();
        }
    }

    /// <summary>
    /// RemoveFromList variant of node 1088. It shares the node's fields and chains into
    /// Relay_AddToList_1086 like the AddToList variant.
    /// </summary>
    private void Relay_RemoveFromList_1088()
    {
        List<GameObject> _PatrolList = new List<GameObject>();
        _PatrolList.AddRange(local_ScannerPatrolD_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_1088 = _PatrolList.ToArray();

        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1088.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_1088, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_1088, out logic_uScriptAct_ModifyListGameObject_ListCount_1088);
        local_ScannerPatrolD_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_1088;

        if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1088.Out)
        {
            Relay_AddToList_1086();
        }
    }

    /// <summary>
    /// EmptyList variant of node 1088. Whatever this leaves in PatrolD becomes the starting list
    /// for Relay_AddToList_1086.
    /// </summary>
    private void Relay_EmptyList_1088()
    {
        List<GameObject> _PatrolList = new List<GameObject>();
        _PatrolList.AddRange(local_ScannerPatrolD_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_1088 = _PatrolList.ToArray();

        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1088.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_1088, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_1088, out logic_uScriptAct_ModifyListGameObject_ListCount_1088);
        local_ScannerPatrolD_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_1088;

        if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1088.Out)
        {
            Relay_AddToList_1086();
        }
    }

    /// <summary>
    /// Runs AddToList on node 1092 over PatrolD, with the target rebuilt from scanner list 9D. On
    /// Out it continues to Relay_In_227. The node 1085 relays lead here.
    /// </summary>
    private void Relay_AddToList_1092()
    {
        // As with the other scanner targets, a null scanner array makes AddRange throw before the
        // node runs.
        List<GameObject> _TargetList = new List<GameObject>();
        _TargetList.AddRange(local_Scanner9ListD_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_Target_1092 = _TargetList.ToArray();

        List<GameObject> _PatrolList = new List<GameObject>();
        _PatrolList.AddRange(local_ScannerPatrolD_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_1092 = _PatrolList.ToArray();

        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1092.AddToList(logic_uScriptAct_ModifyListGameObject_Target_1092, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_1092, out logic_uScriptAct_ModifyListGameObject_ListCount_1092);
        // PatrolD now holds the combined result of node 1085 and node 1092 when reached through
        // that chain.
        local_ScannerPatrolD_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_1092;

        if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1092.Out)
        {
            Relay_In_227();
        }
    }

    /// <summary>
    /// RemoveFromList variant of node 1092. It refreshes the target from scanner list 9D and
    /// continues to Relay_In_227 on Out.
    /// </summary>
    private void Relay_RemoveFromList_1092()
    {
        List<GameObject> _TargetList = new List<GameObject>();
        _TargetList.AddRange(local_Scanner9ListD_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_Target_1092 = _TargetList.ToArray();

        List<GameObject> _PatrolList = new List<GameObject>();
        _PatrolList.AddRange(local_ScannerPatrolD_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_1092 = _PatrolList.ToArray();

        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1092.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_1092, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_1092, out logic_uScriptAct_ModifyListGameObject_ListCount_1092);
        local_ScannerPatrolD_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_1092;

        if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1092.Out)
        {
            Relay_In_227();
        }
    }

    /// <summary>
    /// EmptyList variant of node 1092, with the same target refresh and successor.
    /// </summary>
    private void Relay_EmptyList_1092()
    {
        List<GameObject> _TargetList = new List<GameObject>();
        _TargetList.AddRange(local_Scanner9ListD_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_Target_1092 = _TargetList.ToArray();

        List<GameObject> _PatrolList = new List<GameObject>();
        _PatrolList.AddRange(local_ScannerPatrolD_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_1092 = _PatrolList.ToArray();

        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1092.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_1092, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_1092, out logic_uScriptAct_ModifyListGameObject_ListCount_1092);
        local_ScannerPatrolD_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_1092;

        if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1092.Out)
        {
            Relay_In_227();
        }
    }

    /// <summary>
    /// Runs AddToList on node 1094 over PatrolD with the stored Target. On Out it continues to
    /// Relay_AddToList_1087, which edits PatrolD again before Relay_In_225.
    /// </summary>
    private void Relay_AddToList_1094()
    {
        List<GameObject> _PatrolList = new List<GameObject>();
        _PatrolList.AddRange(local_ScannerPatrolD_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_1094 = _PatrolList.ToArray();

        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1094.AddToList(logic_uScriptAct_ModifyListGameObject_Target_1094, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_1094, out logic_uScriptAct_ModifyListGameObject_ListCount_1094);
        // Relay_AddToList_1087 reads PatrolD after this point, so this write-back must stay ahead
        // of the Out check.
        local_ScannerPatrolD_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_1094;

        if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1094.Out)
        {
            Relay_AddToList_1087();
        }
    }

    /// <summary>
    /// RemoveFromList variant of node 1094. It shares that node's fields and successor.
    /// </summary>
    private void Relay_RemoveFromList_1094()
    {
        List<GameObject> _PatrolList = new List<GameObject>();
        _PatrolList.AddRange(local_ScannerPatrolD_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_1094 = _PatrolList.ToArray();

        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1094.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_1094, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_1094, out logic_uScriptAct_ModifyListGameObject_ListCount_1094);
        local_ScannerPatrolD_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_1094;

        if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1094.Out)
        {
            Relay_AddToList_1087();
        }
    }

    /// <summary>
    /// EmptyList variant of node 1094. It uses the stored Target and chains into
    /// Relay_AddToList_1087 on Out.
    /// </summary>
    private void Relay_EmptyList_1094()
    {
        List<GameObject> _PatrolList = new List<GameObject>();
        _PatrolList.AddRange(local_ScannerPatrolD_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_1094 = _PatrolList.ToArray();

        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1094.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_1094, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_1094, out logic_uScriptAct_ModifyListGameObject_ListCount_1094);
        local_ScannerPatrolD_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_1094;

        if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1094.Out)
        {
            // The next relay rebuilds its own target from scanner list 7D, so node 1094's Target
            // value does not carry over.
            Relay_AddToList_1087();
        }
    }

    #endregion
}
