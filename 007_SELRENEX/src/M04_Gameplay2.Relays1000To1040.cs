/*
 * Rewires a scanner GameObject and the scanner patrol arrays by chaining synchronous relay
 * methods, each of which drives one logic node and then hands control to the next relay. The three
 * In relays copy one of three source GameObjects into ScannerAttack, then start a chain that runs
 * a list node on the ScannerPatrolC array and continues into further list relays and finally
 * Relay_In_529. The ModifyList relays copy the scanner arrays into node fields, run AddToList,
 * RemoveFromList or EmptyList, and write the node's array back into the patrol array. The
 * CompareBool relays read the Scanner_06, Scanner_07 and Scanner_09 flags and pick a list relay on
 * true or another In relay on false. Every node has its own instance and its own input and output
 * fields, keyed by the number in its name, so relays sharing a number share those fields.
 */
using System;
using System.Collections.Generic;
using SELRENEX.Core;
using SELRENEX.Core.Data;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using Fabric;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class M04_Gameplay2 : uScriptLogic
{
    /// <summary>
    /// Picks the GameObject in local_877 as ScannerAttack and, if the set node reports Out, empties
    /// the ScannerPatrolC array through node 1004. Trace: local_877 holding X puts X into
    /// Value_1000, the node's TargetGameObject_1000 becomes ScannerAttack, then EmptyList_1004
    /// runs, then AddToList_1007, then Relay_In_529.
    /// </summary>
    private void Relay_In_1000()
    {
        // Brings the _previous copy in line with the current value when they differ or when events
        // are not registered. When they already match, nothing needs to change, so after this
        // block the two fields are always equal. Example: previous A and current B leaves both B.
        if ( local_877_UnityEngine_GameObject_previous != local_877_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_877_UnityEngine_GameObject_previous = local_877_UnityEngine_GameObject;
        }
        
        // Input goes through the node's field rather than straight into ScannerAttack. The node
        // writes its result to TargetGameObject_1000 through an out parameter.
        this.logic_uScriptAct_SetGameObject_Value_1000 = local_877_UnityEngine_GameObject;
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_1000.In( this.logic_uScriptAct_SetGameObject_Value_1000 , out this.logic_uScriptAct_SetGameObject_TargetGameObject_1000 );
        // ScannerAttack is taken from the node's output field, not from local_877. Whatever the
        // node put into TargetGameObject_1000 is what later relays see.
        local_ScannerAttack_UnityEngine_GameObject = this.logic_uScriptAct_SetGameObject_TargetGameObject_1000;
        // Same sync as above, now for ScannerAttack after it has just been reassigned. If the
        // object changed from A to B, previous becomes B here.
        if ( local_ScannerAttack_UnityEngine_GameObject_previous != local_ScannerAttack_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_ScannerAttack_UnityEngine_GameObject_previous = local_ScannerAttack_UnityEngine_GameObject;
        }
        
        // Out is read only after In has returned. This way the flag reflects the call just made,
        // not an earlier one.
        bool test_0 = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_1000.Out;
        
        if ( test_0 == true )
        {
            // Continues into the EmptyList port of node 1004, which works on ScannerPatrolC. That
            // chain then reaches AddToList_1007 and Relay_In_529.
            Relay_EmptyList_1004();
        }
    }

    /// <summary>
    /// Same pattern as Relay_In_1000, but the source is local_876 and the node is 1001. It
    /// continues through EmptyList_1003, then AddToList_1006, then Relay_In_529.
    /// </summary>
    private void Relay_In_1001()
    {
        if ( local_876_UnityEngine_GameObject_previous != local_876_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_876_UnityEngine_GameObject_previous = local_876_UnityEngine_GameObject;
        }
        
        // Uses node 1001's own Value and TargetGameObject fields, so it does not touch the fields
        // of nodes 1000 or 1002.
        this.logic_uScriptAct_SetGameObject_Value_1001 = local_876_UnityEngine_GameObject;
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_1001.In( this.logic_uScriptAct_SetGameObject_Value_1001 , out this.logic_uScriptAct_SetGameObject_TargetGameObject_1001 );
        local_ScannerAttack_UnityEngine_GameObject = this.logic_uScriptAct_SetGameObject_TargetGameObject_1001;
        if ( local_ScannerAttack_UnityEngine_GameObject_previous != local_ScannerAttack_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_ScannerAttack_UnityEngine_GameObject_previous = local_ScannerAttack_UnityEngine_GameObject;
        }
        
        bool test_0 = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_1001.Out;
        
        if ( test_0 == true )
        {
            // Empties ScannerPatrolC through node 1003. Its Out then leads to AddToList_1006,
            // which takes Scanner7ListC as the target.
            Relay_EmptyList_1003();
        }
    }

    /// <summary>
    /// Third variant: the source is local_875 and the node is 1002. After ScannerAttack is set, it
    /// continues into EmptyList_995 instead of the 1003 or 1004 chains.
    /// </summary>
    private void Relay_In_1002()
    {
        if ( local_875_UnityEngine_GameObject_previous != local_875_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_875_UnityEngine_GameObject_previous = local_875_UnityEngine_GameObject;
        }
        
        this.logic_uScriptAct_SetGameObject_Value_1002 = local_875_UnityEngine_GameObject;
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_1002.In( this.logic_uScriptAct_SetGameObject_Value_1002 , out this.logic_uScriptAct_SetGameObject_TargetGameObject_1002 );
        local_ScannerAttack_UnityEngine_GameObject = this.logic_uScriptAct_SetGameObject_TargetGameObject_1002;
        if ( local_ScannerAttack_UnityEngine_GameObject_previous != local_ScannerAttack_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_ScannerAttack_UnityEngine_GameObject_previous = local_ScannerAttack_UnityEngine_GameObject;
        }
        
        bool test_0 = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_1002.Out;
        
        if ( test_0 == true )
        {
            // Reached only when node 1002 reports Out after the SetGameObject call.
            Relay_EmptyList_995();
        }
    }

    /// <summary>
    /// Runs AddToList on node 1003 with a copy of ScannerPatrolC, stores the node's result back as
    /// ScannerPatrolC, and on Out continues to AddToList_1006. This method does not assign
    /// Target_1003, so the node gets whatever that field last held.
    /// </summary>
    private void Relay_AddToList_1003()
    {
        // A fresh list copies the array, so the node receives a new array and not the local
        // field's own reference. AddRange throws ArgumentNullException if local_ScannerPatrolC is
        // null, so the array must exist before this relay runs.
        List < GameObject > list64 = new List < GameObject > ();
        list64.AddRange (local_ScannerPatrolC_UnityEngine_GameObjectArray);
        this.logic_uScriptAct_ModifyListGameObject_GameObjectList_1003 = list64.ToArray();
        // The list goes in by ref, so the node may hand back a different array. ListCount_1003
        // receives the count the node reports through its out parameter.
        this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1003.AddToList(this.logic_uScriptAct_ModifyListGameObject_Target_1003 , ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_1003 , out this.logic_uScriptAct_ModifyListGameObject_ListCount_1003 );
        // Writes the node's array back. Without this, changes made by the node would stay in
        // GameObjectList_1003 and never reach ScannerPatrolC.
        local_ScannerPatrolC_UnityEngine_GameObjectArray = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_1003;
        
        // Only when Out is true does the chain continue. Otherwise the relay ends after the array
        // write-back above.
        bool test_0 = this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1003.Out;
        
        if ( test_0 == true )
        {
            Relay_AddToList_1006();
        }
    }

    /// <summary>
    /// Same as AddToList_1003 except it calls RemoveFromList. It shares node 1003's Target,
    /// GameObjectList and ListCount fields with the other two ports and continues to
    /// AddToList_1006.
    /// </summary>
    private void Relay_RemoveFromList_1003()
    {
        List < GameObject > list65 = new List < GameObject > ();
        list65.AddRange (local_ScannerPatrolC_UnityEngine_GameObjectArray);
        this.logic_uScriptAct_ModifyListGameObject_GameObjectList_1003 = list65.ToArray();
        // The ref array from the line above is a copy of ScannerPatrolC. The local field changes
        // only at the write-back that follows.
        this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1003.RemoveFromList(this.logic_uScriptAct_ModifyListGameObject_Target_1003 , ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_1003 , out this.logic_uScriptAct_ModifyListGameObject_ListCount_1003 );
        local_ScannerPatrolC_UnityEngine_GameObjectArray = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_1003;
        
        bool test_0 = this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1003.Out;
        
        if ( test_0 == true )
        {
            Relay_AddToList_1006();
        }
    }

    /// <summary>
    /// EmptyList port of node 1003, reached from Relay_In_1001. Target_1003 is passed but not
    /// assigned here, and the resulting array replaces ScannerPatrolC before AddToList_1006 runs.
    /// </summary>
    private void Relay_EmptyList_1003()
    {
        List < GameObject > list66 = new List < GameObject > ();
        list66.AddRange (local_ScannerPatrolC_UnityEngine_GameObjectArray);
        this.logic_uScriptAct_ModifyListGameObject_GameObjectList_1003 = list66.ToArray();
        // Node 1003 receives the same three arguments as the add and remove calls. Only the port
        // method differs.
        this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1003.EmptyList(this.logic_uScriptAct_ModifyListGameObject_Target_1003 , ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_1003 , out this.logic_uScriptAct_ModifyListGameObject_ListCount_1003 );
        local_ScannerPatrolC_UnityEngine_GameObjectArray = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_1003;
        
        bool test_0 = this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1003.Out;
        
        if ( test_0 == true )
        {
            Relay_AddToList_1006();
        }
    }

    /// <summary>
    /// Node 1004 counterpart of AddToList_1003. It copies ScannerPatrolC, calls AddToList with the
    /// unassigned Target_1004, writes the result back and on Out continues to AddToList_1007.
    /// </summary>
    private void Relay_AddToList_1004()
    {
        List < GameObject > list67 = new List < GameObject > ();
        list67.AddRange (local_ScannerPatrolC_UnityEngine_GameObjectArray);
        this.logic_uScriptAct_ModifyListGameObject_GameObjectList_1004 = list67.ToArray();
        this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1004.AddToList(this.logic_uScriptAct_ModifyListGameObject_Target_1004 , ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_1004 , out this.logic_uScriptAct_ModifyListGameObject_ListCount_1004 );
        local_ScannerPatrolC_UnityEngine_GameObjectArray = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_1004;
        
        bool test_0 = this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1004.Out;
        
        if ( test_0 == true )
        {
            Relay_AddToList_1007();
        }
    }

    /// <summary>
    /// RemoveFromList on node 1004. It uses the same fields and successor as the add port, so any
    /// of the three ports leads to AddToList_1007.
    /// </summary>
    private void Relay_RemoveFromList_1004()
    {
        List < GameObject > list68 = new List < GameObject > ();
        list68.AddRange (local_ScannerPatrolC_UnityEngine_GameObjectArray);
        this.logic_uScriptAct_ModifyListGameObject_GameObjectList_1004 = list68.ToArray();
        this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1004.RemoveFromList(this.logic_uScriptAct_ModifyListGameObject_Target_1004 , ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_1004 , out this.logic_uScriptAct_ModifyListGameObject_ListCount_1004 );
        local_ScannerPatrolC_UnityEngine_GameObjectArray = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_1004;
        
        bool test_0 = this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1004.Out;
        
        if ( test_0 == true )
        {
            Relay_AddToList_1007();
        }
    }

    /// <summary>
    /// EmptyList on node 1004, reached from Relay_In_1000. The array the node returns becomes
    /// ScannerPatrolC, and AddToList_1007 then works from that array.
    /// </summary>
    private void Relay_EmptyList_1004()
    {
        List < GameObject > list69 = new List < GameObject > ();
        list69.AddRange (local_ScannerPatrolC_UnityEngine_GameObjectArray);
        this.logic_uScriptAct_ModifyListGameObject_GameObjectList_1004 = list69.ToArray();
        this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1004.EmptyList(this.logic_uScriptAct_ModifyListGameObject_Target_1004 , ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_1004 , out this.logic_uScriptAct_ModifyListGameObject_ListCount_1004 );
        local_ScannerPatrolC_UnityEngine_GameObjectArray = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_1004;
        
        bool test_0 = this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1004.Out;
        
        if ( test_0 == true )
        {
            Relay_AddToList_1007();
        }
    }

    /// <summary>
    /// Adds Scanner6ListC to ScannerPatrolC through node 1005, then continues to Relay_In_529.
    /// Unlike ports 1003 and 1004, this relay rebuilds Target_1005 from a local array on every
    /// call.
    /// </summary>
    private void Relay_AddToList_1005()
    {
        // Target_1005 is filled from a fresh copy of Scanner6ListC, so the node cannot change the
        // local array through it. A null Scanner6ListC makes AddRange throw before the node runs.
        List < GameObject > list70 = new List < GameObject > ();
        list70.AddRange (local_Scanner6ListC_UnityEngine_GameObjectArray);
        this.logic_uScriptAct_ModifyListGameObject_Target_1005 = list70.ToArray();
        // The patrol array is copied the same way. Both inputs must be non-null, since both copies
        // use AddRange.
        List < GameObject > list71 = new List < GameObject > ();
        list71.AddRange (local_ScannerPatrolC_UnityEngine_GameObjectArray);
        this.logic_uScriptAct_ModifyListGameObject_GameObjectList_1005 = list71.ToArray();
        // The Target array goes in by value and the list by ref. Only GameObjectList_1005 can come
        // back changed, and it is the only one written to ScannerPatrolC.
        this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1005.AddToList(this.logic_uScriptAct_ModifyListGameObject_Target_1005 , ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_1005 , out this.logic_uScriptAct_ModifyListGameObject_ListCount_1005 );
        // Replaces ScannerPatrolC with the node's output. Example: a 2-element patrol array
        // becomes whatever array the node returned, with its size reported in ListCount_1005.
        local_ScannerPatrolC_UnityEngine_GameObjectArray = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_1005;
        
        bool test_0 = this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1005.Out;
        
        if ( test_0 == true )
        {
            // Relays 1005, 1006 and 1007 all end here, so every path through the C patrol chain
            // converges on Relay_In_529.
            Relay_In_529();
        }
    }

    /// <summary>
    /// Remove variant of node 1005. It rebuilds Target_1005 from Scanner6ListC and the list from
    /// ScannerPatrolC, then writes the result back and continues to Relay_In_529.
    /// </summary>
    private void Relay_RemoveFromList_1005()
    {
        List < GameObject > list72 = new List < GameObject > ();
        list72.AddRange (local_Scanner6ListC_UnityEngine_GameObjectArray);
        this.logic_uScriptAct_ModifyListGameObject_Target_1005 = list72.ToArray();
        List < GameObject > list73 = new List < GameObject > ();
        list73.AddRange (local_ScannerPatrolC_UnityEngine_GameObjectArray);
        this.logic_uScriptAct_ModifyListGameObject_GameObjectList_1005 = list73.ToArray();
        this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1005.RemoveFromList(this.logic_uScriptAct_ModifyListGameObject_Target_1005 , ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_1005 , out this.logic_uScriptAct_ModifyListGameObject_ListCount_1005 );
        local_ScannerPatrolC_UnityEngine_GameObjectArray = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_1005;
        
        bool test_0 = this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1005.Out;
        
        if ( test_0 == true )
        {
            Relay_In_529();
        }
    }

    /// <summary>
    /// Empty variant of node 1005. Both inputs are rebuilt from the locals on each call, exactly as
    /// in the add and remove ports.
    /// </summary>
    private void Relay_EmptyList_1005()
    {
        List < GameObject > list74 = new List < GameObject > ();
        list74.AddRange (local_Scanner6ListC_UnityEngine_GameObjectArray);
        this.logic_uScriptAct_ModifyListGameObject_Target_1005 = list74.ToArray();
        List < GameObject > list75 = new List < GameObject > ();
        list75.AddRange (local_ScannerPatrolC_UnityEngine_GameObjectArray);
        this.logic_uScriptAct_ModifyListGameObject_GameObjectList_1005 = list75.ToArray();
        this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1005.EmptyList(this.logic_uScriptAct_ModifyListGameObject_Target_1005 , ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_1005 , out this.logic_uScriptAct_ModifyListGameObject_ListCount_1005 );
        local_ScannerPatrolC_UnityEngine_GameObjectArray = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_1005;
        
        bool test_0 = this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1005.Out;
        
        if ( test_0 == true )
        {
            Relay_In_529();
        }
    }

    /// <summary>
    /// Node 1006 works like 1005 but takes Scanner7ListC as the target. It is reached from every
    /// port of node 1003, so Relay_In_1001 ends up here.
    /// </summary>
    private void Relay_AddToList_1006()
    {
        List < GameObject > list76 = new List < GameObject > ();
        list76.AddRange (local_Scanner7ListC_UnityEngine_GameObjectArray);
        this.logic_uScriptAct_ModifyListGameObject_Target_1006 = list76.ToArray();
        List < GameObject > list77 = new List < GameObject > ();
        list77.AddRange (local_ScannerPatrolC_UnityEngine_GameObjectArray);
        this.logic_uScriptAct_ModifyListGameObject_GameObjectList_1006 = list77.ToArray();
        this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1006.AddToList(this.logic_uScriptAct_ModifyListGameObject_Target_1006 , ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_1006 , out this.logic_uScriptAct_ModifyListGameObject_ListCount_1006 );
        local_ScannerPatrolC_UnityEngine_GameObjectArray = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_1006;
        
        bool test_0 = this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1006.Out;
        
        if ( test_0 == true )
        {
            Relay_In_529();
        }
    }

    /// <summary>
    /// Remove port of node 1006. It uses the same copies of Scanner7ListC and ScannerPatrolC and
    /// the same successor, Relay_In_529.
    /// </summary>
    private void Relay_RemoveFromList_1006()
    {
        List < GameObject > list78 = new List < GameObject > ();
        list78.AddRange (local_Scanner7ListC_UnityEngine_GameObjectArray);
        this.logic_uScriptAct_ModifyListGameObject_Target_1006 = list78.ToArray();
        List < GameObject > list79 = new List < GameObject > ();
        list79.AddRange (local_ScannerPatrolC_UnityEngine_GameObjectArray);
        this.logic_uScriptAct_ModifyListGameObject_GameObjectList_1006 = list79.ToArray();
        this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1006.RemoveFromList(this.logic_uScriptAct_ModifyListGameObject_Target_1006 , ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_1006 , out this.logic_uScriptAct_ModifyListGameObject_ListCount_1006 );
        local_ScannerPatrolC_UnityEngine_GameObjectArray = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_1006;
        
        bool test_0 = this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1006.Out;
        
        if ( test_0 == true )
        {
            Relay_In_529();
        }
    }

    /// <summary>
    /// Empty port of node 1006. It writes the node's array back to ScannerPatrolC before
    /// continuing.
    /// </summary>
    private void Relay_EmptyList_1006()
    {
        List < GameObject > list80 = new List < GameObject > ();
        list80.AddRange (local_Scanner7ListC_UnityEngine_GameObjectArray);
        this.logic_uScriptAct_ModifyListGameObject_Target_1006 = list80.ToArray();
        List < GameObject > list81 = new List < GameObject > ();
        list81.AddRange (local_ScannerPatrolC_UnityEngine_GameObjectArray);
        this.logic_uScriptAct_ModifyListGameObject_GameObjectList_1006 = list81.ToArray();
        this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1006.EmptyList(this.logic_uScriptAct_ModifyListGameObject_Target_1006 , ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_1006 , out this.logic_uScriptAct_ModifyListGameObject_ListCount_1006 );
        local_ScannerPatrolC_UnityEngine_GameObjectArray = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_1006;
        
        bool test_0 = this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1006.Out;
        
        if ( test_0 == true )
        {
            Relay_In_529();
        }
    }

    /// <summary>
    /// Node 1007 takes Scanner9ListC as the target. It is reached from every port of node 1004, so
    /// Relay_In_1000 ends here before Relay_In_529.
    /// </summary>
    private void Relay_AddToList_1007()
    {
        List < GameObject > list82 = new List < GameObject > ();
        list82.AddRange (local_Scanner9ListC_UnityEngine_GameObjectArray);
        this.logic_uScriptAct_ModifyListGameObject_Target_1007 = list82.ToArray();
        List < GameObject > list83 = new List < GameObject > ();
        list83.AddRange (local_ScannerPatrolC_UnityEngine_GameObjectArray);
        this.logic_uScriptAct_ModifyListGameObject_GameObjectList_1007 = list83.ToArray();
        this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1007.AddToList(this.logic_uScriptAct_ModifyListGameObject_Target_1007 , ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_1007 , out this.logic_uScriptAct_ModifyListGameObject_ListCount_1007 );
        local_ScannerPatrolC_UnityEngine_GameObjectArray = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_1007;
        
        bool test_0 = this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1007.Out;
        
        if ( test_0 == true )
        {
            Relay_In_529();
        }
    }

    /// <summary>
    /// Remove port of node 1007. It uses the same Scanner9ListC and ScannerPatrolC copies and
    /// continues to Relay_In_529 on Out.
    /// </summary>
    private void Relay_RemoveFromList_1007()
    {
        List < GameObject > list84 = new List < GameObject > ();
        list84.AddRange (local_Scanner9ListC_UnityEngine_GameObjectArray);
        this.logic_uScriptAct_ModifyListGameObject_Target_1007 = list84.ToArray();
        List < GameObject > list85 = new List < GameObject > ();
        list85.AddRange (local_ScannerPatrolC_UnityEngine_GameObjectArray);
        this.logic_uScriptAct_ModifyListGameObject_GameObjectList_1007 = list85.ToArray();
        this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1007.RemoveFromList(this.logic_uScriptAct_ModifyListGameObject_Target_1007 , ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_1007 , out this.logic_uScriptAct_ModifyListGameObject_ListCount_1007 );
        local_ScannerPatrolC_UnityEngine_GameObjectArray = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_1007;
        
        bool test_0 = this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1007.Out;
        
        if ( test_0 == true )
        {
            Relay_In_529();
        }
    }

    /// <summary>
    /// Empty port of node 1007. It shares Target_1007, GameObjectList_1007 and ListCount_1007 with
    /// the other two ports.
    /// </summary>
    private void Relay_EmptyList_1007()
    {
        List < GameObject > list86 = new List < GameObject > ();
        list86.AddRange (local_Scanner9ListC_UnityEngine_GameObjectArray);
        this.logic_uScriptAct_ModifyListGameObject_Target_1007 = list86.ToArray();
        List < GameObject > list87 = new List < GameObject > ();
        list87.AddRange (local_ScannerPatrolC_UnityEngine_GameObjectArray);
        this.logic_uScriptAct_ModifyListGameObject_GameObjectList_1007 = list87.ToArray();
        this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1007.EmptyList(this.logic_uScriptAct_ModifyListGameObject_Target_1007 , ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_1007 , out this.logic_uScriptAct_ModifyListGameObject_ListCount_1007 );
        local_ScannerPatrolC_UnityEngine_GameObjectArray = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_1007;
        
        bool test_0 = this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1007.Out;
        
        if ( test_0 == true )
        {
            Relay_In_529();
        }
    }

    /// <summary>
    /// Tests Scanner_06 and goes on to AddToList_1045 only when True is set. This relay reads no
    /// False output, so a false flag ends the chain here.
    /// </summary>
    private void Relay_In_1024()
    {
        this.logic_uScriptCon_CompareBool_Bool_1024 = local_Scanner_06_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1024.In(this.logic_uScriptCon_CompareBool_Bool_1024);
        // True is read after In has evaluated the copied flag. Reading it earlier would give the
        // previous call's result.
        bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1024.True;
        if ( test_0 == true )
        {
            Relay_AddToList_1045();
        }
    }

    /// <summary>
    /// Tests Scanner_07: True leads to AddToList_1046 and False leads to Relay_In_1105.
    /// </summary>
    private void Relay_In_1025()
    {
        this.logic_uScriptCon_CompareBool_Bool_1025 = local_Scanner_07_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1025.In(this.logic_uScriptCon_CompareBool_Bool_1025);
        // Both flags are captured before either branch runs. A relay started by the True branch
        // cannot change which False branch this call takes.
        bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1025.True;
        bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1025.False;
        // The two ifs are independent, not if/else. If both flags were set, the True relay would
        // run first and then the False relay.
        if ( test_0 == true )
        {
            Relay_AddToList_1046();
        }
        
        // Handles the false side of the Scanner_07 test.
        if ( test_1 == true )
        {
            Relay_In_1105();
        }
    }

    /// <summary>
    /// Tests Scanner_09: True leads to AddToList_1049 and False leads to Relay_In_1107. Its
    /// structure matches Relay_In_1025.
    /// </summary>
    private void Relay_In_1026()
    {
        this.logic_uScriptCon_CompareBool_Bool_1026 = local_Scanner_09_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1026.In(this.logic_uScriptCon_CompareBool_Bool_1026);
        bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1026.True;
        bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1026.False;
        if ( test_0 == true )
        {
            Relay_AddToList_1049();
        }
        
        if ( test_1 == true )
        {
            Relay_In_1107();
        }
    }

    /// <summary>
    /// Second Scanner_06 test, using node 1030: True leads to AddToList_1074 and False to
    /// Relay_In_1109. Unlike Relay_In_1024, it also follows the False output.
    /// </summary>
    private void Relay_In_1030()
    {
        this.logic_uScriptCon_CompareBool_Bool_1030 = local_Scanner_06_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1030.In(this.logic_uScriptCon_CompareBool_Bool_1030);
        bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1030.True;
        bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1030.False;
        if ( test_0 == true )
        {
            Relay_AddToList_1074();
        }
        
        if ( test_1 == true )
        {
            Relay_In_1109();
        }
    }

    /// <summary>
    /// Second Scanner_07 test, using node 1031: True leads to AddToList_1069 and False to
    /// Relay_In_1108.
    /// </summary>
    private void Relay_In_1031()
    {
        this.logic_uScriptCon_CompareBool_Bool_1031 = local_Scanner_07_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1031.In(this.logic_uScriptCon_CompareBool_Bool_1031);
        bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1031.True;
        bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1031.False;
        if ( test_0 == true )
        {
            Relay_AddToList_1069();
        }
        
        if ( test_1 == true )
        {
            Relay_In_1108();
        }
    }

    /// <summary>
    /// Second Scanner_09 test, using node 1032: True leads to AddToList_1077 and False to
    /// Relay_In_1110.
    /// </summary>
    private void Relay_In_1032()
    {
        this.logic_uScriptCon_CompareBool_Bool_1032 = local_Scanner_09_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1032.In(this.logic_uScriptCon_CompareBool_Bool_1032);
        bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1032.True;
        bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1032.False;
        if ( test_0 == true )
        {
            Relay_AddToList_1077();
        }
        
        if ( test_1 == true )
        {
            Relay_In_1110();
        }
    }

    /// <summary>
    /// Third Scanner_06 test, using node 1036: True leads to AddToList_1088 and False to
    /// Relay_In_1096. Each test uses its own node, so the three Scanner_06 tests never share
    /// fields.
    /// </summary>
    private void Relay_In_1036()
    {
        this.logic_uScriptCon_CompareBool_Bool_1036 = local_Scanner_06_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1036.In(this.logic_uScriptCon_CompareBool_Bool_1036);
        bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1036.True;
        bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1036.False;
        if ( test_0 == true )
        {
            Relay_AddToList_1088();
        }
        
        if ( test_1 == true )
        {
            Relay_In_1096();
        }
    }

    /// <summary>
    /// Third Scanner_07 test, using node 1037: True leads to AddToList_1094 and False to
    /// Relay_In_1097.
    /// </summary>
    private void Relay_In_1037()
    {
        this.logic_uScriptCon_CompareBool_Bool_1037 = local_Scanner_07_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1037.In(this.logic_uScriptCon_CompareBool_Bool_1037);
        bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1037.True;
        bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1037.False;
        if ( test_0 == true )
        {
            Relay_AddToList_1094();
        }
        
        if ( test_1 == true )
        {
            Relay_In_1097();
        }
    }

    /// <summary>
    /// Third Scanner_09 test, using node 1038: True leads to AddToList_1085 and False to
    /// Relay_In_1098.
    /// </summary>
    private void Relay_In_1038()
    {
        this.logic_uScriptCon_CompareBool_Bool_1038 = local_Scanner_09_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1038.In(this.logic_uScriptCon_CompareBool_Bool_1038);
        bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1038.True;
        bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1038.False;
        if ( test_0 == true )
        {
            Relay_AddToList_1085();
        }
        
        if ( test_1 == true )
        {
            Relay_In_1098();
        }
    }

    /// <summary>
    /// Works on the B arrays: it adds Scanner7ListB into ScannerPatrolB through node 1040, writes
    /// the result back and on Out continues to Relay_In_249 instead of Relay_In_529.
    /// </summary>
    private void Relay_AddToList_1040()
    {
        List < GameObject > list88 = new List < GameObject > ();
        list88.AddRange (local_Scanner7ListB_UnityEngine_GameObjectArray);
        this.logic_uScriptAct_ModifyListGameObject_Target_1040 = list88.ToArray();
        List < GameObject > list89 = new List < GameObject > ();
        // ScannerPatrolB is copied before the call, and ScannerPatrolC is never touched here. The
        // B and C patrol arrays change only through their own relays.
        list89.AddRange (local_ScannerPatrolB_UnityEngine_GameObjectArray);
        this.logic_uScriptAct_ModifyListGameObject_GameObjectList_1040 = list89.ToArray();
        // Same argument order as the C relays: a by-value target copy, a by-ref list and an out
        // count in ListCount_1040.
        this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1040.AddToList(this.logic_uScriptAct_ModifyListGameObject_Target_1040 , ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_1040 , out this.logic_uScriptAct_ModifyListGameObject_ListCount_1040 );
        local_ScannerPatrolB_UnityEngine_GameObjectArray = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_1040;
        
        bool test_0 = this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1040.Out;
        
        if ( test_0 == true )
        {
            // On Out, control moves to Relay_In_249, the B chain's successor.
            Relay_In_249();
        }
    }

    /// <summary>
    /// Remove port of node 1040. It rebuilds both copies from Scanner7ListB and ScannerPatrolB,
    /// writes the node's array to ScannerPatrolB and continues to Relay_In_249.
    /// </summary>
    private void Relay_RemoveFromList_1040()
    {
        List < GameObject > list90 = new List < GameObject > ();
        list90.AddRange (local_Scanner7ListB_UnityEngine_GameObjectArray);
        this.logic_uScriptAct_ModifyListGameObject_Target_1040 = list90.ToArray();
        List < GameObject > list91 = new List < GameObject > ();
        list91.AddRange (local_ScannerPatrolB_UnityEngine_GameObjectArray);
        this.logic_uScriptAct_ModifyListGameObject_GameObjectList_1040 = list91.ToArray();
        this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1040.RemoveFromList(this.logic_uScriptAct_ModifyListGameObject_Target_1040 , ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_1040 , out this.logic_uScriptAct_ModifyListGameObject_ListCount_1040 );
        local_ScannerPatrolB_UnityEngine_GameObjectArray = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_1040;
        
        bool test_0 = this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1040.Out;
        
        if ( test_0 == true )
        {
            // Shared successor of both node 1040 ports. It runs only after ScannerPatrolB already
            // holds the node's output.
            Relay_In_249();
        }
    }
}
