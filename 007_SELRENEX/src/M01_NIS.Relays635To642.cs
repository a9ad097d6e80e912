/*
 * Runs a chain of graph nodes around two Vector2 lists and a reusable delay. Relay_EmptyList_635
 * runs an EmptyList action on list 635, and on Out asks for a GameObject's position, which comes
 * back through the GetGameObjectPositionAsVector2_Out_636 handler. The handler stores the position
 * in local_634 and adds it to list 637. The relays for node 642 forward In, Resume, Pause, Stop
 * and Run to the delay action, then dispatch on its Immediate and AfterDelay flags.
 */
using System.Collections.Generic;

public partial class M01_NIS : uScriptLogic {

    private void Relay_EmptyList_635() {
        //unpack local variables

        System.Collections.Generic.List<UnityEngine.Vector2> tmpList0 = new System.Collections.Generic.List<UnityEngine.Vector2>();

        // The target array is rebuilt on every call and holds just the one value local_640; the
        // list goes in by ref and its count comes back out.
        tmpList0.Add(this.local_640_UnityEngine_Vector2);

        logic_uScriptAct_ModifyListVector2_Target_635 = tmpList0.ToArray();

        //run the action
        logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_635.EmptyList(logic_uScriptAct_ModifyListVector2_Target_635, ref logic_uScriptAct_ModifyListVector2_List_635, out logic_uScriptAct_ModifyListVector2_ListCount_635);
        // The chain only carries on to the position query when the action reports Out.
        if (true == logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_635.Out) {
            Relay_In_636();
        }

    }

    private void Relay_Out_636() {
        Relay_AddToList_637();
    }

    private void Relay_In_636() {
        //unpack local variables

        if ( local_639_UnityEngine_GameObject_previous != local_639_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
            // After this block previous always equals local_639: the assignment is skipped only
            // when they already match and events are registered.
            local_639_UnityEngine_GameObject_previous = local_639_UnityEngine_GameObject;
        }
        
        logic_GetGameObjectPositionAsVector2_GameObject_636 = local_639_UnityEngine_GameObject;

        // The result is not returned here; it arrives through
        // GetGameObjectPositionAsVector2_Out_636, which carries on the chain.
        logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_636.In(logic_GetGameObjectPositionAsVector2_GameObject_636);

    }

    private void GetGameObjectPositionAsVector2_Out_636(object o, GetGameObjectPositionAsVector2.LogicEventArgs e) {
        logic_GetGameObjectPositionAsVector2_Vector2_636 = e.Vector2;
        // local_634 is the value that all three list 637 relays (add, remove, empty) place in
        // their target array.
        local_634_UnityEngine_Vector2 = logic_GetGameObjectPositionAsVector2_Vector2_636;
        // This continues to Relay_AddToList_637, so each completed position query appends one
        // Vector2 to list 637.
        Relay_Out_636();
    }
    
    private void Relay_AddToList_637() {
        //unpack local variables

        System.Collections.Generic.List<UnityEngine.Vector2> tmpList0 = new System.Collections.Generic.List<UnityEngine.Vector2>();

        // The single-element target holds the position last stored by the 636 handler, or the
        // field's default if no query has completed yet.
        tmpList0.Add(this.local_634_UnityEngine_Vector2);

        logic_uScriptAct_ModifyListVector2_Target_637 = tmpList0.ToArray();

        //run the action
        logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_637.AddToList(logic_uScriptAct_ModifyListVector2_Target_637, ref logic_uScriptAct_ModifyListVector2_List_637, out logic_uScriptAct_ModifyListVector2_ListCount_637);
    }
    
    /// <summary>
    /// Same steps as AddToList except for the action called; list 637 and its count are updated
    /// through ref and out.
    /// </summary>
    private void Relay_RemoveFromList_637() {
        //unpack local variables

        System.Collections.Generic.List<UnityEngine.Vector2> tmpList0 = new System.Collections.Generic.List<UnityEngine.Vector2>();

        tmpList0.Add(this.local_634_UnityEngine_Vector2);

        logic_uScriptAct_ModifyListVector2_Target_637 = tmpList0.ToArray();

        //run the action
        logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_637.RemoveFromList(logic_uScriptAct_ModifyListVector2_Target_637, ref logic_uScriptAct_ModifyListVector2_List_637, out logic_uScriptAct_ModifyListVector2_ListCount_637);
    }
    
    /// <summary>
    /// Same shape again, calling EmptyList, with local_634 still passed as the target.
    /// </summary>
    private void Relay_EmptyList_637() {
        //unpack local variables

        System.Collections.Generic.List<UnityEngine.Vector2> tmpList0 = new System.Collections.Generic.List<UnityEngine.Vector2>();

        tmpList0.Add(this.local_634_UnityEngine_Vector2);

        logic_uScriptAct_ModifyListVector2_Target_637 = tmpList0.ToArray();

        //run the action
        logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_637.EmptyList(logic_uScriptAct_ModifyListVector2_Target_637, ref logic_uScriptAct_ModifyListVector2_List_637, out logic_uScriptAct_ModifyListVector2_ListCount_637);
    }

    /// <summary>
    /// Starts the delay with delayInSecs, then checks the two flags one after the other, so both
    /// branches can fire in a single call.
    /// </summary>
    private void Relay_In_642()
    {
        //unpack local variables

        logic_uDelayReuseAction2_uDelayReuseAction2_642.In(logic_uDelayReuseAction2_delayInSecs_642);
        // Run is forced to true here whatever the delay action reports; only Relay_Run_642 takes
        // it from the action.
        logic_uDelayReuseAction2_Run_642 = true;
        bool immediate = logic_uDelayReuseAction2_uDelayReuseAction2_642.Immediate;
        bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_642.AfterDelay;
        if (immediate == true) {
            Relay_Open_68();
        }
        if (afterDelay == true) {
            // After the delay, In_71 is triggered before In_611.
            Relay_In_71();
            Relay_In_611();
        }
    }
    
    /// <summary>
    /// Mirrors Relay_In_642, but calls Resume on the delay action.
    /// </summary>
    private void Relay_Resume_642()
    {
        //unpack local variables

        logic_uDelayReuseAction2_uDelayReuseAction2_642.Resume(logic_uDelayReuseAction2_delayInSecs_642);
        logic_uDelayReuseAction2_Run_642 = true;
        bool immediate = logic_uDelayReuseAction2_uDelayReuseAction2_642.Immediate;
        bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_642.AfterDelay;
        if (immediate == true) {
            Relay_Open_68();
        }
        if (afterDelay == true) {
            Relay_In_71();
            Relay_In_611();
        }
    }
    
    /// <summary>
    /// Mirrors Relay_In_642, but calls Pause on the delay action; it reads the flags afterward the
    /// same way.
    /// </summary>
    private void Relay_Pause_642()
    {
        //unpack local variables

        logic_uDelayReuseAction2_uDelayReuseAction2_642.Pause(logic_uDelayReuseAction2_delayInSecs_642);
        logic_uDelayReuseAction2_Run_642 = true;
        bool immediate = logic_uDelayReuseAction2_uDelayReuseAction2_642.Immediate;
        bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_642.AfterDelay;
        if (immediate == true) {
            Relay_Open_68();
        }
        if (afterDelay == true) {
            Relay_In_71();
            Relay_In_611();
        }
    }
    
    /// <summary>
    /// Mirrors Relay_In_642, but calls Stop on the delay action.
    /// </summary>
    private void Relay_Stop_642()
    {
        //unpack local variables

        logic_uDelayReuseAction2_uDelayReuseAction2_642.Stop(logic_uDelayReuseAction2_delayInSecs_642);
        logic_uDelayReuseAction2_Run_642 = true;
        bool immediate = logic_uDelayReuseAction2_uDelayReuseAction2_642.Immediate;
        bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_642.AfterDelay;
        if (immediate == true) {
            Relay_Open_68();
        }
        if (afterDelay == true) {
            Relay_In_71();
            Relay_In_611();
        }
    }
    
    private void Relay_Run_642()
    {
        //unpack local variables

        logic_uDelayReuseAction2_Run_642 = logic_uDelayReuseAction2_uDelayReuseAction2_642.Run();
        if (logic_uDelayReuseAction2_Run_642 == true){
            if (logic_uDelayReuseAction2_uDelayReuseAction2_642.Immediate == true) {
                Relay_Open_68();
            }
            if (logic_uDelayReuseAction2_uDelayReuseAction2_642.AfterDelay == true) {
                Relay_In_71();
                Relay_In_611();
            }
        }
    }

}
