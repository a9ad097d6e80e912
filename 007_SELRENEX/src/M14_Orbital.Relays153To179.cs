/*
 * Each method here relays a signal from one logic component to the next. It calls the component,
 * reads the output flags it reports, and then calls the next relay method for each flag that is
 * set. Four blocks (155–159, 161–165, 167–171 and 173–177) are wired the same way. In each block,
 * the entry gate's Out starts a repeater. The repeater's Immediate output opens a second gate, and
 * its AfterDelay output runs a bool comparison on an AllowThrough property. When that property
 * reads true, it is set false and the signal goes to the second gate, whose Out stops the
 * repeater. When it reads false, the signal goes back to the entry gate, whose Out starts the
 * repeater again. All state lives in class fields: every node's inputs and outputs, plus the
 * AllowThrough properties, which are written and then passed to a Set_Refresh call, and read
 * through a Get_Refresh call.
 */
using UnityEngine;

public partial class M14_Orbital : uScriptLogic
{
    /// <summary>
    /// Sets SetBool node 153 to true and copies its Target output into AllowThrough_154. The
    /// assignment is followed at once by the property's Set_Refresh call, as with every
    /// AllowThrough write in this file, so keep the two lines together and in this order when
    /// editing.
    /// </summary>
    private void Relay_True_153()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_153.True( out logic_uScriptAct_SetBool_Target_153 );
        property_AllowThrough_Detox_ScriptEditor_Parameter_AllowThrough_154 = logic_uScriptAct_SetBool_Target_153;
        property_AllowThrough_Detox_ScriptEditor_Parameter_AllowThrough_154_Set_Refresh( );
        // Both output flags are read before either branch runs, and the two ifs are independent.
        // If the node reports both Out and SetFalse, Relay_In_150 runs first and Relay_In_87
        // second. If it reports neither, the signal stops here.
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_153.Out;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_153.SetFalse;
        if ( test_0 )
        {
            Relay_In_150( );
        }
        if ( test_1 )
        {
            Relay_In_87( );
        }
    }

    /// <summary>
    /// Same as Relay_True_153 except that it stores false. The branching afterwards is the same, so
    /// choosing between the two only changes the value that reaches AllowThrough_154.
    /// </summary>
    private void Relay_False_153()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_153.False( out logic_uScriptAct_SetBool_Target_153 );
        property_AllowThrough_Detox_ScriptEditor_Parameter_AllowThrough_154 = logic_uScriptAct_SetBool_Target_153;
        property_AllowThrough_Detox_ScriptEditor_Parameter_AllowThrough_154_Set_Refresh( );
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_153.Out;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_153.SetFalse;
        if ( test_0 )
        {
            Relay_In_150( );
        }
        if ( test_1 )
        {
            Relay_In_87( );
        }
    }

    /// <summary>
    /// Passing the entry gate's Out to Relay_In_159 is the only link from gate 155 to repeater 159.
    /// It starts the repeater the first time and restarts it after a false comparison.
    /// </summary>
    private void Relay_Out_155()
    {
        Relay_In_159( );
    }

    /// <summary>
    /// Sends the signal into gate 155 together with its StartOpen and AutoCloseCount fields. Only
    /// IsOpen_155 is written back, and no relay method is called from here.
    /// </summary>
    private void Relay_In_155()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_155.In( logic_uScriptCon_Gate_StartOpen_155, logic_uScriptCon_Gate_AutoCloseCount_155, out logic_uScriptCon_Gate_IsOpen_155 );
    }

    /// <summary>
    /// Open, Close and Toggle pass the same three arguments as In. Each of them therefore refreshes
    /// IsOpen_155 with the gate's state after its own action.
    /// </summary>
    private void Relay_Open_155()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_155.Open( logic_uScriptCon_Gate_StartOpen_155, logic_uScriptCon_Gate_AutoCloseCount_155, out logic_uScriptCon_Gate_IsOpen_155 );
    }

    private void Relay_Close_155()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_155.Close( logic_uScriptCon_Gate_StartOpen_155, logic_uScriptCon_Gate_AutoCloseCount_155, out logic_uScriptCon_Gate_IsOpen_155 );
    }

    private void Relay_Toggle_155()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_155.Toggle( logic_uScriptCon_Gate_StartOpen_155, logic_uScriptCon_Gate_AutoCloseCount_155, out logic_uScriptCon_Gate_IsOpen_155 );
    }

    /// <summary>
    /// Writes true into AllowThrough_160, the value that comparison 157 reads. After this, the next
    /// AfterDelay firing of repeater 159 takes the True branch at 157 instead of going back to gate
    /// 155.
    /// </summary>
    private void Relay_True_156()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_156.True( out logic_uScriptAct_SetBool_Target_156 );
        property_AllowThrough_Detox_ScriptEditor_Parameter_AllowThrough_160 = logic_uScriptAct_SetBool_Target_156;
        // The refresh call must follow the assignment. Relay_In_157 reads the property back
        // through Get_Refresh, not through the backing field.
        property_AllowThrough_Detox_ScriptEditor_Parameter_AllowThrough_160_Set_Refresh( );
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_156.Out;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_156.SetFalse;
        if ( test_0 )
        {
            // Out feeds gate 158. That gate's Out is wired to Relay_Stop_159, which is how this
            // block's loop ends.
            Relay_In_158( );
        }
        if ( test_1 )
        {
            // SetFalse leaves the block for Relay_In_40. It runs after the gate 158 input has
            // already been sent.
            Relay_In_40( );
        }
    }

    /// <summary>
    /// Called from Relay_In_157 when AllowThrough_160 reads true. Example: the property is true, so
    /// the compare takes True, this method stores false and refreshes, then Out feeds gate 158. On
    /// the next AfterDelay the compare reads false and sends the signal to gate 155 instead.
    /// </summary>
    private void Relay_False_156()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_156.False( out logic_uScriptAct_SetBool_Target_156 );
        property_AllowThrough_Detox_ScriptEditor_Parameter_AllowThrough_160 = logic_uScriptAct_SetBool_Target_156;
        property_AllowThrough_Detox_ScriptEditor_Parameter_AllowThrough_160_Set_Refresh( );
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_156.Out;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_156.SetFalse;
        if ( test_0 )
        {
            Relay_In_158( );
        }
        if ( test_1 )
        {
            Relay_In_40( );
        }
    }

    private void Relay_In_157()
    {
        // The value is fetched through Get_Refresh into the node's Bool input just before In is
        // called. The comparison therefore uses the value at this moment, including a false just
        // written by Relay_False_156.
        logic_uScriptCon_CompareBool_Bool_157 = property_AllowThrough_Detox_ScriptEditor_Parameter_AllowThrough_160_Get_Refresh( );
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_157.In( logic_uScriptCon_CompareBool_Bool_157 );
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_157.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_157.False;
        // A true reading goes through Relay_False_156 rather than straight to a gate. That clears
        // the property, so a single true value is used by one comparison only.
        if ( test_0 )
        {
            Relay_False_156( );
        }
        // A false reading offers the signal to entry gate 155 again, which can restart repeater
        // 159 through Relay_Out_155.
        if ( test_1 )
        {
            Relay_In_155( );
        }
    }

    /// <summary>
    /// Gate 158's Out stops repeater 159, which closes the loop that Relay_Out_155 opened.
    /// </summary>
    private void Relay_Out_158()
    {
        Relay_Stop_159( );
    }

    /// <summary>
    /// Fed only by SetBool 156's Out in this file, while Relay_Open_158 is called by the repeater's
    /// Immediate output. So the gate is opened when the repeater starts and tested when the flag is
    /// used.
    /// </summary>
    private void Relay_In_158()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_158.In( logic_uScriptCon_Gate_StartOpen_158, logic_uScriptCon_Gate_AutoCloseCount_158, out logic_uScriptCon_Gate_IsOpen_158 );
    }

    private void Relay_Open_158()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_158.Open( logic_uScriptCon_Gate_StartOpen_158, logic_uScriptCon_Gate_AutoCloseCount_158, out logic_uScriptCon_Gate_IsOpen_158 );
    }

    private void Relay_Close_158()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_158.Close( logic_uScriptCon_Gate_StartOpen_158, logic_uScriptCon_Gate_AutoCloseCount_158, out logic_uScriptCon_Gate_IsOpen_158 );
    }

    private void Relay_Toggle_158()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_158.Toggle( logic_uScriptCon_Gate_StartOpen_158, logic_uScriptCon_Gate_AutoCloseCount_158, out logic_uScriptCon_Gate_IsOpen_158 );
    }

    /// <summary>
    /// Starts repeater 159 with its repeat count and delay in seconds. The immediate and delayed
    /// outputs are then checked in that order, and both may fire in one call.
    /// </summary>
    private void Relay_In_159()
    {
        logic_uRepeaterAction2_uRepeaterAction2_159.In( logic_uRepeaterAction2_numberOfRepeats_159, logic_uRepeaterAction2_delayInSecs_159 );
        // Run is set true after In, Resume, Pause and Stop alike. Among the methods shown, only
        // Relay_Run_159 can store false, and it takes that value from the result of Run().
        logic_uRepeaterAction2_Run_159 = true;
        bool test_0 = logic_uRepeaterAction2_uRepeaterAction2_159.Immediate;
        bool test_1 = logic_uRepeaterAction2_uRepeaterAction2_159.AfterDelay;
        if ( test_0 )
        {
            // Immediate opens the block's exit gate 158 before any comparison runs. The gate is
            // therefore open by the time a true flag sends SetBool 156's Out into it.
            Relay_Open_158( );
        }
        if ( test_1 )
        {
            Relay_In_157( );
        }
    }

    /// <summary>
    /// Resume, Pause and Stop have the same shape as In. Each makes its named call, sets Run true,
    /// then branches on Immediate to Open_158 and on AfterDelay to In_157.
    /// </summary>
    private void Relay_Resume_159()
    {
        logic_uRepeaterAction2_uRepeaterAction2_159.Resume( logic_uRepeaterAction2_numberOfRepeats_159, logic_uRepeaterAction2_delayInSecs_159 );
        logic_uRepeaterAction2_Run_159 = true;
        bool test_0 = logic_uRepeaterAction2_uRepeaterAction2_159.Immediate;
        bool test_1 = logic_uRepeaterAction2_uRepeaterAction2_159.AfterDelay;
        if ( test_0 )
        {
            Relay_Open_158( );
        }
        if ( test_1 )
        {
            Relay_In_157( );
        }
    }

    private void Relay_Pause_159()
    {
        logic_uRepeaterAction2_uRepeaterAction2_159.Pause( logic_uRepeaterAction2_numberOfRepeats_159, logic_uRepeaterAction2_delayInSecs_159 );
        logic_uRepeaterAction2_Run_159 = true;
        bool test_0 = logic_uRepeaterAction2_uRepeaterAction2_159.Immediate;
        bool test_1 = logic_uRepeaterAction2_uRepeaterAction2_159.AfterDelay;
        if ( test_0 )
        {
            Relay_Open_158( );
        }
        if ( test_1 )
        {
            Relay_In_157( );
        }
    }

    /// <summary>
    /// Reached from Relay_Out_158. It branches like the other entry points, so whatever Immediate
    /// or AfterDelay reports after Stop still opens gate 158 or runs comparison 157.
    /// </summary>
    private void Relay_Stop_159()
    {
        logic_uRepeaterAction2_uRepeaterAction2_159.Stop( logic_uRepeaterAction2_numberOfRepeats_159, logic_uRepeaterAction2_delayInSecs_159 );
        logic_uRepeaterAction2_Run_159 = true;
        bool test_0 = logic_uRepeaterAction2_uRepeaterAction2_159.Immediate;
        bool test_1 = logic_uRepeaterAction2_uRepeaterAction2_159.AfterDelay;
        if ( test_0 )
        {
            Relay_Open_158( );
        }
        if ( test_1 )
        {
            Relay_In_157( );
        }
    }

    /// <summary>
    /// Stores the result of Run() in the Run flag. The outputs are checked only when that result is
    /// true, so a false result skips both branches and leaves the flag false.
    /// </summary>
    private void Relay_Run_159()
    {
        logic_uRepeaterAction2_Run_159 = logic_uRepeaterAction2_uRepeaterAction2_159.Run( );
        if ( logic_uRepeaterAction2_Run_159 )
        {
            // The output flags are read directly from the component here rather than into locals.
            // The order is the same: gate 158 is opened before comparison 157 runs.
            if ( logic_uRepeaterAction2_uRepeaterAction2_159.Immediate )
            {
                Relay_Open_158( );
            }
            if ( logic_uRepeaterAction2_uRepeaterAction2_159.AfterDelay )
            {
                Relay_In_157( );
            }
        }
    }

    /// <summary>
    /// Entry gate 161's Out starts repeater 165, the same link as Relay_Out_155 in the first block.
    /// </summary>
    private void Relay_Out_161()
    {
        Relay_In_165( );
    }

    private void Relay_In_161()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_161.In( logic_uScriptCon_Gate_StartOpen_161, logic_uScriptCon_Gate_AutoCloseCount_161, out logic_uScriptCon_Gate_IsOpen_161 );
    }

    private void Relay_Open_161()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_161.Open( logic_uScriptCon_Gate_StartOpen_161, logic_uScriptCon_Gate_AutoCloseCount_161, out logic_uScriptCon_Gate_IsOpen_161 );
    }

    private void Relay_Close_161()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_161.Close( logic_uScriptCon_Gate_StartOpen_161, logic_uScriptCon_Gate_AutoCloseCount_161, out logic_uScriptCon_Gate_IsOpen_161 );
    }

    private void Relay_Toggle_161()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_161.Toggle( logic_uScriptCon_Gate_StartOpen_161, logic_uScriptCon_Gate_AutoCloseCount_161, out logic_uScriptCon_Gate_IsOpen_161 );
    }

    /// <summary>
    /// SetBool 162 writes AllowThrough_166, which comparison 163 reads. Its Out goes to exit gate
    /// 164, and its SetFalse leaves the block for Relay_In_48.
    /// </summary>
    private void Relay_True_162()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_162.True( out logic_uScriptAct_SetBool_Target_162 );
        property_AllowThrough_Detox_ScriptEditor_Parameter_AllowThrough_166 = logic_uScriptAct_SetBool_Target_162;
        property_AllowThrough_Detox_ScriptEditor_Parameter_AllowThrough_166_Set_Refresh( );
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_162.Out;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_162.SetFalse;
        if ( test_0 )
        {
            Relay_In_164( );
        }
        if ( test_1 )
        {
            Relay_In_48( );
        }
    }

    /// <summary>
    /// Called on a true reading at 163. Storing false means the next delayed comparison sends the
    /// signal back to gate 161 unless Relay_True_162 runs in between.
    /// </summary>
    private void Relay_False_162()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_162.False( out logic_uScriptAct_SetBool_Target_162 );
        property_AllowThrough_Detox_ScriptEditor_Parameter_AllowThrough_166 = logic_uScriptAct_SetBool_Target_162;
        property_AllowThrough_Detox_ScriptEditor_Parameter_AllowThrough_166_Set_Refresh( );
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_162.Out;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_162.SetFalse;
        if ( test_0 )
        {
            Relay_In_164( );
        }
        if ( test_1 )
        {
            Relay_In_48( );
        }
    }

    private void Relay_In_163()
    {
        // Reads AllowThrough_166 through its Get_Refresh call. True resets it through
        // Relay_False_162, and false re-enters gate 161.
        logic_uScriptCon_CompareBool_Bool_163 = property_AllowThrough_Detox_ScriptEditor_Parameter_AllowThrough_166_Get_Refresh( );
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_163.In( logic_uScriptCon_CompareBool_Bool_163 );
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_163.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_163.False;
        if ( test_0 )
        {
            Relay_False_162( );
        }
        if ( test_1 )
        {
            Relay_In_161( );
        }
    }

    /// <summary>
    /// Gate 164's Out stops repeater 165, which ends the second loop.
    /// </summary>
    private void Relay_Out_164()
    {
        Relay_Stop_165( );
    }

    private void Relay_In_164()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_164.In( logic_uScriptCon_Gate_StartOpen_164, logic_uScriptCon_Gate_AutoCloseCount_164, out logic_uScriptCon_Gate_IsOpen_164 );
    }

    /// <summary>
    /// Opened by repeater 165's Immediate output, once for each call that reports it.
    /// </summary>
    private void Relay_Open_164()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_164.Open( logic_uScriptCon_Gate_StartOpen_164, logic_uScriptCon_Gate_AutoCloseCount_164, out logic_uScriptCon_Gate_IsOpen_164 );
    }

    private void Relay_Close_164()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_164.Close( logic_uScriptCon_Gate_StartOpen_164, logic_uScriptCon_Gate_AutoCloseCount_164, out logic_uScriptCon_Gate_IsOpen_164 );
    }

    private void Relay_Toggle_164()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_164.Toggle( logic_uScriptCon_Gate_StartOpen_164, logic_uScriptCon_Gate_AutoCloseCount_164, out logic_uScriptCon_Gate_IsOpen_164 );
    }

    /// <summary>
    /// Repeater 165: Immediate opens gate 164 and AfterDelay runs comparison 163. Run is set true
    /// after the call, whatever the component reports.
    /// </summary>
    private void Relay_In_165()
    {
        logic_uRepeaterAction2_uRepeaterAction2_165.In( logic_uRepeaterAction2_numberOfRepeats_165, logic_uRepeaterAction2_delayInSecs_165 );
        logic_uRepeaterAction2_Run_165 = true;
        bool test_0 = logic_uRepeaterAction2_uRepeaterAction2_165.Immediate;
        bool test_1 = logic_uRepeaterAction2_uRepeaterAction2_165.AfterDelay;
        if ( test_0 )
        {
            Relay_Open_164( );
        }
        if ( test_1 )
        {
            Relay_In_163( );
        }
    }

    private void Relay_Resume_165()
    {
        logic_uRepeaterAction2_uRepeaterAction2_165.Resume( logic_uRepeaterAction2_numberOfRepeats_165, logic_uRepeaterAction2_delayInSecs_165 );
        logic_uRepeaterAction2_Run_165 = true;
        bool test_0 = logic_uRepeaterAction2_uRepeaterAction2_165.Immediate;
        bool test_1 = logic_uRepeaterAction2_uRepeaterAction2_165.AfterDelay;
        if ( test_0 )
        {
            Relay_Open_164( );
        }
        if ( test_1 )
        {
            Relay_In_163( );
        }
    }

    private void Relay_Pause_165()
    {
        logic_uRepeaterAction2_uRepeaterAction2_165.Pause( logic_uRepeaterAction2_numberOfRepeats_165, logic_uRepeaterAction2_delayInSecs_165 );
        logic_uRepeaterAction2_Run_165 = true;
        bool test_0 = logic_uRepeaterAction2_uRepeaterAction2_165.Immediate;
        bool test_1 = logic_uRepeaterAction2_uRepeaterAction2_165.AfterDelay;
        if ( test_0 )
        {
            Relay_Open_164( );
        }
        if ( test_1 )
        {
            Relay_In_163( );
        }
    }

    /// <summary>
    /// Entered from Relay_Out_164. It branches on the outputs exactly as Relay_In_165 does.
    /// </summary>
    private void Relay_Stop_165()
    {
        logic_uRepeaterAction2_uRepeaterAction2_165.Stop( logic_uRepeaterAction2_numberOfRepeats_165, logic_uRepeaterAction2_delayInSecs_165 );
        logic_uRepeaterAction2_Run_165 = true;
        bool test_0 = logic_uRepeaterAction2_uRepeaterAction2_165.Immediate;
        bool test_1 = logic_uRepeaterAction2_uRepeaterAction2_165.AfterDelay;
        if ( test_0 )
        {
            Relay_Open_164( );
        }
        if ( test_1 )
        {
            Relay_In_163( );
        }
    }

    private void Relay_Run_165()
    {
        // Keeps the result of Run(). Example: if Run() returns false, neither Open_164 nor In_163
        // is called and the flag stays false until one of the entry methods sets it true again.
        logic_uRepeaterAction2_Run_165 = logic_uRepeaterAction2_uRepeaterAction2_165.Run( );
        if ( logic_uRepeaterAction2_Run_165 )
        {
            if ( logic_uRepeaterAction2_uRepeaterAction2_165.Immediate )
            {
                Relay_Open_164( );
            }
            if ( logic_uRepeaterAction2_uRepeaterAction2_165.AfterDelay )
            {
                Relay_In_163( );
            }
        }
    }

    /// <summary>
    /// Third block: entry gate 167's Out starts repeater 171.
    /// </summary>
    private void Relay_Out_167()
    {
        Relay_In_171( );
    }

    private void Relay_In_167()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_167.In( logic_uScriptCon_Gate_StartOpen_167, logic_uScriptCon_Gate_AutoCloseCount_167, out logic_uScriptCon_Gate_IsOpen_167 );
    }

    private void Relay_Open_167()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_167.Open( logic_uScriptCon_Gate_StartOpen_167, logic_uScriptCon_Gate_AutoCloseCount_167, out logic_uScriptCon_Gate_IsOpen_167 );
    }

    private void Relay_Close_167()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_167.Close( logic_uScriptCon_Gate_StartOpen_167, logic_uScriptCon_Gate_AutoCloseCount_167, out logic_uScriptCon_Gate_IsOpen_167 );
    }

    private void Relay_Toggle_167()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_167.Toggle( logic_uScriptCon_Gate_StartOpen_167, logic_uScriptCon_Gate_AutoCloseCount_167, out logic_uScriptCon_Gate_IsOpen_167 );
    }

    /// <summary>
    /// SetBool 168 writes AllowThrough_172, the value compared at 169. Its Out feeds gate 170, and
    /// SetFalse continues at Relay_In_6.
    /// </summary>
    private void Relay_True_168()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_168.True( out logic_uScriptAct_SetBool_Target_168 );
        property_AllowThrough_Detox_ScriptEditor_Parameter_AllowThrough_172 = logic_uScriptAct_SetBool_Target_168;
        property_AllowThrough_Detox_ScriptEditor_Parameter_AllowThrough_172_Set_Refresh( );
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_168.Out;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_168.SetFalse;
        if ( test_0 )
        {
            Relay_In_170( );
        }
        if ( test_1 )
        {
            Relay_In_6( );
        }
    }

    /// <summary>
    /// Reached when AllowThrough_172 reads true. Clearing it means a true set by Relay_True_168
    /// lasts for one comparison only.
    /// </summary>
    private void Relay_False_168()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_168.False( out logic_uScriptAct_SetBool_Target_168 );
        property_AllowThrough_Detox_ScriptEditor_Parameter_AllowThrough_172 = logic_uScriptAct_SetBool_Target_168;
        property_AllowThrough_Detox_ScriptEditor_Parameter_AllowThrough_172_Set_Refresh( );
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_168.Out;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_168.SetFalse;
        if ( test_0 )
        {
            Relay_In_170( );
        }
        if ( test_1 )
        {
            Relay_In_6( );
        }
    }

    private void Relay_In_169()
    {
        // True calls Relay_False_168, and false sends the signal back into gate 167 and so,
        // through Relay_Out_167, possibly into repeater 171 again.
        logic_uScriptCon_CompareBool_Bool_169 = property_AllowThrough_Detox_ScriptEditor_Parameter_AllowThrough_172_Get_Refresh( );
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169.In( logic_uScriptCon_CompareBool_Bool_169 );
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169.False;
        if ( test_0 )
        {
            Relay_False_168( );
        }
        if ( test_1 )
        {
            Relay_In_167( );
        }
    }

    /// <summary>
    /// Out of gate 170 stops repeater 171.
    /// </summary>
    private void Relay_Out_170()
    {
        Relay_Stop_171( );
    }

    private void Relay_In_170()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_170.In( logic_uScriptCon_Gate_StartOpen_170, logic_uScriptCon_Gate_AutoCloseCount_170, out logic_uScriptCon_Gate_IsOpen_170 );
    }

    private void Relay_Open_170()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_170.Open( logic_uScriptCon_Gate_StartOpen_170, logic_uScriptCon_Gate_AutoCloseCount_170, out logic_uScriptCon_Gate_IsOpen_170 );
    }

    private void Relay_Close_170()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_170.Close( logic_uScriptCon_Gate_StartOpen_170, logic_uScriptCon_Gate_AutoCloseCount_170, out logic_uScriptCon_Gate_IsOpen_170 );
    }

    private void Relay_Toggle_170()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_170.Toggle( logic_uScriptCon_Gate_StartOpen_170, logic_uScriptCon_Gate_AutoCloseCount_170, out logic_uScriptCon_Gate_IsOpen_170 );
    }

    /// <summary>
    /// Repeater 171 opens gate 170 at once and runs comparison 169 after its delay. Both can be
    /// reported by a single call.
    /// </summary>
    private void Relay_In_171()
    {
        logic_uRepeaterAction2_uRepeaterAction2_171.In( logic_uRepeaterAction2_numberOfRepeats_171, logic_uRepeaterAction2_delayInSecs_171 );
        logic_uRepeaterAction2_Run_171 = true;
        bool test_0 = logic_uRepeaterAction2_uRepeaterAction2_171.Immediate;
        bool test_1 = logic_uRepeaterAction2_uRepeaterAction2_171.AfterDelay;
        if ( test_0 )
        {
            Relay_Open_170( );
        }
        if ( test_1 )
        {
            Relay_In_169( );
        }
    }

    private void Relay_Resume_171()
    {
        logic_uRepeaterAction2_uRepeaterAction2_171.Resume( logic_uRepeaterAction2_numberOfRepeats_171, logic_uRepeaterAction2_delayInSecs_171 );
        logic_uRepeaterAction2_Run_171 = true;
        bool test_0 = logic_uRepeaterAction2_uRepeaterAction2_171.Immediate;
        bool test_1 = logic_uRepeaterAction2_uRepeaterAction2_171.AfterDelay;
        if ( test_0 )
        {
            Relay_Open_170( );
        }
        if ( test_1 )
        {
            Relay_In_169( );
        }
    }

    private void Relay_Pause_171()
    {
        logic_uRepeaterAction2_uRepeaterAction2_171.Pause( logic_uRepeaterAction2_numberOfRepeats_171, logic_uRepeaterAction2_delayInSecs_171 );
        logic_uRepeaterAction2_Run_171 = true;
        bool test_0 = logic_uRepeaterAction2_uRepeaterAction2_171.Immediate;
        bool test_1 = logic_uRepeaterAction2_uRepeaterAction2_171.AfterDelay;
        if ( test_0 )
        {
            Relay_Open_170( );
        }
        if ( test_1 )
        {
            Relay_In_169( );
        }
    }

    /// <summary>
    /// Entered from Relay_Out_170. Any outputs it still reports are routed like those of
    /// Relay_In_171.
    /// </summary>
    private void Relay_Stop_171()
    {
        logic_uRepeaterAction2_uRepeaterAction2_171.Stop( logic_uRepeaterAction2_numberOfRepeats_171, logic_uRepeaterAction2_delayInSecs_171 );
        logic_uRepeaterAction2_Run_171 = true;
        bool test_0 = logic_uRepeaterAction2_uRepeaterAction2_171.Immediate;
        bool test_1 = logic_uRepeaterAction2_uRepeaterAction2_171.AfterDelay;
        if ( test_0 )
        {
            Relay_Open_170( );
        }
        if ( test_1 )
        {
            Relay_In_169( );
        }
    }

    private void Relay_Run_171()
    {
        // A false result from Run() is stored and skips both outputs of repeater 171.
        logic_uRepeaterAction2_Run_171 = logic_uRepeaterAction2_uRepeaterAction2_171.Run( );
        if ( logic_uRepeaterAction2_Run_171 )
        {
            if ( logic_uRepeaterAction2_uRepeaterAction2_171.Immediate )
            {
                Relay_Open_170( );
            }
            if ( logic_uRepeaterAction2_uRepeaterAction2_171.AfterDelay )
            {
                Relay_In_169( );
            }
        }
    }

    /// <summary>
    /// Fourth block: entry gate 173's Out starts repeater 177.
    /// </summary>
    private void Relay_Out_173()
    {
        Relay_In_177( );
    }

    private void Relay_In_173()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_173.In( logic_uScriptCon_Gate_StartOpen_173, logic_uScriptCon_Gate_AutoCloseCount_173, out logic_uScriptCon_Gate_IsOpen_173 );
    }

    private void Relay_Open_173()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_173.Open( logic_uScriptCon_Gate_StartOpen_173, logic_uScriptCon_Gate_AutoCloseCount_173, out logic_uScriptCon_Gate_IsOpen_173 );
    }

    private void Relay_Close_173()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_173.Close( logic_uScriptCon_Gate_StartOpen_173, logic_uScriptCon_Gate_AutoCloseCount_173, out logic_uScriptCon_Gate_IsOpen_173 );
    }

    private void Relay_Toggle_173()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_173.Toggle( logic_uScriptCon_Gate_StartOpen_173, logic_uScriptCon_Gate_AutoCloseCount_173, out logic_uScriptCon_Gate_IsOpen_173 );
    }

    /// <summary>
    /// SetBool 174 writes AllowThrough_178 for comparison 175. Out goes to gate 176, and SetFalse
    /// goes to Relay_In_140.
    /// </summary>
    private void Relay_True_174()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_174.True( out logic_uScriptAct_SetBool_Target_174 );
        property_AllowThrough_Detox_ScriptEditor_Parameter_AllowThrough_178 = logic_uScriptAct_SetBool_Target_174;
        property_AllowThrough_Detox_ScriptEditor_Parameter_AllowThrough_178_Set_Refresh( );
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_174.Out;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_174.SetFalse;
        if ( test_0 )
        {
            Relay_In_176( );
        }
        if ( test_1 )
        {
            Relay_In_140( );
        }
    }

    /// <summary>
    /// Reached from Relay_In_175 when AllowThrough_178 is true. The refresh after storing false is
    /// what the comparison's next Get_Refresh read sees.
    /// </summary>
    private void Relay_False_174()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_174.False( out logic_uScriptAct_SetBool_Target_174 );
        property_AllowThrough_Detox_ScriptEditor_Parameter_AllowThrough_178 = logic_uScriptAct_SetBool_Target_174;
        property_AllowThrough_Detox_ScriptEditor_Parameter_AllowThrough_178_Set_Refresh( );
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_174.Out;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_174.SetFalse;
        if ( test_0 )
        {
            Relay_In_176( );
        }
        if ( test_1 )
        {
            Relay_In_140( );
        }
    }

    private void Relay_In_175()
    {
        // True calls Relay_False_174, and false re-enters entry gate 173.
        logic_uScriptCon_CompareBool_Bool_175 = property_AllowThrough_Detox_ScriptEditor_Parameter_AllowThrough_178_Get_Refresh( );
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_175.In( logic_uScriptCon_CompareBool_Bool_175 );
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_175.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_175.False;
        if ( test_0 )
        {
            Relay_False_174( );
        }
        if ( test_1 )
        {
            Relay_In_173( );
        }
    }

    /// <summary>
    /// Gate 176's Out stops repeater 177, which ends the fourth loop.
    /// </summary>
    private void Relay_Out_176()
    {
        Relay_Stop_177( );
    }

    private void Relay_In_176()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_176.In( logic_uScriptCon_Gate_StartOpen_176, logic_uScriptCon_Gate_AutoCloseCount_176, out logic_uScriptCon_Gate_IsOpen_176 );
    }

    private void Relay_Open_176()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_176.Open( logic_uScriptCon_Gate_StartOpen_176, logic_uScriptCon_Gate_AutoCloseCount_176, out logic_uScriptCon_Gate_IsOpen_176 );
    }

    private void Relay_Close_176()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_176.Close( logic_uScriptCon_Gate_StartOpen_176, logic_uScriptCon_Gate_AutoCloseCount_176, out logic_uScriptCon_Gate_IsOpen_176 );
    }

    private void Relay_Toggle_176()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_176.Toggle( logic_uScriptCon_Gate_StartOpen_176, logic_uScriptCon_Gate_AutoCloseCount_176, out logic_uScriptCon_Gate_IsOpen_176 );
    }

    /// <summary>
    /// Repeater 177: Immediate opens gate 176 and AfterDelay runs comparison 175, in that order.
    /// </summary>
    private void Relay_In_177()
    {
        logic_uRepeaterAction2_uRepeaterAction2_177.In( logic_uRepeaterAction2_numberOfRepeats_177, logic_uRepeaterAction2_delayInSecs_177 );
        logic_uRepeaterAction2_Run_177 = true;
        bool test_0 = logic_uRepeaterAction2_uRepeaterAction2_177.Immediate;
        bool test_1 = logic_uRepeaterAction2_uRepeaterAction2_177.AfterDelay;
        if ( test_0 )
        {
            Relay_Open_176( );
        }
        if ( test_1 )
        {
            Relay_In_175( );
        }
    }

    private void Relay_Resume_177()
    {
        logic_uRepeaterAction2_uRepeaterAction2_177.Resume( logic_uRepeaterAction2_numberOfRepeats_177, logic_uRepeaterAction2_delayInSecs_177 );
        logic_uRepeaterAction2_Run_177 = true;
        bool test_0 = logic_uRepeaterAction2_uRepeaterAction2_177.Immediate;
        bool test_1 = logic_uRepeaterAction2_uRepeaterAction2_177.AfterDelay;
        if ( test_0 )
        {
            Relay_Open_176( );
        }
        if ( test_1 )
        {
            Relay_In_175( );
        }
    }

    private void Relay_Pause_177()
    {
        logic_uRepeaterAction2_uRepeaterAction2_177.Pause( logic_uRepeaterAction2_numberOfRepeats_177, logic_uRepeaterAction2_delayInSecs_177 );
        logic_uRepeaterAction2_Run_177 = true;
        bool test_0 = logic_uRepeaterAction2_uRepeaterAction2_177.Immediate;
        bool test_1 = logic_uRepeaterAction2_uRepeaterAction2_177.AfterDelay;
        if ( test_0 )
        {
            Relay_Open_176( );
        }
        if ( test_1 )
        {
            Relay_In_175( );
        }
    }

    /// <summary>
    /// Entered from Relay_Out_176. It branches on whatever the component reports after Stop.
    /// </summary>
    private void Relay_Stop_177()
    {
        logic_uRepeaterAction2_uRepeaterAction2_177.Stop( logic_uRepeaterAction2_numberOfRepeats_177, logic_uRepeaterAction2_delayInSecs_177 );
        logic_uRepeaterAction2_Run_177 = true;
        bool test_0 = logic_uRepeaterAction2_uRepeaterAction2_177.Immediate;
        bool test_1 = logic_uRepeaterAction2_uRepeaterAction2_177.AfterDelay;
        if ( test_0 )
        {
            Relay_Open_176( );
        }
        if ( test_1 )
        {
            Relay_In_175( );
        }
    }

    private void Relay_Run_177()
    {
        // Run() decides both the stored flag and whether gate 176 or comparison 175 is reached on
        // this call.
        logic_uRepeaterAction2_Run_177 = logic_uRepeaterAction2_uRepeaterAction2_177.Run( );
        if ( logic_uRepeaterAction2_Run_177 )
        {
            if ( logic_uRepeaterAction2_uRepeaterAction2_177.Immediate )
            {
                Relay_Open_176( );
            }
            if ( logic_uRepeaterAction2_uRepeaterAction2_177.AfterDelay )
            {
                Relay_In_175( );
            }
        }
    }

    /// <summary>
    /// Entry gate 179 forwards its Out in the same way, handing on to Relay_In_183.
    /// </summary>
    private void Relay_Out_179()
    {
        Relay_In_183( );
    }

    /// <summary>
    /// Sends the signal into gate 179 with its StartOpen and AutoCloseCount fields. Only IsOpen_179
    /// is written back.
    /// </summary>
    private void Relay_In_179()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_179.In( logic_uScriptCon_Gate_StartOpen_179, logic_uScriptCon_Gate_AutoCloseCount_179, out logic_uScriptCon_Gate_IsOpen_179 );
    }

    private void Relay_Open_179()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_179.Open( logic_uScriptCon_Gate_StartOpen_179, logic_uScriptCon_Gate_AutoCloseCount_179, out logic_uScriptCon_Gate_IsOpen_179 );
    }

    private void Relay_Close_179()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_179.Close( logic_uScriptCon_Gate_StartOpen_179, logic_uScriptCon_Gate_AutoCloseCount_179, out logic_uScriptCon_Gate_IsOpen_179 );
    }

    private void Relay_Toggle_179()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_179.Toggle( logic_uScriptCon_Gate_StartOpen_179, logic_uScriptCon_Gate_AutoCloseCount_179, out logic_uScriptCon_Gate_IsOpen_179 );
    }
}
