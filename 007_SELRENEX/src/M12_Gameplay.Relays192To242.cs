//Disable unreferenced variables warning
#pragma warning disable 0219
//Disable unreferenced events warning
#pragma warning disable 0067
//Disable unused variables warning
#pragma warning disable 0414

public partial class M12_Gameplay : uScriptLogic
{
    /// <summary>
    /// Forwards a Pause input to delay node 192 with its configured delay. Relay_Disable_84 fires
    /// only if the node reports AfterDelay straight after that call.
    /// </summary>
    private void Relay_Pause_192()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_192.Pause(logic_uDelayReuseAction2_delayInSecs_192);
        // Setting the Run flag true marks node 192 as running. Relay_Run_192 later overwrites this
        // flag with whatever the node's own Run() returns, so the two methods share this field.
        logic_uDelayReuseAction2_Run_192 = true;
        bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_192.AfterDelay;
        if (afterDelay)
        {
            Relay_Disable_84();
        }
    }

    /// <summary>
    /// Same as the Pause relay but sends Stop. The downstream Relay_Disable_84 still fires if
    /// AfterDelay reads true once Stop returns.
    /// </summary>
    private void Relay_Stop_192()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_192.Stop(logic_uDelayReuseAction2_delayInSecs_192);
        logic_uDelayReuseAction2_Run_192 = true;
        bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_192.AfterDelay;
        if (afterDelay)
        {
            Relay_Disable_84();
        }
    }

    /// <summary>
    /// Polls delay node 192 by calling Run(). The result both updates the shared Run flag and gates
    /// the AfterDelay check, so a false return never reaches Relay_Disable_84 even if AfterDelay is
    /// still set from an earlier pass.
    /// </summary>
    private void Relay_Run_192()
    {
        logic_uDelayReuseAction2_Run_192 = logic_uDelayReuseAction2_uDelayReuseAction2_192.Run();
        if (logic_uDelayReuseAction2_Run_192 && logic_uDelayReuseAction2_uDelayReuseAction2_192.AfterDelay)
        {
            Relay_Disable_84();
        }
    }

    /// <summary>
    /// Output of gate 195: passing through the gate continues into Relay_TryLocking_167.
    /// </summary>
    private void Relay_Out_195()
    {
        Relay_TryLocking_167();
    }

    /// <summary>
    /// Offers an input pulse to gate 195. StartOpen and AutoCloseCount are passed on every call,
    /// and the gate's current open state comes back through the IsOpen out field.
    /// Relay_OnTriggerEnter_234 feeds this input.
    /// </summary>
    private void Relay_In_195()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_195.In(logic_uScriptCon_Gate_StartOpen_195, logic_uScriptCon_Gate_AutoCloseCount_195, out logic_uScriptCon_Gate_IsOpen_195);
    }

    /// <summary>
    /// Opens gate 195, using the same StartOpen and AutoCloseCount fields as the other gate inputs
    /// and refreshing IsOpen. Relay_Out_2_235 drives this, so one output of the four-way splitter
    /// opens the gate that another of its outputs (trigger 234) later feeds.
    /// </summary>
    private void Relay_Open_195()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_195.Open(logic_uScriptCon_Gate_StartOpen_195, logic_uScriptCon_Gate_AutoCloseCount_195, out logic_uScriptCon_Gate_IsOpen_195);
    }

    /// <summary>
    /// Closes gate 195 and writes the resulting state back into IsOpen.
    /// </summary>
    private void Relay_Close_195()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_195.Close(logic_uScriptCon_Gate_StartOpen_195, logic_uScriptCon_Gate_AutoCloseCount_195, out logic_uScriptCon_Gate_IsOpen_195);
    }

    /// <summary>
    /// Flips gate 195 between open and closed, reporting the new state through IsOpen.
    /// </summary>
    private void Relay_Toggle_195()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_195.Toggle(logic_uScriptCon_Gate_StartOpen_195, logic_uScriptCon_Gate_AutoCloseCount_195, out logic_uScriptCon_Gate_IsOpen_195);
    }

    /// <summary>
    /// Counts the entities last stored in the SupportCruisers collection. It relies on Relay_In_202
    /// having filled that collection first, since this method reads it without querying again.
    /// </summary>
    private void Relay_In_200()
    {
        logic_uCountEntities_query_200 = local_SupportCruisers_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uCountEntities_uCountEntities_200.In(logic_uCountEntities_query_200, out logic_uCountEntities_result_200);
        // The count is kept in local_203 so that Relay_In_204 can compare it; that comparison
        // reads this field rather than the node.
        local_203_System_Int32 = logic_uCountEntities_result_200;
        bool counted = logic_uCountEntities_uCountEntities_200.Out;
        if (counted)
        {
            Relay_In_204();
        }
    }

    /// <summary>
    /// Runs the Q_SupportCruisers query and stores the returned entities in the SupportCruisers
    /// local. Both the counting chain started here and the ability relays 225 and 228 read that
    /// collection. When the node reports Out, the chain moves on to counting.
    /// </summary>
    private void Relay_In_202()
    {
        logic_uQueryAction_query_202 = Q_SupportCruisers;
        logic_uQueryAction_uQueryAction_202.In(logic_uQueryAction_query_202, out logic_uQueryAction_entities_202);
        local_SupportCruisers_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uQueryAction_entities_202;
        bool queried = logic_uQueryAction_uQueryAction_202.Out;
        if (queried)
        {
            Relay_In_200();
        }
    }

    /// <summary>
    /// Compares the stored count (A) against the fixed B operand of node 204. Relay_Activate_225
    /// runs only on GreaterThan, so an empty query result (count 0) never activates the ability
    /// unless B is negative. For example, with B at 0, one matching cruiser gives 1 &gt; 0 and
    /// activates.
    /// </summary>
    private void Relay_In_204()
    {
        logic_uScriptCon_CompareInt_A_204 = local_203_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_204.In(logic_uScriptCon_CompareInt_A_204, logic_uScriptCon_CompareInt_B_204);
        bool greaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_204.GreaterThan;
        if (greaterThan)
        {
            Relay_Activate_225();
        }
    }

    /// <summary>
    /// Starts delay node 205 with its configured seconds and marks it as running. When AfterDelay
    /// is already true on return, the flow continues into Relay_In_145. Otherwise that continuation
    /// depends on a later Relay_Run_205 poll.
    /// </summary>
    private void Relay_In_205()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_205.In(logic_uDelayReuseAction2_delayInSecs_205);
        logic_uDelayReuseAction2_Run_205 = true;
        bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_205.AfterDelay;
        if (afterDelay)
        {
            Relay_In_145();
        }
    }

    /// <summary>
    /// Resume input for delay 205. Like the other inputs, it forces the Run flag true and forwards
    /// to Relay_In_145 only when AfterDelay is reported at once.
    /// </summary>
    private void Relay_Resume_205()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_205.Resume(logic_uDelayReuseAction2_delayInSecs_205);
        logic_uDelayReuseAction2_Run_205 = true;
        bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_205.AfterDelay;
        if (afterDelay)
        {
            Relay_In_145();
        }
    }

    /// <summary>
    /// Pause input for delay 205. Relay_In_145 is still reached if the node reports AfterDelay
    /// right after the pause call.
    /// </summary>
    private void Relay_Pause_205()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_205.Pause(logic_uDelayReuseAction2_delayInSecs_205);
        logic_uDelayReuseAction2_Run_205 = true;
        bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_205.AfterDelay;
        if (afterDelay)
        {
            Relay_In_145();
        }
    }

    /// <summary>
    /// Stop input for delay 205. The same AfterDelay check follows, leading to Relay_In_145.
    /// </summary>
    private void Relay_Stop_205()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_205.Stop(logic_uDelayReuseAction2_delayInSecs_205);
        logic_uDelayReuseAction2_Run_205 = true;
        bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_205.AfterDelay;
        if (afterDelay)
        {
            Relay_In_145();
        }
    }

    /// <summary>
    /// Per-poll step for delay 205. The Run() result replaces the Run flag, and the AfterDelay
    /// branch is tested only while Run() returns true.
    /// </summary>
    private void Relay_Run_205()
    {
        logic_uDelayReuseAction2_Run_205 = logic_uDelayReuseAction2_uDelayReuseAction2_205.Run();
        if (logic_uDelayReuseAction2_Run_205 && logic_uDelayReuseAction2_uDelayReuseAction2_205.AfterDelay)
        {
            Relay_In_145();
        }
    }

    /// <summary>
    /// Delay node 206 has two outputs. Immediate closes gate 534, and AfterDelay continues into
    /// Relay_TryLocking_71. Both flags are read into locals before either relay runs, so anything
    /// those relays trigger cannot change which branches fire during this call.
    /// </summary>
    private void Relay_In_206()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_206.In(logic_uDelayReuseAction2_delayInSecs_206);
        logic_uDelayReuseAction2_Run_206 = true;
        bool immediate = logic_uDelayReuseAction2_uDelayReuseAction2_206.Immediate;
        bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_206.AfterDelay;
        // The immediate branch is taken first, so when both flags are true gate 534 closes before
        // the locking attempt runs.
        if (immediate)
        {
            Relay_Close_534();
        }
        if (afterDelay)
        {
            Relay_TryLocking_71();
        }
    }

    /// <summary>
    /// Resume input for delay 206. It follows the same two-output pattern as Relay_In_206, with
    /// flags captured before the Close_534 and TryLocking_71 branches.
    /// </summary>
    private void Relay_Resume_206()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_206.Resume(logic_uDelayReuseAction2_delayInSecs_206);
        logic_uDelayReuseAction2_Run_206 = true;
        bool immediate = logic_uDelayReuseAction2_uDelayReuseAction2_206.Immediate;
        bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_206.AfterDelay;
        if (immediate)
        {
            Relay_Close_534();
        }
        if (afterDelay)
        {
            Relay_TryLocking_71();
        }
    }

    /// <summary>
    /// Pause input for delay 206. Immediate and AfterDelay are sampled once, right after the pause
    /// call.
    /// </summary>
    private void Relay_Pause_206()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_206.Pause(logic_uDelayReuseAction2_delayInSecs_206);
        logic_uDelayReuseAction2_Run_206 = true;
        bool immediate = logic_uDelayReuseAction2_uDelayReuseAction2_206.Immediate;
        bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_206.AfterDelay;
        if (immediate)
        {
            Relay_Close_534();
        }
        if (afterDelay)
        {
            Relay_TryLocking_71();
        }
    }

    /// <summary>
    /// Stop input for delay 206. Both outputs may still fire if the node reports them right after
    /// Stop returns.
    /// </summary>
    private void Relay_Stop_206()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_206.Stop(logic_uDelayReuseAction2_delayInSecs_206);
        logic_uDelayReuseAction2_Run_206 = true;
        bool immediate = logic_uDelayReuseAction2_uDelayReuseAction2_206.Immediate;
        bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_206.AfterDelay;
        if (immediate)
        {
            Relay_Close_534();
        }
        if (afterDelay)
        {
            Relay_TryLocking_71();
        }
    }

    /// <summary>
    /// Poll step for delay 206. Unlike the input relays, the flags are read from the node after
    /// each downstream call. This means AfterDelay is checked only after Relay_Close_534 has
    /// already run.
    /// </summary>
    private void Relay_Run_206()
    {
        logic_uDelayReuseAction2_Run_206 = logic_uDelayReuseAction2_uDelayReuseAction2_206.Run();
        // Neither output is considered when Run() returns false, whatever the flags hold from
        // earlier passes.
        if (logic_uDelayReuseAction2_Run_206)
        {
            if (logic_uDelayReuseAction2_uDelayReuseAction2_206.Immediate)
            {
                Relay_Close_534();
            }
            if (logic_uDelayReuseAction2_uDelayReuseAction2_206.AfterDelay)
            {
                Relay_TryLocking_71();
            }
        }
    }

    /// <summary>
    /// Starts delay node 207 and continues into Relay_In_509 if AfterDelay is already true.
    /// </summary>
    private void Relay_In_207()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_207.In(logic_uDelayReuseAction2_delayInSecs_207);
        logic_uDelayReuseAction2_Run_207 = true;
        bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_207.AfterDelay;
        if (afterDelay)
        {
            Relay_In_509();
        }
    }

    /// <summary>
    /// Resume input for delay 207, forwarding to Relay_In_509 on an immediate AfterDelay.
    /// </summary>
    private void Relay_Resume_207()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_207.Resume(logic_uDelayReuseAction2_delayInSecs_207);
        logic_uDelayReuseAction2_Run_207 = true;
        bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_207.AfterDelay;
        if (afterDelay)
        {
            Relay_In_509();
        }
    }

    /// <summary>
    /// Pause input for delay 207, using the same flag handling as the other inputs of this node.
    /// </summary>
    private void Relay_Pause_207()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_207.Pause(logic_uDelayReuseAction2_delayInSecs_207);
        logic_uDelayReuseAction2_Run_207 = true;
        bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_207.AfterDelay;
        if (afterDelay)
        {
            Relay_In_509();
        }
    }

    /// <summary>
    /// Stop input for delay 207. Relay_In_509 still fires if AfterDelay reads true after stopping.
    /// </summary>
    private void Relay_Stop_207()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_207.Stop(logic_uDelayReuseAction2_delayInSecs_207);
        logic_uDelayReuseAction2_Run_207 = true;
        bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_207.AfterDelay;
        if (afterDelay)
        {
            Relay_In_509();
        }
    }

    /// <summary>
    /// Poll step for delay 207. The AfterDelay output to Relay_In_509 is honoured only when Run()
    /// returns true.
    /// </summary>
    private void Relay_Run_207()
    {
        logic_uDelayReuseAction2_Run_207 = logic_uDelayReuseAction2_uDelayReuseAction2_207.Run();
        if (logic_uDelayReuseAction2_Run_207 && logic_uDelayReuseAction2_uDelayReuseAction2_207.AfterDelay)
        {
            Relay_In_509();
        }
    }

    /// <summary>
    /// Shows portrait 210 using the localization ID held in local_211 and the node's display and
    /// breathe times. Drive is set true so the node counts as in progress. Relay_Unlock_68 runs
    /// only if the node reports OnFinished within this call.
    /// </summary>
    private void Relay_In_210()
    {
        logic_uPortraitAction2_localizationID_210 = local_211_System_String;
        logic_uPortraitAction2_uPortraitAction2_210.In(logic_uPortraitAction2_localizationID_210, logic_uPortraitAction2_displayTime_210, logic_uPortraitAction2_breatheTime_210);
        logic_uPortraitAction2_Drive_210 = true;
        bool finished = logic_uPortraitAction2_uPortraitAction2_210.OnFinished;
        if (finished)
        {
            Relay_Unlock_68();
        }
    }

    /// <summary>
    /// Drives portrait 210 each pass. The localization field is refreshed from local_211 before
    /// driving, keeping it in step with the In relay. OnFinished leads to Relay_Unlock_68 only
    /// while Drive() returns true.
    /// </summary>
    private void Relay_Drive_210()
    {
        logic_uPortraitAction2_localizationID_210 = local_211_System_String;
        logic_uPortraitAction2_Drive_210 = logic_uPortraitAction2_uPortraitAction2_210.Drive();
        if (logic_uPortraitAction2_Drive_210 && logic_uPortraitAction2_uPortraitAction2_210.OnFinished)
        {
            Relay_Unlock_68();
        }
    }

    /// <summary>
    /// Shows portrait 212 with the ID from local_213. On OnFinished the flow continues into
    /// Relay_In_41.
    /// </summary>
    private void Relay_In_212()
    {
        logic_uPortraitAction2_localizationID_212 = local_213_System_String;
        logic_uPortraitAction2_uPortraitAction2_212.In(logic_uPortraitAction2_localizationID_212, logic_uPortraitAction2_displayTime_212, logic_uPortraitAction2_breatheTime_212);
        logic_uPortraitAction2_Drive_212 = true;
        bool finished = logic_uPortraitAction2_uPortraitAction2_212.OnFinished;
        if (finished)
        {
            Relay_In_41();
        }
    }

    /// <summary>
    /// Per-pass drive of portrait 212. Finishing continues into Relay_In_41, but only if Drive()
    /// also returned true.
    /// </summary>
    private void Relay_Drive_212()
    {
        logic_uPortraitAction2_localizationID_212 = local_213_System_String;
        logic_uPortraitAction2_Drive_212 = logic_uPortraitAction2_uPortraitAction2_212.Drive();
        if (logic_uPortraitAction2_Drive_212 && logic_uPortraitAction2_uPortraitAction2_212.OnFinished)
        {
            Relay_In_41();
        }
    }

    /// <summary>
    /// Sends the custom event named by local_215 with the node's send group and sender. Nothing
    /// downstream depends on its Out, so this relay ends its chain.
    /// </summary>
    private void Relay_SendCustomEvent_214()
    {
        logic_uSendRemoteEventAction_EventName_214 = local_215_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_214.SendCustomEvent(logic_uSendRemoteEventAction_EventName_214, logic_uSendRemoteEventAction_sendGroup_214, logic_uSendRemoteEventAction_EventSender_214);
    }

    /// <summary>
    /// Sends the event named by local_216, then, once the node reports Out, sends the event from
    /// Relay_SendCustomEvent_214. The two events therefore go out in a fixed order, and the second
    /// is skipped if the first does not report Out.
    /// </summary>
    private void Relay_SendCustomEvent_217()
    {
        logic_uSendRemoteEventAction_EventName_217 = local_216_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_217.SendCustomEvent(logic_uSendRemoteEventAction_EventName_217, logic_uSendRemoteEventAction_sendGroup_217, logic_uSendRemoteEventAction_EventSender_217);
        bool sent = logic_uSendRemoteEventAction_uSendRemoteEventAction_217.Out;
        if (sent)
        {
            Relay_SendCustomEvent_214();
        }
    }

    /// <summary>
    /// Sends the event named by local_220 with no follow-up step.
    /// </summary>
    private void Relay_SendCustomEvent_221()
    {
        logic_uSendRemoteEventAction_EventName_221 = local_220_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_221.SendCustomEvent(logic_uSendRemoteEventAction_EventName_221, logic_uSendRemoteEventAction_sendGroup_221, logic_uSendRemoteEventAction_EventSender_221);
    }

    /// <summary>
    /// Output of gate 223: passing through continues into Relay_Stop_461.
    /// </summary>
    private void Relay_Out_223()
    {
        Relay_Stop_461();
    }

    /// <summary>
    /// Input pulse for gate 223. StartOpen and AutoCloseCount are forwarded, and the gate's open
    /// state is written into IsOpen_223.
    /// </summary>
    private void Relay_In_223()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_223.In(logic_uScriptCon_Gate_StartOpen_223, logic_uScriptCon_Gate_AutoCloseCount_223, out logic_uScriptCon_Gate_IsOpen_223);
    }

    /// <summary>
    /// Opens gate 223 and refreshes its IsOpen field.
    /// </summary>
    private void Relay_Open_223()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_223.Open(logic_uScriptCon_Gate_StartOpen_223, logic_uScriptCon_Gate_AutoCloseCount_223, out logic_uScriptCon_Gate_IsOpen_223);
    }

    /// <summary>
    /// Closes gate 223 and refreshes its IsOpen field.
    /// </summary>
    private void Relay_Close_223()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_223.Close(logic_uScriptCon_Gate_StartOpen_223, logic_uScriptCon_Gate_AutoCloseCount_223, out logic_uScriptCon_Gate_IsOpen_223);
    }

    /// <summary>
    /// Toggles gate 223 and records the new state in IsOpen.
    /// </summary>
    private void Relay_Toggle_223()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_223.Toggle(logic_uScriptCon_Gate_StartOpen_223, logic_uScriptCon_Gate_AutoCloseCount_223, out logic_uScriptCon_Gate_IsOpen_223);
    }

    /// <summary>
    /// Once ability node 224 reports Out, the chain continues to Relay_Activate_227. That in turn
    /// leads through 227's Out into the SupportCruisers query and count.
    /// </summary>
    private void Relay_Out_224()
    {
        Relay_Activate_227();
    }

    /// <summary>
    /// Activates the ability named in local_106. The RachelEscortingUnits list is the set of users
    /// and the Rachel collection is the targets. Target position, targeting type and data come from
    /// the node's own fields, and all three inputs are copied again before every call.
    /// </summary>
    private void Relay_Activate_224()
    {
        logic_uUseAbilityAction2_abilityTypeName_224 = local_106_System_String;
        logic_uUseAbilityAction2_entities_224 = local_RachelEscortingUnits_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_targets_224 = local_Rachel_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_uUseAbilityAction2_224.Activate(logic_uUseAbilityAction2_targetPos_224, logic_uUseAbilityAction2_abilityTypeName_224, logic_uUseAbilityAction2_targetingType_224, logic_uUseAbilityAction2_data_224, logic_uUseAbilityAction2_entities_224, logic_uUseAbilityAction2_targets_224);
    }

    /// <summary>
    /// Deactivates the same ability with the same inputs. The fields are re-copied so a change to
    /// local_106 or either collection since activation is passed on.
    /// </summary>
    private void Relay_Deactivate_224()
    {
        logic_uUseAbilityAction2_abilityTypeName_224 = local_106_System_String;
        logic_uUseAbilityAction2_entities_224 = local_RachelEscortingUnits_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_targets_224 = local_Rachel_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_uUseAbilityAction2_224.Deactivate(logic_uUseAbilityAction2_targetPos_224, logic_uUseAbilityAction2_abilityTypeName_224, logic_uUseAbilityAction2_targetingType_224, logic_uUseAbilityAction2_data_224, logic_uUseAbilityAction2_entities_224, logic_uUseAbilityAction2_targets_224);
    }

    /// <summary>
    /// Out of ability node 225 leads nowhere, so the SupportCruisers count chain ends at
    /// activation.
    /// </summary>
    private void Relay_Out_225()
    {
    }

    /// <summary>
    /// Activates the ability named in local_197 for every entity in the SupportCruisers collection,
    /// using targeting type local_226. It is reached from Relay_In_204 only when the count exceeded
    /// B.
    /// </summary>
    private void Relay_Activate_225()
    {
        logic_uUseAbilityAction2_abilityTypeName_225 = local_197_System_String;
        logic_uUseAbilityAction2_targetingType_225 = local_226_SELRENEX_Game_Data_AbilityTargetingType;
        logic_uUseAbilityAction2_entities_225 = local_SupportCruisers_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_uUseAbilityAction2_225.Activate(logic_uUseAbilityAction2_targetPos_225, logic_uUseAbilityAction2_abilityTypeName_225, logic_uUseAbilityAction2_targetingType_225, logic_uUseAbilityAction2_data_225, logic_uUseAbilityAction2_entities_225, logic_uUseAbilityAction2_targets_225);
    }

    /// <summary>
    /// Deactivates the local_197 ability on the SupportCruisers collection as it currently stands.
    /// If Relay_In_202 has re-queried since activation, this may be a different set of entities.
    /// </summary>
    private void Relay_Deactivate_225()
    {
        logic_uUseAbilityAction2_abilityTypeName_225 = local_197_System_String;
        logic_uUseAbilityAction2_targetingType_225 = local_226_SELRENEX_Game_Data_AbilityTargetingType;
        logic_uUseAbilityAction2_entities_225 = local_SupportCruisers_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_uUseAbilityAction2_225.Deactivate(logic_uUseAbilityAction2_targetPos_225, logic_uUseAbilityAction2_abilityTypeName_225, logic_uUseAbilityAction2_targetingType_225, logic_uUseAbilityAction2_data_225, logic_uUseAbilityAction2_entities_225, logic_uUseAbilityAction2_targets_225);
    }

    /// <summary>
    /// After ability 227 reports Out, the flow queries the SupportCruisers and may go on to
    /// activate ability 225 on them.
    /// </summary>
    private void Relay_Out_227()
    {
        Relay_In_202();
    }

    /// <summary>
    /// Activates the ability named in local_208 with the Kapisi collection as users. Targets,
    /// position, targeting type and data are left at the node's own field values.
    /// </summary>
    private void Relay_Activate_227()
    {
        logic_uUseAbilityAction2_abilityTypeName_227 = local_208_System_String;
        logic_uUseAbilityAction2_entities_227 = local_Kapisi_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_uUseAbilityAction2_227.Activate(logic_uUseAbilityAction2_targetPos_227, logic_uUseAbilityAction2_abilityTypeName_227, logic_uUseAbilityAction2_targetingType_227, logic_uUseAbilityAction2_data_227, logic_uUseAbilityAction2_entities_227, logic_uUseAbilityAction2_targets_227);
    }

    /// <summary>
    /// Deactivates the local_208 ability on the Kapisi collection, copying the same inputs again
    /// first.
    /// </summary>
    private void Relay_Deactivate_227()
    {
        logic_uUseAbilityAction2_abilityTypeName_227 = local_208_System_String;
        logic_uUseAbilityAction2_entities_227 = local_Kapisi_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_uUseAbilityAction2_227.Deactivate(logic_uUseAbilityAction2_targetPos_227, logic_uUseAbilityAction2_abilityTypeName_227, logic_uUseAbilityAction2_targetingType_227, logic_uUseAbilityAction2_data_227, logic_uUseAbilityAction2_entities_227, logic_uUseAbilityAction2_targets_227);
    }

    /// <summary>
    /// Out of ability node 228 continues nowhere.
    /// </summary>
    private void Relay_Out_228()
    {
    }

    /// <summary>
    /// Activates the local_209 ability on the SupportCruisers collection with targeting type
    /// local_469. Nothing in this relay re-runs the query, so it uses whatever Relay_In_202 last
    /// stored.
    /// </summary>
    private void Relay_Activate_228()
    {
        logic_uUseAbilityAction2_abilityTypeName_228 = local_209_System_String;
        logic_uUseAbilityAction2_targetingType_228 = local_469_SELRENEX_Game_Data_AbilityTargetingType;
        logic_uUseAbilityAction2_entities_228 = local_SupportCruisers_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_uUseAbilityAction2_228.Activate(logic_uUseAbilityAction2_targetPos_228, logic_uUseAbilityAction2_abilityTypeName_228, logic_uUseAbilityAction2_targetingType_228, logic_uUseAbilityAction2_data_228, logic_uUseAbilityAction2_entities_228, logic_uUseAbilityAction2_targets_228);
    }

    /// <summary>
    /// Deactivates the local_209 ability on the stored SupportCruisers collection.
    /// </summary>
    private void Relay_Deactivate_228()
    {
        logic_uUseAbilityAction2_abilityTypeName_228 = local_209_System_String;
        logic_uUseAbilityAction2_targetingType_228 = local_469_SELRENEX_Game_Data_AbilityTargetingType;
        logic_uUseAbilityAction2_entities_228 = local_SupportCruisers_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_uUseAbilityAction2_228.Deactivate(logic_uUseAbilityAction2_targetPos_228, logic_uUseAbilityAction2_abilityTypeName_228, logic_uUseAbilityAction2_targetingType_228, logic_uUseAbilityAction2_data_228, logic_uUseAbilityAction2_entities_228, logic_uUseAbilityAction2_targets_228);
    }

    /// <summary>
    /// After ability 229 reports Out, the flow continues into Relay_SendCustomEvent_471.
    /// </summary>
    private void Relay_Out_229()
    {
        Relay_SendCustomEvent_471();
    }

    /// <summary>
    /// Activates the local_196 ability with the Kapisi collection as users. Other inputs come from
    /// node 229's own fields.
    /// </summary>
    private void Relay_Activate_229()
    {
        logic_uUseAbilityAction2_abilityTypeName_229 = local_196_System_String;
        logic_uUseAbilityAction2_entities_229 = local_Kapisi_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_uUseAbilityAction2_229.Activate(logic_uUseAbilityAction2_targetPos_229, logic_uUseAbilityAction2_abilityTypeName_229, logic_uUseAbilityAction2_targetingType_229, logic_uUseAbilityAction2_data_229, logic_uUseAbilityAction2_entities_229, logic_uUseAbilityAction2_targets_229);
    }

    /// <summary>
    /// Deactivates the local_196 ability on the Kapisi collection.
    /// </summary>
    private void Relay_Deactivate_229()
    {
        logic_uUseAbilityAction2_abilityTypeName_229 = local_196_System_String;
        logic_uUseAbilityAction2_entities_229 = local_Kapisi_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_uUseAbilityAction2_229.Deactivate(logic_uUseAbilityAction2_targetPos_229, logic_uUseAbilityAction2_abilityTypeName_229, logic_uUseAbilityAction2_targetingType_229, logic_uUseAbilityAction2_data_229, logic_uUseAbilityAction2_entities_229, logic_uUseAbilityAction2_targets_229);
    }

    /// <summary>
    /// Logs the message from local_20 at the node's severity with its args. Once logging reports
    /// Out, the flow sends the event from Relay_SendCustomEvent_21, so the log entry always comes
    /// before that event.
    /// </summary>
    private void Relay_In_230()
    {
        logic_uSELRENEXLog_message_230 = local_20_System_String;
        logic_uSELRENEXLog_uSELRENEXLog_230.In(logic_uSELRENEXLog_severity_230, logic_uSELRENEXLog_message_230, logic_uSELRENEXLog_args_230);
        bool logged = logic_uSELRENEXLog_uSELRENEXLog_230.Out;
        if (logged)
        {
            Relay_SendCustomEvent_21();
        }
    }

    /// <summary>
    /// Logs local_171 and then, on Out, sends the event from Relay_SendCustomEvent_170.
    /// </summary>
    private void Relay_In_231()
    {
        logic_uSELRENEXLog_message_231 = local_171_System_String;
        logic_uSELRENEXLog_uSELRENEXLog_231.In(logic_uSELRENEXLog_severity_231, logic_uSELRENEXLog_message_231, logic_uSELRENEXLog_args_231);
        bool logged = logic_uSELRENEXLog_uSELRENEXLog_231.Out;
        if (logged)
        {
            Relay_SendCustomEvent_170();
        }
    }

    /// <summary>
    /// Updates the objective whose goal ID is in local_248. State, type, context, parent goal and
    /// the silent flag come from node 232's own fields. Relay_Disable_61 runs only after the update
    /// reports Out.
    /// </summary>
    private void Relay_UpdateState_232()
    {
        logic_uUpdateObjectiveAction2_goalID_232 = local_248_System_String;
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_232.UpdateState(logic_uUpdateObjectiveAction2_goalID_232, logic_uUpdateObjectiveAction2_state_232, logic_uUpdateObjectiveAction2_type_232, logic_uUpdateObjectiveAction2_context_232, logic_uUpdateObjectiveAction2_contextObject_232, logic_uUpdateObjectiveAction2_ParentGoalID_232, logic_uUpdateObjectiveAction2_silent_232);
        bool updated = logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_232.Out;
        if (updated)
        {
            Relay_Disable_61();
        }
    }

    /// <summary>
    /// Entering trigger volume 233 starts Relay_TryLocking_70.
    /// </summary>
    private void Relay_OnTriggerEnter_233()
    {
        Relay_TryLocking_70();
    }

    /// <summary>
    /// Exits from volume 233 are ignored.
    /// </summary>
    private void Relay_OnTriggerExit_233()
    {
    }

    /// <summary>
    /// Arms trigger volume 233 on the GameObject in local_194 with the node's enter and exit
    /// counts. The previous-object field is brought up to date when the object has changed or event
    /// registration has not happened yet. The entity list returned here is not kept.
    /// </summary>
    private void Relay_Activate_233()
    {
        if (local_194_UnityEngine_GameObject_previous != local_194_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_194_UnityEngine_GameObject_previous = local_194_UnityEngine_GameObject;
        }
        logic_uTriggerVolumeAction_triggerVolume_233 = local_194_UnityEngine_GameObject;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_233.Activate(logic_uTriggerVolumeAction_timesToTriggerEnter_233, logic_uTriggerVolumeAction_timesToTriggerExit_233, logic_uTriggerVolumeAction_triggerVolume_233, out logic_uTriggerVolumeAction_entities_233);
    }

    /// <summary>
    /// Disarms volume 233 with the same inputs, after the same update of the previous-object field.
    /// </summary>
    private void Relay_Deactivate_233()
    {
        if (local_194_UnityEngine_GameObject_previous != local_194_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_194_UnityEngine_GameObject_previous = local_194_UnityEngine_GameObject;
        }
        logic_uTriggerVolumeAction_triggerVolume_233 = local_194_UnityEngine_GameObject;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_233.Deactivate(logic_uTriggerVolumeAction_timesToTriggerEnter_233, logic_uTriggerVolumeAction_timesToTriggerExit_233, logic_uTriggerVolumeAction_triggerVolume_233, out logic_uTriggerVolumeAction_entities_233);
    }

    /// <summary>
    /// Entering trigger volume 234 sends an input pulse into gate 195, which passes it on only
    /// while that gate is open.
    /// </summary>
    private void Relay_OnTriggerEnter_234()
    {
        Relay_In_195();
    }

    /// <summary>
    /// Exits from volume 234 are ignored.
    /// </summary>
    private void Relay_OnTriggerExit_234()
    {
    }

    /// <summary>
    /// Arms trigger volume 234 on the GameObject in local_2, updating the previous-object field
    /// under the same changed-or-unregistered rule.
    /// </summary>
    private void Relay_Activate_234()
    {
        if (local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
        }
        logic_uTriggerVolumeAction_triggerVolume_234 = local_2_UnityEngine_GameObject;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_234.Activate(logic_uTriggerVolumeAction_timesToTriggerEnter_234, logic_uTriggerVolumeAction_timesToTriggerExit_234, logic_uTriggerVolumeAction_triggerVolume_234, out logic_uTriggerVolumeAction_entities_234);
    }

    /// <summary>
    /// Disarms volume 234 on local_2 after the same previous-object update.
    /// </summary>
    private void Relay_Deactivate_234()
    {
        if (local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
        }
        logic_uTriggerVolumeAction_triggerVolume_234 = local_2_UnityEngine_GameObject;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_234.Deactivate(logic_uTriggerVolumeAction_timesToTriggerEnter_234, logic_uTriggerVolumeAction_timesToTriggerExit_234, logic_uTriggerVolumeAction_triggerVolume_234, out logic_uTriggerVolumeAction_entities_234);
    }

    /// <summary>
    /// First output of the four-way splitter 235 continues into Relay_In_402.
    /// </summary>
    private void Relay_Out_1_235()
    {
        Relay_In_402();
    }

    /// <summary>
    /// Second output opens gate 195.
    /// </summary>
    private void Relay_Out_2_235()
    {
        Relay_Open_195();
    }

    /// <summary>
    /// Third output arms trigger volume 233.
    /// </summary>
    private void Relay_Out_3_235()
    {
        Relay_Activate_233();
    }

    /// <summary>
    /// Fourth output arms trigger volume 234, whose enter event feeds gate 195.
    /// </summary>
    private void Relay_Out_4_235()
    {
        Relay_Activate_234();
    }

    /// <summary>
    /// Fires splitter 235. Its four outputs are handled by the Relay_Out_n_235 methods above.
    /// </summary>
    private void Relay_In_235()
    {
        logic_Mulitpass4_Mulitpass4_235.In();
    }

    /// <summary>
    /// When remote event 236 arrives, the flow continues into Relay_In_523.
    /// </summary>
    private void Relay_RemoteEvent_236()
    {
        Relay_In_523();
    }

    /// <summary>
    /// Primes remote event listener 236 with the name held in local_238. It must run before
    /// Relay_RemoteEvent_236 can be expected to fire for that name.
    /// </summary>
    private void Relay_Prime_236()
    {
        logic_RemoteEventNested_Name_236 = local_238_System_String;
        logic_RemoteEventNested_RemoteEventNested_236.Prime(logic_RemoteEventNested_Name_236);
    }

    /// <summary>
    /// Only the OnAny output of node 237 leads on, into Relay_In_506. The game-start, transition
    /// and save-loaded outputs below do nothing by themselves.
    /// </summary>
    private void Relay_OnAny_237()
    {
        Relay_In_506();
    }

    private void Relay_OnGameStart_237()
    {
    }

    private void Relay_OnTransition_237()
    {
    }

    private void Relay_OnSaveLoaded_237()
    {
    }

    /// <summary>
    /// Entering trigger volume 239 continues into Relay_In_172.
    /// </summary>
    private void Relay_OnTriggerEnter_239()
    {
        Relay_In_172();
    }

    /// <summary>
    /// Exits from volume 239 are ignored.
    /// </summary>
    private void Relay_OnTriggerExit_239()
    {
    }

    /// <summary>
    /// Arms trigger volume 239 on the GameObject in local_73, with the same previous-object
    /// handling as the other trigger relays.
    /// </summary>
    private void Relay_Activate_239()
    {
        if (local_73_UnityEngine_GameObject_previous != local_73_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_73_UnityEngine_GameObject_previous = local_73_UnityEngine_GameObject;
        }
        logic_uTriggerVolumeAction_triggerVolume_239 = local_73_UnityEngine_GameObject;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_239.Activate(logic_uTriggerVolumeAction_timesToTriggerEnter_239, logic_uTriggerVolumeAction_timesToTriggerExit_239, logic_uTriggerVolumeAction_triggerVolume_239, out logic_uTriggerVolumeAction_entities_239);
        // Unlike volumes 233 and 234, the entity list from this node is kept in local_173 so later
        // steps can read the entities reported by volume 239.
        local_173_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uTriggerVolumeAction_entities_239;
    }

    /// <summary>
    /// Disarms volume 239. The returned entity list again replaces local_173, so that field
    /// reflects the deactivation call's result.
    /// </summary>
    private void Relay_Deactivate_239()
    {
        if (local_73_UnityEngine_GameObject_previous != local_73_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_73_UnityEngine_GameObject_previous = local_73_UnityEngine_GameObject;
        }
        logic_uTriggerVolumeAction_triggerVolume_239 = local_73_UnityEngine_GameObject;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_239.Deactivate(logic_uTriggerVolumeAction_timesToTriggerEnter_239, logic_uTriggerVolumeAction_timesToTriggerExit_239, logic_uTriggerVolumeAction_triggerVolume_239, out logic_uTriggerVolumeAction_entities_239);
        local_173_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uTriggerVolumeAction_entities_239;
    }

    /// <summary>
    /// Output of gate 240: passing through continues into Relay_In_582.
    /// </summary>
    private void Relay_Out_240()
    {
        Relay_In_582();
    }

    /// <summary>
    /// Input pulse for gate 240. StartOpen and AutoCloseCount are forwarded, and IsOpen_240 is
    /// refreshed.
    /// </summary>
    private void Relay_In_240()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_240.In(logic_uScriptCon_Gate_StartOpen_240, logic_uScriptCon_Gate_AutoCloseCount_240, out logic_uScriptCon_Gate_IsOpen_240);
    }

    /// <summary>
    /// Opens gate 240 and refreshes IsOpen_240.
    /// </summary>
    private void Relay_Open_240()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_240.Open(logic_uScriptCon_Gate_StartOpen_240, logic_uScriptCon_Gate_AutoCloseCount_240, out logic_uScriptCon_Gate_IsOpen_240);
    }

    /// <summary>
    /// Closes gate 240 and refreshes IsOpen_240.
    /// </summary>
    private void Relay_Close_240()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_240.Close(logic_uScriptCon_Gate_StartOpen_240, logic_uScriptCon_Gate_AutoCloseCount_240, out logic_uScriptCon_Gate_IsOpen_240);
    }

    /// <summary>
    /// Toggles gate 240 and writes the new state into IsOpen_240.
    /// </summary>
    private void Relay_Toggle_240()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_240.Toggle(logic_uScriptCon_Gate_StartOpen_240, logic_uScriptCon_Gate_AutoCloseCount_240, out logic_uScriptCon_Gate_IsOpen_240);
    }

    /// <summary>
    /// Sends the event named by local_241, then continues into Relay_In_577 once the node reports
    /// Out.
    /// </summary>
    private void Relay_SendCustomEvent_242()
    {
        logic_uSendRemoteEventAction_EventName_242 = local_241_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_242.SendCustomEvent(logic_uSendRemoteEventAction_EventName_242, logic_uSendRemoteEventAction_sendGroup_242, logic_uSendRemoteEventAction_EventSender_242);
        bool sent = logic_uSendRemoteEventAction_uSendRemoteEventAction_242.Out;
        if (sent)
        {
            Relay_In_577();
        }
    }
}
