public partial class PerformanceTestM07 : uScriptLogic
{
    /// <summary>
    /// Resets delay node 571 with the node's own Duration, SingleFrame and StopOnReset fields. If
    /// the node reports AfterDelay straight after the reset, control moves on to Relay_In_114.
    /// Duration is passed by ref, so the node may write a new value into
    /// logic_uDelayAction_Duration_571. That value is what the later DrivenDelay call for 571
    /// starts from.
    /// </summary>
    private void Relay_Reset_571()
    {
        logic_uDelayAction_uDelayAction_571.Reset(ref logic_uDelayAction_Duration_571, logic_uDelayAction_SingleFrame_571, logic_uDelayAction_StopOnReset_571);
        // The flag is raised after the reset call and before the output check. It ends up true
        // whether or not Relay_In_114 runs. Only Relay_DrivenDelay_571 can set it back to false.
        logic_uDelayAction_DrivenDelay_571 = true;
        // AfterDelay is read only after Reset has returned, so the check sees the state the reset
        // left, not the state before it.
        bool afterDelay = logic_uDelayAction_uDelayAction_571.AfterDelay;
        if (afterDelay)
        {
            Relay_In_114();
        }
    }

    /// <summary>
    /// Polls node 571. It continues to Relay_In_114 only when the call's return value and
    /// AfterDelay are both true, the same target the reset path uses.
    /// </summary>
    private void Relay_DrivenDelay_571()
    {
        // The return value replaces the flag outright. Because Duration is an out argument, the
        // called method must assign it, so the field is overwritten even when the call returns
        // false.
        logic_uDelayAction_DrivenDelay_571 = logic_uDelayAction_uDelayAction_571.DrivenDelay(out logic_uDelayAction_Duration_571);
        // The && short-circuits: when DrivenDelay returned false, AfterDelay is never read and
        // Relay_In_114 does not run. If the call returns true but AfterDelay is false, the flag
        // stays true and nothing fires.
        if (logic_uDelayAction_DrivenDelay_571 && logic_uDelayAction_uDelayAction_571.AfterDelay)
        {
            Relay_In_114();
        }
    }

    /// <summary>
    /// Entry relay for delay node 572. All four relays of this node (In, Stop, Reset and
    /// DrivenDelay) lead to the single target Relay_In_109, so changing where 572 leads means
    /// changing all four.
    /// </summary>
    private void Relay_In_572()
    {
        // Duration goes by ref, so the node can change the field. SingleFrame and StopOnReset go
        // by value, so only their current values are read.
        logic_uDelayAction_uDelayAction_572.In(ref logic_uDelayAction_Duration_572, logic_uDelayAction_SingleFrame_572, logic_uDelayAction_StopOnReset_572);
        logic_uDelayAction_DrivenDelay_572 = true;
        // The downstream relay runs synchronously inside this call. Relay_In_109 and everything it
        // triggers finish before Relay_In_572 returns.
        bool afterDelay = logic_uDelayAction_uDelayAction_572.AfterDelay;
        if (afterDelay)
        {
            Relay_In_109();
        }
    }

    /// <summary>
    /// Stop follows the same sequence as In: the node call, the flag raise, then the AfterDelay
    /// check. A stop can therefore still forward to Relay_In_109 if the node reports AfterDelay
    /// afterwards.
    /// </summary>
    private void Relay_Stop_572()
    {
        logic_uDelayAction_uDelayAction_572.Stop(ref logic_uDelayAction_Duration_572, logic_uDelayAction_SingleFrame_572, logic_uDelayAction_StopOnReset_572);
        // The flag is set to true here as well, so a stop leaves
        // logic_uDelayAction_DrivenDelay_572 true until the next DrivenDelay call replaces it.
        logic_uDelayAction_DrivenDelay_572 = true;
        bool afterDelay = logic_uDelayAction_uDelayAction_572.AfterDelay;
        if (afterDelay)
        {
            Relay_In_109();
        }
    }

    /// <summary>
    /// Reset for 572 differs from In and Stop only in which node method it calls. The shared
    /// Duration field carries whatever the reset wrote into it.
    /// </summary>
    private void Relay_Reset_572()
    {
        logic_uDelayAction_uDelayAction_572.Reset(ref logic_uDelayAction_Duration_572, logic_uDelayAction_SingleFrame_572, logic_uDelayAction_StopOnReset_572);
        logic_uDelayAction_DrivenDelay_572 = true;
        bool afterDelay = logic_uDelayAction_uDelayAction_572.AfterDelay;
        if (afterDelay)
        {
            Relay_In_109();
        }
    }

    /// <summary>
    /// Example: if DrivenDelay returns false, the flag becomes false, the Duration field holds the
    /// node's out value, and Relay_In_109 is skipped. If it returns true and AfterDelay is true,
    /// Relay_In_109 runs once in this call.
    /// </summary>
    private void Relay_DrivenDelay_572()
    {
        logic_uDelayAction_DrivenDelay_572 = logic_uDelayAction_uDelayAction_572.DrivenDelay(out logic_uDelayAction_Duration_572);
        if (logic_uDelayAction_DrivenDelay_572 && logic_uDelayAction_uDelayAction_572.AfterDelay)
        {
            Relay_In_109();
        }
    }

    /// <summary>
    /// Delay node 573 forwards to Relay_In_134 from each of its four relays, always gated on
    /// AfterDelay read after the node call.
    /// </summary>
    private void Relay_In_573()
    {
        logic_uDelayAction_uDelayAction_573.In(ref logic_uDelayAction_Duration_573, logic_uDelayAction_SingleFrame_573, logic_uDelayAction_StopOnReset_573);
        logic_uDelayAction_DrivenDelay_573 = true;
        bool afterDelay = logic_uDelayAction_uDelayAction_573.AfterDelay;
        if (afterDelay)
        {
            Relay_In_134();
        }
    }

    /// <summary>
    /// Stop uses the same ref Duration field as In, so a value the node writes during the stop
    /// carries into the next In or Reset for 573.
    /// </summary>
    private void Relay_Stop_573()
    {
        logic_uDelayAction_uDelayAction_573.Stop(ref logic_uDelayAction_Duration_573, logic_uDelayAction_SingleFrame_573, logic_uDelayAction_StopOnReset_573);
        logic_uDelayAction_DrivenDelay_573 = true;
        bool afterDelay = logic_uDelayAction_uDelayAction_573.AfterDelay;
        if (afterDelay)
        {
            Relay_In_134();
        }
    }

    /// <summary>
    /// Reset for 573 raises the flag and checks AfterDelay exactly as In does, so a reset that
    /// leaves AfterDelay set also runs Relay_In_134.
    /// </summary>
    private void Relay_Reset_573()
    {
        logic_uDelayAction_uDelayAction_573.Reset(ref logic_uDelayAction_Duration_573, logic_uDelayAction_SingleFrame_573, logic_uDelayAction_StopOnReset_573);
        logic_uDelayAction_DrivenDelay_573 = true;
        bool afterDelay = logic_uDelayAction_uDelayAction_573.AfterDelay;
        if (afterDelay)
        {
            Relay_In_134();
        }
    }

    /// <summary>
    /// The DrivenDelay relay for 573 needs both the return value and AfterDelay before Relay_In_134
    /// runs. Relay_In_134 is reached synchronously from whichever relay of 573 fires.
    /// </summary>
    private void Relay_DrivenDelay_573()
    {
        logic_uDelayAction_DrivenDelay_573 = logic_uDelayAction_uDelayAction_573.DrivenDelay(out logic_uDelayAction_Duration_573);
        if (logic_uDelayAction_DrivenDelay_573 && logic_uDelayAction_uDelayAction_573.AfterDelay)
        {
            Relay_In_134();
        }
    }

    /// <summary>
    /// Delay node 574 leads only to Relay_In_153, from each of In, Stop, Reset and DrivenDelay,
    /// gated on AfterDelay.
    /// </summary>
    private void Relay_In_574()
    {
        logic_uDelayAction_uDelayAction_574.In(ref logic_uDelayAction_Duration_574, logic_uDelayAction_SingleFrame_574, logic_uDelayAction_StopOnReset_574);
        logic_uDelayAction_DrivenDelay_574 = true;
        bool afterDelay = logic_uDelayAction_uDelayAction_574.AfterDelay;
        if (afterDelay)
        {
            Relay_In_153();
        }
    }

    /// <summary>
    /// Stop for 574 still raises the flag and may still reach Relay_In_153, depending on what
    /// AfterDelay reports after the stop.
    /// </summary>
    private void Relay_Stop_574()
    {
        logic_uDelayAction_uDelayAction_574.Stop(ref logic_uDelayAction_Duration_574, logic_uDelayAction_SingleFrame_574, logic_uDelayAction_StopOnReset_574);
        logic_uDelayAction_DrivenDelay_574 = true;
        bool afterDelay = logic_uDelayAction_uDelayAction_574.AfterDelay;
        if (afterDelay)
        {
            Relay_In_153();
        }
    }

    /// <summary>
    /// The reset path for 574 passes the same three fields as In. Duration by ref can be rewritten
    /// by the node.
    /// </summary>
    private void Relay_Reset_574()
    {
        logic_uDelayAction_uDelayAction_574.Reset(ref logic_uDelayAction_Duration_574, logic_uDelayAction_SingleFrame_574, logic_uDelayAction_StopOnReset_574);
        logic_uDelayAction_DrivenDelay_574 = true;
        bool afterDelay = logic_uDelayAction_uDelayAction_574.AfterDelay;
        if (afterDelay)
        {
            Relay_In_153();
        }
    }

    /// <summary>
    /// The out argument rewrites the Duration field for 574 before the gate is tested. The
    /// &amp;&amp; skips reading AfterDelay whenever the return value is false.
    /// </summary>
    private void Relay_DrivenDelay_574()
    {
        logic_uDelayAction_DrivenDelay_574 = logic_uDelayAction_uDelayAction_574.DrivenDelay(out logic_uDelayAction_Duration_574);
        if (logic_uDelayAction_DrivenDelay_574 && logic_uDelayAction_uDelayAction_574.AfterDelay)
        {
            Relay_In_153();
        }
    }

    /// <summary>
    /// Delay node 575 forwards to Relay_In_131 from each of its four relays, each gated on
    /// AfterDelay.
    /// </summary>
    private void Relay_In_575()
    {
        logic_uDelayAction_uDelayAction_575.In(ref logic_uDelayAction_Duration_575, logic_uDelayAction_SingleFrame_575, logic_uDelayAction_StopOnReset_575);
        logic_uDelayAction_DrivenDelay_575 = true;
        bool afterDelay = logic_uDelayAction_uDelayAction_575.AfterDelay;
        if (afterDelay)
        {
            Relay_In_131();
        }
    }

    /// <summary>
    /// Same call, flag and check order as In for 575. Only the node method differs.
    /// </summary>
    private void Relay_Stop_575()
    {
        logic_uDelayAction_uDelayAction_575.Stop(ref logic_uDelayAction_Duration_575, logic_uDelayAction_SingleFrame_575, logic_uDelayAction_StopOnReset_575);
        logic_uDelayAction_DrivenDelay_575 = true;
        bool afterDelay = logic_uDelayAction_uDelayAction_575.AfterDelay;
        if (afterDelay)
        {
            Relay_In_131();
        }
    }

    /// <summary>
    /// Reset for 575. As with the others, the flag is raised even when AfterDelay is false and
    /// nothing downstream runs.
    /// </summary>
    private void Relay_Reset_575()
    {
        logic_uDelayAction_uDelayAction_575.Reset(ref logic_uDelayAction_Duration_575, logic_uDelayAction_SingleFrame_575, logic_uDelayAction_StopOnReset_575);
        logic_uDelayAction_DrivenDelay_575 = true;
        bool afterDelay = logic_uDelayAction_uDelayAction_575.AfterDelay;
        if (afterDelay)
        {
            Relay_In_131();
        }
    }

    /// <summary>
    /// The DrivenDelay relay for 575 replaces the flag with the call's result. It fires
    /// Relay_In_131 only when that result and AfterDelay are both true.
    /// </summary>
    private void Relay_DrivenDelay_575()
    {
        logic_uDelayAction_DrivenDelay_575 = logic_uDelayAction_uDelayAction_575.DrivenDelay(out logic_uDelayAction_Duration_575);
        if (logic_uDelayAction_DrivenDelay_575 && logic_uDelayAction_uDelayAction_575.AfterDelay)
        {
            Relay_In_131();
        }
    }

    /// <summary>
    /// Delay node 576 forwards to Relay_In_139 from each of its four relays, gated on AfterDelay.
    /// </summary>
    private void Relay_In_576()
    {
        logic_uDelayAction_uDelayAction_576.In(ref logic_uDelayAction_Duration_576, logic_uDelayAction_SingleFrame_576, logic_uDelayAction_StopOnReset_576);
        logic_uDelayAction_DrivenDelay_576 = true;
        bool afterDelay = logic_uDelayAction_uDelayAction_576.AfterDelay;
        if (afterDelay)
        {
            Relay_In_139();
        }
    }

    /// <summary>
    /// Stop for 576. The ref Duration field is shared with the In and Reset relays of the same
    /// node.
    /// </summary>
    private void Relay_Stop_576()
    {
        logic_uDelayAction_uDelayAction_576.Stop(ref logic_uDelayAction_Duration_576, logic_uDelayAction_SingleFrame_576, logic_uDelayAction_StopOnReset_576);
        logic_uDelayAction_DrivenDelay_576 = true;
        bool afterDelay = logic_uDelayAction_uDelayAction_576.AfterDelay;
        if (afterDelay)
        {
            Relay_In_139();
        }
    }

    /// <summary>
    /// Reset for 576 raises the flag before checking AfterDelay, the same order as every other
    /// relay of this node.
    /// </summary>
    private void Relay_Reset_576()
    {
        logic_uDelayAction_uDelayAction_576.Reset(ref logic_uDelayAction_Duration_576, logic_uDelayAction_SingleFrame_576, logic_uDelayAction_StopOnReset_576);
        logic_uDelayAction_DrivenDelay_576 = true;
        bool afterDelay = logic_uDelayAction_uDelayAction_576.AfterDelay;
        if (afterDelay)
        {
            Relay_In_139();
        }
    }

    /// <summary>
    /// Polls 576. The out value overwrites logic_uDelayAction_Duration_576 whatever the boolean
    /// result is.
    /// </summary>
    private void Relay_DrivenDelay_576()
    {
        logic_uDelayAction_DrivenDelay_576 = logic_uDelayAction_uDelayAction_576.DrivenDelay(out logic_uDelayAction_Duration_576);
        if (logic_uDelayAction_DrivenDelay_576 && logic_uDelayAction_uDelayAction_576.AfterDelay)
        {
            Relay_In_139();
        }
    }

    /// <summary>
    /// Delay node 577 forwards to Relay_In_141 from each of its four relays, gated on AfterDelay.
    /// </summary>
    private void Relay_In_577()
    {
        logic_uDelayAction_uDelayAction_577.In(ref logic_uDelayAction_Duration_577, logic_uDelayAction_SingleFrame_577, logic_uDelayAction_StopOnReset_577);
        logic_uDelayAction_DrivenDelay_577 = true;
        bool afterDelay = logic_uDelayAction_uDelayAction_577.AfterDelay;
        if (afterDelay)
        {
            Relay_In_141();
        }
    }

    /// <summary>
    /// Stop for 577 follows the call, flag, check sequence used by In.
    /// </summary>
    private void Relay_Stop_577()
    {
        logic_uDelayAction_uDelayAction_577.Stop(ref logic_uDelayAction_Duration_577, logic_uDelayAction_SingleFrame_577, logic_uDelayAction_StopOnReset_577);
        logic_uDelayAction_DrivenDelay_577 = true;
        bool afterDelay = logic_uDelayAction_uDelayAction_577.AfterDelay;
        if (afterDelay)
        {
            Relay_In_141();
        }
    }

    /// <summary>
    /// Reset for 577. A reset that leaves AfterDelay true still moves control to Relay_In_141.
    /// </summary>
    private void Relay_Reset_577()
    {
        logic_uDelayAction_uDelayAction_577.Reset(ref logic_uDelayAction_Duration_577, logic_uDelayAction_SingleFrame_577, logic_uDelayAction_StopOnReset_577);
        logic_uDelayAction_DrivenDelay_577 = true;
        bool afterDelay = logic_uDelayAction_uDelayAction_577.AfterDelay;
        if (afterDelay)
        {
            Relay_In_141();
        }
    }

    /// <summary>
    /// Polls 577 and needs both the result and AfterDelay before running Relay_In_141.
    /// </summary>
    private void Relay_DrivenDelay_577()
    {
        logic_uDelayAction_DrivenDelay_577 = logic_uDelayAction_uDelayAction_577.DrivenDelay(out logic_uDelayAction_Duration_577);
        if (logic_uDelayAction_DrivenDelay_577 && logic_uDelayAction_uDelayAction_577.AfterDelay)
        {
            Relay_In_141();
        }
    }

    /// <summary>
    /// Node 578 is gated on Immediate rather than AfterDelay, unlike nodes 571 to 577. Relay_In_160
    /// runs when the node reports Immediate right after In returns.
    /// </summary>
    private void Relay_In_578()
    {
        logic_uDelayAction_uDelayAction_578.In(ref logic_uDelayAction_Duration_578, logic_uDelayAction_SingleFrame_578, logic_uDelayAction_StopOnReset_578);
        logic_uDelayAction_DrivenDelay_578 = true;
        // Reading Immediate here is what makes this node's successor fire on the immediate output.
        // Reading AfterDelay instead would change when Relay_In_160 runs.
        bool immediate = logic_uDelayAction_uDelayAction_578.Immediate;
        if (immediate)
        {
            Relay_In_160();
        }
    }

    /// <summary>
    /// Stop for 578 is also gated on Immediate, so the same output decides continuation on every
    /// path of this node.
    /// </summary>
    private void Relay_Stop_578()
    {
        logic_uDelayAction_uDelayAction_578.Stop(ref logic_uDelayAction_Duration_578, logic_uDelayAction_SingleFrame_578, logic_uDelayAction_StopOnReset_578);
        logic_uDelayAction_DrivenDelay_578 = true;
        bool immediate = logic_uDelayAction_uDelayAction_578.Immediate;
        if (immediate)
        {
            Relay_In_160();
        }
    }

    /// <summary>
    /// Reset for 578 checks Immediate after the reset call. The flag is raised regardless of the
    /// outcome.
    /// </summary>
    private void Relay_Reset_578()
    {
        logic_uDelayAction_uDelayAction_578.Reset(ref logic_uDelayAction_Duration_578, logic_uDelayAction_SingleFrame_578, logic_uDelayAction_StopOnReset_578);
        logic_uDelayAction_DrivenDelay_578 = true;
        bool immediate = logic_uDelayAction_uDelayAction_578.Immediate;
        if (immediate)
        {
            Relay_In_160();
        }
    }

    /// <summary>
    /// Polls 578. The out argument rewrites the Duration field, and continuation needs the result
    /// and Immediate to both be true.
    /// </summary>
    private void Relay_DrivenDelay_578()
    {
        logic_uDelayAction_DrivenDelay_578 = logic_uDelayAction_uDelayAction_578.DrivenDelay(out logic_uDelayAction_Duration_578);
        // Immediate is read only when DrivenDelay returned true, because of the short-circuit.
        if (logic_uDelayAction_DrivenDelay_578 && logic_uDelayAction_uDelayAction_578.Immediate)
        {
            Relay_In_160();
        }
    }

    /// <summary>
    /// Node 579 is a different node type from the other delays here. Duration is passed by value,
    /// there is no StopOnReset argument, and no Reset relay exists for it, so the node cannot write
    /// back into logic_uScriptAct_Delay_Duration_579.
    /// </summary>
    private void Relay_In_579()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_579.In(logic_uScriptAct_Delay_Duration_579, logic_uScriptAct_Delay_SingleFrame_579);
        logic_uScriptAct_Delay_DrivenDelay_579 = true;
        // Like 578, this node continues on Immediate, to Relay_In_171.
        bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_579.Immediate;
        if (immediate)
        {
            Relay_In_171();
        }
    }

    /// <summary>
    /// Stop for 579 takes the same two by-value arguments as In, then gates Relay_In_171 on
    /// Immediate.
    /// </summary>
    private void Relay_Stop_579()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_579.Stop(logic_uScriptAct_Delay_Duration_579, logic_uScriptAct_Delay_SingleFrame_579);
        logic_uScriptAct_Delay_DrivenDelay_579 = true;
        bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_579.Immediate;
        if (immediate)
        {
            Relay_In_171();
        }
    }

    /// <summary>
    /// Polls node 579. Only the flag changes here.
    /// </summary>
    private void Relay_DrivenDelay_579()
    {
        // This DrivenDelay call takes no arguments, so the Duration field for 579 is left as it
        // was, unlike the out-parameter version used by the other delay nodes.
        logic_uScriptAct_Delay_DrivenDelay_579 = logic_uScriptAct_Delay_uScriptAct_Delay_579.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_579 && logic_uScriptAct_Delay_uScriptAct_Delay_579.Immediate)
        {
            Relay_In_171();
        }
    }

    /// <summary>
    /// Delay node 580 is gated on Immediate and forwards to Relay_In_185 from each of its four
    /// relays.
    /// </summary>
    private void Relay_In_580()
    {
        logic_uDelayAction_uDelayAction_580.In(ref logic_uDelayAction_Duration_580, logic_uDelayAction_SingleFrame_580, logic_uDelayAction_StopOnReset_580);
        logic_uDelayAction_DrivenDelay_580 = true;
        bool immediate = logic_uDelayAction_uDelayAction_580.Immediate;
        if (immediate)
        {
            Relay_In_185();
        }
    }

    /// <summary>
    /// Stop for 580 checks Immediate after the call, matching In.
    /// </summary>
    private void Relay_Stop_580()
    {
        logic_uDelayAction_uDelayAction_580.Stop(ref logic_uDelayAction_Duration_580, logic_uDelayAction_SingleFrame_580, logic_uDelayAction_StopOnReset_580);
        logic_uDelayAction_DrivenDelay_580 = true;
        bool immediate = logic_uDelayAction_uDelayAction_580.Immediate;
        if (immediate)
        {
            Relay_In_185();
        }
    }

    /// <summary>
    /// Reset for 580. The ref Duration may be rewritten before the Immediate check.
    /// </summary>
    private void Relay_Reset_580()
    {
        logic_uDelayAction_uDelayAction_580.Reset(ref logic_uDelayAction_Duration_580, logic_uDelayAction_SingleFrame_580, logic_uDelayAction_StopOnReset_580);
        logic_uDelayAction_DrivenDelay_580 = true;
        bool immediate = logic_uDelayAction_uDelayAction_580.Immediate;
        if (immediate)
        {
            Relay_In_185();
        }
    }

    /// <summary>
    /// Polls 580. Relay_In_185 runs only when the result and Immediate are both true.
    /// </summary>
    private void Relay_DrivenDelay_580()
    {
        logic_uDelayAction_DrivenDelay_580 = logic_uDelayAction_uDelayAction_580.DrivenDelay(out logic_uDelayAction_Duration_580);
        if (logic_uDelayAction_DrivenDelay_580 && logic_uDelayAction_uDelayAction_580.Immediate)
        {
            Relay_In_185();
        }
    }

    /// <summary>
    /// Delay node 581 returns to the AfterDelay gate and forwards to Relay_In_220 from each of its
    /// four relays.
    /// </summary>
    private void Relay_In_581()
    {
        logic_uDelayAction_uDelayAction_581.In(ref logic_uDelayAction_Duration_581, logic_uDelayAction_SingleFrame_581, logic_uDelayAction_StopOnReset_581);
        logic_uDelayAction_DrivenDelay_581 = true;
        bool afterDelay = logic_uDelayAction_uDelayAction_581.AfterDelay;
        if (afterDelay)
        {
            Relay_In_220();
        }
    }

    /// <summary>
    /// Stop for 581 uses the same fields and gate as In.
    /// </summary>
    private void Relay_Stop_581()
    {
        logic_uDelayAction_uDelayAction_581.Stop(ref logic_uDelayAction_Duration_581, logic_uDelayAction_SingleFrame_581, logic_uDelayAction_StopOnReset_581);
        logic_uDelayAction_DrivenDelay_581 = true;
        bool afterDelay = logic_uDelayAction_uDelayAction_581.AfterDelay;
        if (afterDelay)
        {
            Relay_In_220();
        }
    }

    /// <summary>
    /// Reset for 581 raises the flag, then may continue to Relay_In_220.
    /// </summary>
    private void Relay_Reset_581()
    {
        logic_uDelayAction_uDelayAction_581.Reset(ref logic_uDelayAction_Duration_581, logic_uDelayAction_SingleFrame_581, logic_uDelayAction_StopOnReset_581);
        logic_uDelayAction_DrivenDelay_581 = true;
        bool afterDelay = logic_uDelayAction_uDelayAction_581.AfterDelay;
        if (afterDelay)
        {
            Relay_In_220();
        }
    }

    /// <summary>
    /// Polls 581. The out value lands in logic_uDelayAction_Duration_581 before the gate is tested.
    /// </summary>
    private void Relay_DrivenDelay_581()
    {
        logic_uDelayAction_DrivenDelay_581 = logic_uDelayAction_uDelayAction_581.DrivenDelay(out logic_uDelayAction_Duration_581);
        if (logic_uDelayAction_DrivenDelay_581 && logic_uDelayAction_uDelayAction_581.AfterDelay)
        {
            Relay_In_220();
        }
    }

    /// <summary>
    /// Delay node 582 forwards to Relay_In_238 from each of its four relays, gated on AfterDelay.
    /// </summary>
    private void Relay_In_582()
    {
        logic_uDelayAction_uDelayAction_582.In(ref logic_uDelayAction_Duration_582, logic_uDelayAction_SingleFrame_582, logic_uDelayAction_StopOnReset_582);
        logic_uDelayAction_DrivenDelay_582 = true;
        bool afterDelay = logic_uDelayAction_uDelayAction_582.AfterDelay;
        if (afterDelay)
        {
            Relay_In_238();
        }
    }

    /// <summary>
    /// Stop for 582, the same sequence as In.
    /// </summary>
    private void Relay_Stop_582()
    {
        logic_uDelayAction_uDelayAction_582.Stop(ref logic_uDelayAction_Duration_582, logic_uDelayAction_SingleFrame_582, logic_uDelayAction_StopOnReset_582);
        logic_uDelayAction_DrivenDelay_582 = true;
        bool afterDelay = logic_uDelayAction_uDelayAction_582.AfterDelay;
        if (afterDelay)
        {
            Relay_In_238();
        }
    }

    /// <summary>
    /// Reset for 582. AfterDelay is read after the reset has run.
    /// </summary>
    private void Relay_Reset_582()
    {
        logic_uDelayAction_uDelayAction_582.Reset(ref logic_uDelayAction_Duration_582, logic_uDelayAction_SingleFrame_582, logic_uDelayAction_StopOnReset_582);
        logic_uDelayAction_DrivenDelay_582 = true;
        bool afterDelay = logic_uDelayAction_uDelayAction_582.AfterDelay;
        if (afterDelay)
        {
            Relay_In_238();
        }
    }

    /// <summary>
    /// Polls 582 and runs Relay_In_238 only on a true result with AfterDelay set.
    /// </summary>
    private void Relay_DrivenDelay_582()
    {
        logic_uDelayAction_DrivenDelay_582 = logic_uDelayAction_uDelayAction_582.DrivenDelay(out logic_uDelayAction_Duration_582);
        if (logic_uDelayAction_DrivenDelay_582 && logic_uDelayAction_uDelayAction_582.AfterDelay)
        {
            Relay_In_238();
        }
    }

    /// <summary>
    /// Delay node 583 forwards to Relay_In_236 from each of its four relays, gated on AfterDelay.
    /// </summary>
    private void Relay_In_583()
    {
        logic_uDelayAction_uDelayAction_583.In(ref logic_uDelayAction_Duration_583, logic_uDelayAction_SingleFrame_583, logic_uDelayAction_StopOnReset_583);
        logic_uDelayAction_DrivenDelay_583 = true;
        bool afterDelay = logic_uDelayAction_uDelayAction_583.AfterDelay;
        if (afterDelay)
        {
            Relay_In_236();
        }
    }

    /// <summary>
    /// Stop for 583 can still lead to Relay_In_236 if AfterDelay is reported afterwards.
    /// </summary>
    private void Relay_Stop_583()
    {
        logic_uDelayAction_uDelayAction_583.Stop(ref logic_uDelayAction_Duration_583, logic_uDelayAction_SingleFrame_583, logic_uDelayAction_StopOnReset_583);
        logic_uDelayAction_DrivenDelay_583 = true;
        bool afterDelay = logic_uDelayAction_uDelayAction_583.AfterDelay;
        if (afterDelay)
        {
            Relay_In_236();
        }
    }

    /// <summary>
    /// Reset for 583 uses the same three fields as In.
    /// </summary>
    private void Relay_Reset_583()
    {
        logic_uDelayAction_uDelayAction_583.Reset(ref logic_uDelayAction_Duration_583, logic_uDelayAction_SingleFrame_583, logic_uDelayAction_StopOnReset_583);
        logic_uDelayAction_DrivenDelay_583 = true;
        bool afterDelay = logic_uDelayAction_uDelayAction_583.AfterDelay;
        if (afterDelay)
        {
            Relay_In_236();
        }
    }

    /// <summary>
    /// Polls 583. A false result clears the flag and skips Relay_In_236.
    /// </summary>
    private void Relay_DrivenDelay_583()
    {
        logic_uDelayAction_DrivenDelay_583 = logic_uDelayAction_uDelayAction_583.DrivenDelay(out logic_uDelayAction_Duration_583);
        if (logic_uDelayAction_DrivenDelay_583 && logic_uDelayAction_uDelayAction_583.AfterDelay)
        {
            Relay_In_236();
        }
    }

    /// <summary>
    /// Delay node 584 forwards to Relay_In_283 from each of its four relays, gated on AfterDelay.
    /// </summary>
    private void Relay_In_584()
    {
        logic_uDelayAction_uDelayAction_584.In(ref logic_uDelayAction_Duration_584, logic_uDelayAction_SingleFrame_584, logic_uDelayAction_StopOnReset_584);
        logic_uDelayAction_DrivenDelay_584 = true;
        bool afterDelay = logic_uDelayAction_uDelayAction_584.AfterDelay;
        if (afterDelay)
        {
            Relay_In_283();
        }
    }

    /// <summary>
    /// Stop for 584, the same call, flag and check order as In.
    /// </summary>
    private void Relay_Stop_584()
    {
        logic_uDelayAction_uDelayAction_584.Stop(ref logic_uDelayAction_Duration_584, logic_uDelayAction_SingleFrame_584, logic_uDelayAction_StopOnReset_584);
        logic_uDelayAction_DrivenDelay_584 = true;
        bool afterDelay = logic_uDelayAction_uDelayAction_584.AfterDelay;
        if (afterDelay)
        {
            Relay_In_283();
        }
    }

    /// <summary>
    /// Reset for 584 may rewrite the ref Duration before AfterDelay is checked.
    /// </summary>
    private void Relay_Reset_584()
    {
        logic_uDelayAction_uDelayAction_584.Reset(ref logic_uDelayAction_Duration_584, logic_uDelayAction_SingleFrame_584, logic_uDelayAction_StopOnReset_584);
        logic_uDelayAction_DrivenDelay_584 = true;
        bool afterDelay = logic_uDelayAction_uDelayAction_584.AfterDelay;
        if (afterDelay)
        {
            Relay_In_283();
        }
    }

    /// <summary>
    /// Polls 584 and needs both the result and AfterDelay before Relay_In_283 runs.
    /// </summary>
    private void Relay_DrivenDelay_584()
    {
        logic_uDelayAction_DrivenDelay_584 = logic_uDelayAction_uDelayAction_584.DrivenDelay(out logic_uDelayAction_Duration_584);
        if (logic_uDelayAction_DrivenDelay_584 && logic_uDelayAction_uDelayAction_584.AfterDelay)
        {
            Relay_In_283();
        }
    }

    /// <summary>
    /// Delay node 585 forwards to Relay_In_300 from each of its four relays, gated on AfterDelay.
    /// </summary>
    private void Relay_In_585()
    {
        logic_uDelayAction_uDelayAction_585.In(ref logic_uDelayAction_Duration_585, logic_uDelayAction_SingleFrame_585, logic_uDelayAction_StopOnReset_585);
        logic_uDelayAction_DrivenDelay_585 = true;
        bool afterDelay = logic_uDelayAction_uDelayAction_585.AfterDelay;
        if (afterDelay)
        {
            Relay_In_300();
        }
    }

    /// <summary>
    /// Stop for 585 raises the flag on every path.
    /// </summary>
    private void Relay_Stop_585()
    {
        logic_uDelayAction_uDelayAction_585.Stop(ref logic_uDelayAction_Duration_585, logic_uDelayAction_SingleFrame_585, logic_uDelayAction_StopOnReset_585);
        logic_uDelayAction_DrivenDelay_585 = true;
        bool afterDelay = logic_uDelayAction_uDelayAction_585.AfterDelay;
        if (afterDelay)
        {
            Relay_In_300();
        }
    }

    /// <summary>
    /// Reset for 585. The continuation to Relay_In_300 depends only on AfterDelay after the call.
    /// </summary>
    private void Relay_Reset_585()
    {
        logic_uDelayAction_uDelayAction_585.Reset(ref logic_uDelayAction_Duration_585, logic_uDelayAction_SingleFrame_585, logic_uDelayAction_StopOnReset_585);
        logic_uDelayAction_DrivenDelay_585 = true;
        bool afterDelay = logic_uDelayAction_uDelayAction_585.AfterDelay;
        if (afterDelay)
        {
            Relay_In_300();
        }
    }

    /// <summary>
    /// Polls 585. The out value overwrites the Duration field even when the result is false.
    /// </summary>
    private void Relay_DrivenDelay_585()
    {
        logic_uDelayAction_DrivenDelay_585 = logic_uDelayAction_uDelayAction_585.DrivenDelay(out logic_uDelayAction_Duration_585);
        if (logic_uDelayAction_DrivenDelay_585 && logic_uDelayAction_uDelayAction_585.AfterDelay)
        {
            Relay_In_300();
        }
    }

    /// <summary>
    /// Delay node 586 forwards to Relay_In_296 from each of its four relays, gated on AfterDelay.
    /// </summary>
    private void Relay_In_586()
    {
        logic_uDelayAction_uDelayAction_586.In(ref logic_uDelayAction_Duration_586, logic_uDelayAction_SingleFrame_586, logic_uDelayAction_StopOnReset_586);
        logic_uDelayAction_DrivenDelay_586 = true;
        bool afterDelay = logic_uDelayAction_uDelayAction_586.AfterDelay;
        if (afterDelay)
        {
            Relay_In_296();
        }
    }

    /// <summary>
    /// Stop for 586 follows the same sequence as In.
    /// </summary>
    private void Relay_Stop_586()
    {
        logic_uDelayAction_uDelayAction_586.Stop(ref logic_uDelayAction_Duration_586, logic_uDelayAction_SingleFrame_586, logic_uDelayAction_StopOnReset_586);
        logic_uDelayAction_DrivenDelay_586 = true;
        bool afterDelay = logic_uDelayAction_uDelayAction_586.AfterDelay;
        if (afterDelay)
        {
            Relay_In_296();
        }
    }

    /// <summary>
    /// Reset for 586 checks AfterDelay after the reset has run.
    /// </summary>
    private void Relay_Reset_586()
    {
        logic_uDelayAction_uDelayAction_586.Reset(ref logic_uDelayAction_Duration_586, logic_uDelayAction_SingleFrame_586, logic_uDelayAction_StopOnReset_586);
        logic_uDelayAction_DrivenDelay_586 = true;
        bool afterDelay = logic_uDelayAction_uDelayAction_586.AfterDelay;
        if (afterDelay)
        {
            Relay_In_296();
        }
    }

    /// <summary>
    /// Polls 586 and runs Relay_In_296 only when the result and AfterDelay are both true.
    /// </summary>
    private void Relay_DrivenDelay_586()
    {
        logic_uDelayAction_DrivenDelay_586 = logic_uDelayAction_uDelayAction_586.DrivenDelay(out logic_uDelayAction_Duration_586);
        if (logic_uDelayAction_DrivenDelay_586 && logic_uDelayAction_uDelayAction_586.AfterDelay)
        {
            Relay_In_296();
        }
    }

    /// <summary>
    /// Delay node 587 forwards to Relay_In_120 from each of its four relays, gated on AfterDelay.
    /// </summary>
    private void Relay_In_587()
    {
        logic_uDelayAction_uDelayAction_587.In(ref logic_uDelayAction_Duration_587, logic_uDelayAction_SingleFrame_587, logic_uDelayAction_StopOnReset_587);
        logic_uDelayAction_DrivenDelay_587 = true;
        bool afterDelay = logic_uDelayAction_uDelayAction_587.AfterDelay;
        if (afterDelay)
        {
            Relay_In_120();
        }
    }

    /// <summary>
    /// Stop for 587 uses the same ref Duration field as In and Reset.
    /// </summary>
    private void Relay_Stop_587()
    {
        logic_uDelayAction_uDelayAction_587.Stop(ref logic_uDelayAction_Duration_587, logic_uDelayAction_SingleFrame_587, logic_uDelayAction_StopOnReset_587);
        logic_uDelayAction_DrivenDelay_587 = true;
        bool afterDelay = logic_uDelayAction_uDelayAction_587.AfterDelay;
        if (afterDelay)
        {
            Relay_In_120();
        }
    }

    /// <summary>
    /// Reset for 587. The flag is raised before the AfterDelay check.
    /// </summary>
    private void Relay_Reset_587()
    {
        logic_uDelayAction_uDelayAction_587.Reset(ref logic_uDelayAction_Duration_587, logic_uDelayAction_SingleFrame_587, logic_uDelayAction_StopOnReset_587);
        logic_uDelayAction_DrivenDelay_587 = true;
        bool afterDelay = logic_uDelayAction_uDelayAction_587.AfterDelay;
        if (afterDelay)
        {
            Relay_In_120();
        }
    }

    /// <summary>
    /// Polls 587. A true result with AfterDelay set runs Relay_In_120 synchronously.
    /// </summary>
    private void Relay_DrivenDelay_587()
    {
        logic_uDelayAction_DrivenDelay_587 = logic_uDelayAction_uDelayAction_587.DrivenDelay(out logic_uDelayAction_Duration_587);
        if (logic_uDelayAction_DrivenDelay_587 && logic_uDelayAction_uDelayAction_587.AfterDelay)
        {
            Relay_In_120();
        }
    }

    /// <summary>
    /// Delay node 588 forwards to Relay_In_135 from each of its four relays, gated on AfterDelay.
    /// </summary>
    private void Relay_In_588()
    {
        logic_uDelayAction_uDelayAction_588.In(ref logic_uDelayAction_Duration_588, logic_uDelayAction_SingleFrame_588, logic_uDelayAction_StopOnReset_588);
        logic_uDelayAction_DrivenDelay_588 = true;
        bool afterDelay = logic_uDelayAction_uDelayAction_588.AfterDelay;
        if (afterDelay)
        {
            Relay_In_135();
        }
    }

    /// <summary>
    /// Stop for 588 follows the same sequence as In.
    /// </summary>
    private void Relay_Stop_588()
    {
        logic_uDelayAction_uDelayAction_588.Stop(ref logic_uDelayAction_Duration_588, logic_uDelayAction_SingleFrame_588, logic_uDelayAction_StopOnReset_588);
        logic_uDelayAction_DrivenDelay_588 = true;
        bool afterDelay = logic_uDelayAction_uDelayAction_588.AfterDelay;
        if (afterDelay)
        {
            Relay_In_135();
        }
    }

    /// <summary>
    /// Reset for 588 may rewrite the ref Duration before AfterDelay is read.
    /// </summary>
    private void Relay_Reset_588()
    {
        logic_uDelayAction_uDelayAction_588.Reset(ref logic_uDelayAction_Duration_588, logic_uDelayAction_SingleFrame_588, logic_uDelayAction_StopOnReset_588);
        logic_uDelayAction_DrivenDelay_588 = true;
        bool afterDelay = logic_uDelayAction_uDelayAction_588.AfterDelay;
        if (afterDelay)
        {
            Relay_In_135();
        }
    }

    /// <summary>
    /// Polls 588 and needs the result and AfterDelay both true before Relay_In_135 runs.
    /// </summary>
    private void Relay_DrivenDelay_588()
    {
        logic_uDelayAction_DrivenDelay_588 = logic_uDelayAction_uDelayAction_588.DrivenDelay(out logic_uDelayAction_Duration_588);
        if (logic_uDelayAction_DrivenDelay_588 && logic_uDelayAction_uDelayAction_588.AfterDelay)
        {
            Relay_In_135();
        }
    }

    /// <summary>
    /// Node 592 fans out to two relays, Relay_Prime_0 and then Relay_ShowLabel_13, from each of its
    /// four relays. The second starts only after the first, and everything it triggers, has
    /// returned.
    /// </summary>
    private void Relay_In_592()
    {
        logic_uDelayAction_uDelayAction_592.In(ref logic_uDelayAction_Duration_592, logic_uDelayAction_SingleFrame_592, logic_uDelayAction_StopOnReset_592);
        logic_uDelayAction_DrivenDelay_592 = true;
        bool afterDelay = logic_uDelayAction_uDelayAction_592.AfterDelay;
        if (afterDelay)
        {
            // The order is the same on all four paths. Swapping these two calls changes which of
            // the two runs first.
            Relay_Prime_0();
            Relay_ShowLabel_13();
        }
    }

    /// <summary>
    /// Stop for 592 still fans out to both relays when AfterDelay is set after the stop.
    /// </summary>
    private void Relay_Stop_592()
    {
        logic_uDelayAction_uDelayAction_592.Stop(ref logic_uDelayAction_Duration_592, logic_uDelayAction_SingleFrame_592, logic_uDelayAction_StopOnReset_592);
        logic_uDelayAction_DrivenDelay_592 = true;
        bool afterDelay = logic_uDelayAction_uDelayAction_592.AfterDelay;
        if (afterDelay)
        {
            Relay_Prime_0();
            Relay_ShowLabel_13();
        }
    }

    /// <summary>
    /// Reset for 592 follows the same sequence as In, with both downstream relays gated on a single
    /// AfterDelay read.
    /// </summary>
    private void Relay_Reset_592()
    {
        logic_uDelayAction_uDelayAction_592.Reset(ref logic_uDelayAction_Duration_592, logic_uDelayAction_SingleFrame_592, logic_uDelayAction_StopOnReset_592);
        logic_uDelayAction_DrivenDelay_592 = true;
        bool afterDelay = logic_uDelayAction_uDelayAction_592.AfterDelay;
        if (afterDelay)
        {
            Relay_Prime_0();
            Relay_ShowLabel_13();
        }
    }

    /// <summary>
    /// Polls 592. Both downstream relays run only when the result and AfterDelay are both true.
    /// Neither runs otherwise.
    /// </summary>
    private void Relay_DrivenDelay_592()
    {
        logic_uDelayAction_DrivenDelay_592 = logic_uDelayAction_uDelayAction_592.DrivenDelay(out logic_uDelayAction_Duration_592);
        if (logic_uDelayAction_DrivenDelay_592 && logic_uDelayAction_uDelayAction_592.AfterDelay)
        {
            Relay_Prime_0();
            Relay_ShowLabel_13();
        }
    }

    /// <summary>
    /// Log node 593 passes its severity, message and args fields, then continues to delay node 592
    /// when Out is true. Example: if Out is true and 592 reports AfterDelay, Relay_Prime_0 and then
    /// Relay_ShowLabel_13 run inside this one call.
    /// </summary>
    private void Relay_In_593()
    {
        logic_uSELRENEXLog_uSELRENEXLog_593.In(logic_uSELRENEXLog_severity_593, logic_uSELRENEXLog_message_593, logic_uSELRENEXLog_args_593);
        // Continuation depends only on the log node's Out. When it is false, nothing downstream
        // runs and this path ends here.
        bool logged = logic_uSELRENEXLog_uSELRENEXLog_593.Out;
        if (logged)
        {
            Relay_In_592();
        }
    }

    /// <summary>
    /// Log node 594 continues to Relay_In_70 only when its Out is true after the call.
    /// </summary>
    private void Relay_In_594()
    {
        logic_uSELRENEXLog_uSELRENEXLog_594.In(logic_uSELRENEXLog_severity_594, logic_uSELRENEXLog_message_594, logic_uSELRENEXLog_args_594);
        bool logged = logic_uSELRENEXLog_uSELRENEXLog_594.Out;
        if (logged)
        {
            Relay_In_70();
        }
    }

    /// <summary>
    /// Log node 595 continues to Relay_In_64 only when its Out is true after the call.
    /// </summary>
    private void Relay_In_595()
    {
        logic_uSELRENEXLog_uSELRENEXLog_595.In(logic_uSELRENEXLog_severity_595, logic_uSELRENEXLog_message_595, logic_uSELRENEXLog_args_595);
        bool logged = logic_uSELRENEXLog_uSELRENEXLog_595.Out;
        if (logged)
        {
            Relay_In_64();
        }
    }

    /// <summary>
    /// Log node 596 continues to Relay_In_66 only when its Out is true after the call.
    /// </summary>
    private void Relay_In_596()
    {
        logic_uSELRENEXLog_uSELRENEXLog_596.In(logic_uSELRENEXLog_severity_596, logic_uSELRENEXLog_message_596, logic_uSELRENEXLog_args_596);
        bool logged = logic_uSELRENEXLog_uSELRENEXLog_596.Out;
        if (logged)
        {
            Relay_In_66();
        }
    }

    private void Relay_Out_607()
    {
    }

    /// <summary>
    /// Continues to Relay_In_608. Relay_In_607 calls nothing downstream itself, so this relay is
    /// where node 607 hands on control.
    /// </summary>
    private void Relay_Complete_607()
    {
        Relay_In_608();
    }

    /// <summary>
    /// Copies the list reference from
    /// local_253_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ into the
    /// node's entities field immediately before In. The node therefore receives whatever list that
    /// local holds at this moment, while actionType and value pass their current field values.
    /// </summary>
    private void Relay_In_607()
    {
        logic_uModifyReservePowerPoolAction_entities_607 = local_253_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uModifyReservePowerPoolAction_uModifyReservePowerPoolAction_607.In(logic_uModifyReservePowerPoolAction_entities_607, logic_uModifyReservePowerPoolAction_actionType_607, logic_uModifyReservePowerPoolAction_value_607);
    }
}
