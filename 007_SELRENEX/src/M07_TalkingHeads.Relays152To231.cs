/*
 * Runs one slice of a mission's event graph as plain method calls: each Relay_ method copies its
 * inputs into fields, calls one logic node, reads that node's output flags and calls the next
 * relay for each flag that is set. Remote-event nodes are primed with a name when an OnAny signal
 * arrives, and their RemoteEvent outputs try or release numbered execution locks. A lock's Locked
 * output starts the next step, often a portrait dialogue line, and that line's OnFinished flag
 * later calls Unlock on a lock. Portrait and lock nodes keep a Drive or Run flag in class fields
 * so a later Drive or Run relay can resume them. Unit-ready relays write local_169_uEntityArgs and
 * local_bPlayerHasBuiltAA_System_Boolean, which other relays here read, and several checks read
 * bStopEMP and bPatrolKilled.
 */
using UnityEngine;

public partial class M07_TalkingHeads : uScriptLogic
{
    /// <summary>
    /// Registers the nested remote event under the name held in local_28_System_String. The name
    /// goes into the node's field first, so that field matches what was passed to Prime.
    /// </summary>
    private void Relay_Prime_152()
    {
      logic_RemoteEventNested_Name_152 = local_28_System_String;
      this.logic_RemoteEventNested_RemoteEventNested_152.Prime(logic_RemoteEventNested_Name_152);
    }
    
    /// <summary>
    /// Only the OnAny output leads anywhere: whichever start signal fires, Relay_Prime_49 runs. The
    /// game-start, transition and save-loaded outputs below have empty bodies.
    /// </summary>
    private void Relay_OnAny_155()
    {
      Relay_Prime_49();
    }
    
    private void Relay_OnGameStart_155()
    {
    }
    
    private void Relay_OnTransition_155()
    {
    }
    
    private void Relay_OnSaveLoaded_155()
    {
    }
    
    /// <summary>
    /// Sends the event named by local_HideGaalsiAircraftArrivalMarker_System_String with this
    /// node's group and sender fields. The follow-ups run only if the action reports Out after the
    /// send: lock 202 is released first, then Relay_In_246 runs.
    /// </summary>
    private void Relay_SendCustomEvent_156()
    {
      logic_uSendRemoteEventAction_EventName_156 = local_HideGaalsiAircraftArrivalMarker_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_156.SendCustomEvent(logic_uSendRemoteEventAction_EventName_156, logic_uSendRemoteEventAction_sendGroup_156, logic_uSendRemoteEventAction_EventSender_156);
      bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_156.Out;
      if (test == true)
      {
        Relay_Unlock_202();
        Relay_In_246();
      }
    }
    
    /// <summary>
    /// Sends the same event name as Relay_SendCustomEvent_156 but releases lock 204 instead of 202,
    /// then also calls Relay_In_246. Which hide relay fires therefore decides which lock's waiting
    /// step can continue.
    /// </summary>
    private void Relay_SendCustomEvent_157()
    {
      logic_uSendRemoteEventAction_EventName_157 = local_HideGaalsiAircraftArrivalMarker_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_157.SendCustomEvent(logic_uSendRemoteEventAction_EventName_157, logic_uSendRemoteEventAction_sendGroup_157, logic_uSendRemoteEventAction_EventSender_157);
      bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_157.Out;
      if (test == true)
      {
        Relay_Unlock_204();
        Relay_In_246();
      }
    }
    
    /// <summary>
    /// Fires when the remote event primed with local_42_System_String arrives and tries lock 189.
    /// Lock 189's Locked output leads to Relay_In_112.
    /// </summary>
    private void Relay_RemoteEvent_158()
    {
      Relay_TryLocking_189();
    }
    
    /// <summary>
    /// Primes under the name in local_42_System_String. Until this runs, Relay_RemoteEvent_158 has
    /// no name to respond to.
    /// </summary>
    private void Relay_Prime_158()
    {
      logic_RemoteEventNested_Name_158 = local_42_System_String;
      this.logic_RemoteEventNested_RemoteEventNested_158.Prime(logic_RemoteEventNested_Name_158);
    }
    
    /// <summary>
    /// Sends the event named by local_StartProductionCruiserSpawns_System_String. On Out it
    /// releases lock 186, whose Locked output runs Relay_In_55 and whose Unlocked output runs
    /// Relay_In_261.
    /// </summary>
    private void Relay_SendCustomEvent_160()
    {
      logic_uSendRemoteEventAction_EventName_160 = local_StartProductionCruiserSpawns_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_160.SendCustomEvent(logic_uSendRemoteEventAction_EventName_160, logic_uSendRemoteEventAction_sendGroup_160, logic_uSendRemoteEventAction_EventSender_160);
      bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_160.Out;
      if (test == true)
      {
        Relay_Unlock_186();
      }
    }
    
    /// <summary>
    /// Starts the dialogue line for local_ID_M07_CARCLASH_HED_99_INT_21199_System_String with this
    /// node's display and breathe times. It sets the Drive flag so Relay_Drive_162 can keep the
    /// line going. If OnFinished is already set on this same call, lock 191 is released at once.
    /// This relay is reached from Relay_Locked_191, so the line releases the lock that started it.
    /// Trace: lock 191 reports Locked, Relay_In_162 shows the line, OnFinished is set, and
    /// Relay_Unlock_191 runs.
    /// </summary>
    private void Relay_In_162()
    {
      logic_uPortraitAction2_localizationID_162 = local_ID_M07_CARCLASH_HED_99_INT_21199_System_String;
      logic_uPortraitAction2_uPortraitAction2_162.In(logic_uPortraitAction2_localizationID_162, logic_uPortraitAction2_displayTime_162, logic_uPortraitAction2_breatheTime_162);
      logic_uPortraitAction2_Drive_162 = true;
      bool test = logic_uPortraitAction2_uPortraitAction2_162.OnFinished;
      if (test == true)
      {
        Relay_Unlock_191();
      }
    }
    
    /// <summary>
    /// Re-assigns the ID and stores Drive()'s return value back into the flag. Lock 191 is released
    /// only when both that value and OnFinished are true, so a false return alone never unlocks it.
    /// </summary>
    private void Relay_Drive_162()
    {
      logic_uPortraitAction2_localizationID_162 = local_ID_M07_CARCLASH_HED_99_INT_21199_System_String;
      logic_uPortraitAction2_Drive_162 = logic_uPortraitAction2_uPortraitAction2_162.Drive();
      if (logic_uPortraitAction2_Drive_162 && logic_uPortraitAction2_uPortraitAction2_162.OnFinished)
      {
        Relay_Unlock_191();
      }
    }
    
    /// <summary>
    /// Sends the event named by local_ShowGaalsiAircraftArrivalMarker_System_String. This relay is
    /// reached from Relay_Locked_192, and on Out it continues to Relay_In_46.
    /// </summary>
    private void Relay_SendCustomEvent_164()
    {
      logic_uSendRemoteEventAction_EventName_164 = local_ShowGaalsiAircraftArrivalMarker_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_164.SendCustomEvent(logic_uSendRemoteEventAction_EventName_164, logic_uSendRemoteEventAction_sendGroup_164, logic_uSendRemoteEventAction_EventSender_164);
      bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_164.Out;
      if (test == true)
      {
        Relay_In_46();
      }
    }
    
    /// <summary>
    /// Stores the event args, then runs both type filters in order, Relay_In_167 before
    /// Relay_In_168. The world-unit and stored-unit variants below only store the args and run no
    /// filter, so they never reach Relay_True_172 from here.
    /// </summary>
    private void Relay_OnUnitReady_166()
    {
      local_169_uEntityArgs = event_UnityEngine_GameObject_Args_166;
      Relay_In_167();
      Relay_In_168();
    }
    
    private void Relay_OnWorldUnitReady_166()
    {
      local_169_uEntityArgs = event_UnityEngine_GameObject_Args_166;
    }
    
    private void Relay_OnStoredUnitReady_166()
    {
      local_169_uEntityArgs = event_UnityEngine_GameObject_Args_166;
    }
    
    /// <summary>
    /// Filters the stored unit args by the type name in local_C_HAC_Upgrade01_System_String and
    /// writes the matches into the out field. If AnyMatch is true, the AA flag is set through
    /// Relay_True_172.
    /// </summary>
    private void Relay_In_167()
    {
      logic_uEntityTypeFilter2_args_167 = local_169_uEntityArgs;
      logic_uEntityTypeFilter2_typeName_167 = local_C_HAC_Upgrade01_System_String;
      this.logic_uEntityTypeFilter2_uEntityTypeFilter2_167.In(logic_uEntityTypeFilter2_args_167, logic_uEntityTypeFilter2_typeName_167, out logic_uEntityTypeFilter2_entities_167);
      bool test = logic_uEntityTypeFilter2_uEntityTypeFilter2_167.AnyMatch;
      if (test == true)
      {
        Relay_True_172();
      }
    }
    
    /// <summary>
    /// Runs the same filter with local_N_Missle_Turret_System_String. Either filter matching sets
    /// the flag. Both filters run on every OnUnitReady, so a unit matching both names just sets the
    /// same flag twice.
    /// </summary>
    private void Relay_In_168()
    {
      logic_uEntityTypeFilter2_args_168 = local_169_uEntityArgs;
      logic_uEntityTypeFilter2_typeName_168 = local_N_Missle_Turret_System_String;
      this.logic_uEntityTypeFilter2_uEntityTypeFilter2_168.In(logic_uEntityTypeFilter2_args_168, logic_uEntityTypeFilter2_typeName_168, out logic_uEntityTypeFilter2_entities_168);
      bool test = logic_uEntityTypeFilter2_uEntityTypeFilter2_168.AnyMatch;
      if (test == true)
      {
        Relay_True_172();
      }
    }
    
    /// <summary>
    /// The SetBool node writes its result through the out parameter. That value is copied into
    /// local_bPlayerHasBuiltAA_System_Boolean, which Relay_In_175 reads later.
    /// </summary>
    private void Relay_True_172()
    {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_172.True(out logic_uScriptAct_SetBool_Target_172);
      local_bPlayerHasBuiltAA_System_Boolean = logic_uScriptAct_SetBool_Target_172;
    }
    
    /// <summary>
    /// This is the other input of the same SetBool node. It writes through the same out field and
    /// the same local, so whichever of True or False ran last decides the flag.
    /// </summary>
    private void Relay_False_172()
    {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_172.False(out logic_uScriptAct_SetBool_Target_172);
      local_bPlayerHasBuiltAA_System_Boolean = logic_uScriptAct_SetBool_Target_172;
    }
    
    /// <summary>
    /// Reads local_bPlayerHasBuiltAA_System_Boolean. Only the node's False output is wired, and it
    /// tries lock 195, whose Locked output runs Relay_In_267. A true flag leads nowhere from this
    /// node. This relay is reached from the Unlocked outputs of locks 192, 193 and 194.
    /// </summary>
    private void Relay_In_175()
    {
      logic_uScriptCon_CompareBool_Bool_175 = local_bPlayerHasBuiltAA_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_175.In(logic_uScriptCon_CompareBool_Bool_175);
      bool test;
      test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_175.False;
      if (test == true)
      {
        Relay_TryLocking_195();
      }
    }
    
    /// <summary>
    /// Plays the line for local_ID_M07_CARCLASH_HED_INT_21203_System_String. When the line
    /// finishes, it releases lock 195, the lock Relay_In_175 tries when the AA flag is false.
    /// </summary>
    private void Relay_In_176()
    {
      logic_uPortraitAction2_localizationID_176 = local_ID_M07_CARCLASH_HED_INT_21203_System_String;
      logic_uPortraitAction2_uPortraitAction2_176.In(logic_uPortraitAction2_localizationID_176, logic_uPortraitAction2_displayTime_176, logic_uPortraitAction2_breatheTime_176);
      logic_uPortraitAction2_Drive_176 = true;
      bool test = logic_uPortraitAction2_uPortraitAction2_176.OnFinished;
      if (test == true)
      {
        Relay_Unlock_195();
      }
    }
    
    /// <summary>
    /// Has the same Drive pattern as Relay_Drive_162. Lock 195 is released only when Drive()'s
    /// result and OnFinished are both true.
    /// </summary>
    private void Relay_Drive_176()
    {
      logic_uPortraitAction2_localizationID_176 = local_ID_M07_CARCLASH_HED_INT_21203_System_String;
      logic_uPortraitAction2_Drive_176 = logic_uPortraitAction2_uPortraitAction2_176.Drive();
      if (logic_uPortraitAction2_Drive_176 && logic_uPortraitAction2_uPortraitAction2_176.OnFinished)
      {
        Relay_Unlock_195();
      }
    }
    
    /// <summary>
    /// This is the first of two chained lines. When it finishes, Relay_In_185 starts the second
    /// line instead of releasing a lock. Full trace: Relay_RemoteEvent_182 tries lock 206,
    /// Relay_Locked_206 runs this relay, OnFinished leads to Relay_In_185, and that line's
    /// OnFinished calls Relay_Unlock_206.
    /// </summary>
    private void Relay_In_180()
    {
      logic_uPortraitAction2_localizationID_180 = local_ID_M07_CARCLASH_HED_99_INT_21192_System_String;
      logic_uPortraitAction2_uPortraitAction2_180.In(logic_uPortraitAction2_localizationID_180, logic_uPortraitAction2_displayTime_180, logic_uPortraitAction2_breatheTime_180);
      logic_uPortraitAction2_Drive_180 = true;
      bool test = logic_uPortraitAction2_uPortraitAction2_180.OnFinished;
      if (test == true)
      {
        Relay_In_185();
      }
    }
    
    /// <summary>
    /// The chain moves on to Relay_In_185 only when Drive()'s stored result and OnFinished are both
    /// true.
    /// </summary>
    private void Relay_Drive_180()
    {
      logic_uPortraitAction2_localizationID_180 = local_ID_M07_CARCLASH_HED_99_INT_21192_System_String;
      logic_uPortraitAction2_Drive_180 = logic_uPortraitAction2_uPortraitAction2_180.Drive();
      if (logic_uPortraitAction2_Drive_180 && logic_uPortraitAction2_uPortraitAction2_180.OnFinished)
      {
        Relay_In_185();
      }
    }
    
    /// <summary>
    /// On any start signal this primes remote event 182 so Relay_RemoteEvent_182 can fire. The
    /// other three outputs do nothing.
    /// </summary>
    private void Relay_OnAny_181()
    {
      Relay_Prime_182();
    }
    
    private void Relay_OnGameStart_181()
    {
    }
    
    private void Relay_OnTransition_181()
    {
    }
    
    private void Relay_OnSaveLoaded_181()
    {
    }
    
    /// <summary>
    /// Tries lock 206. Its Locked output begins the two-line dialogue at Relay_In_180.
    /// </summary>
    private void Relay_RemoteEvent_182()
    {
      Relay_TryLocking_206();
    }
    
    /// <summary>
    /// Registers under the name in local_183_System_String.
    /// </summary>
    private void Relay_Prime_182()
    {
      logic_RemoteEventNested_Name_182 = local_183_System_String;
      this.logic_RemoteEventNested_RemoteEventNested_182.Prime(logic_RemoteEventNested_Name_182);
    }
    
    /// <summary>
    /// This is the second line of the pair started by Relay_In_180. Its OnFinished releases lock
    /// 206, which closes the sequence that Relay_RemoteEvent_182 opened.
    /// </summary>
    private void Relay_In_185()
    {
      logic_uPortraitAction2_localizationID_185 = local_ID_M07_CARCLASH_HED_99_INT_21193_System_String;
      logic_uPortraitAction2_uPortraitAction2_185.In(logic_uPortraitAction2_localizationID_185, logic_uPortraitAction2_displayTime_185, logic_uPortraitAction2_breatheTime_185);
      logic_uPortraitAction2_Drive_185 = true;
      bool test = logic_uPortraitAction2_uPortraitAction2_185.OnFinished;
      if (test == true)
      {
        Relay_Unlock_206();
      }
    }
    
    /// <summary>
    /// Lock 206 is released only when Drive()'s result and OnFinished are both true.
    /// </summary>
    private void Relay_Drive_185()
    {
      logic_uPortraitAction2_localizationID_185 = local_ID_M07_CARCLASH_HED_99_INT_21193_System_String;
      logic_uPortraitAction2_Drive_185 = logic_uPortraitAction2_uPortraitAction2_185.Drive();
      if (logic_uPortraitAction2_Drive_185 && logic_uPortraitAction2_uPortraitAction2_185.OnFinished)
      {
        Relay_Unlock_206();
      }
    }
    
    private void Relay_Out_186()
    {
    }
    
    /// <summary>
    /// Lock 186's Locked output runs Relay_In_55. Its Out output is empty.
    /// </summary>
    private void Relay_Locked_186()
    {
      Relay_In_55();
    }
    
    private void Relay_Unlocked_186()
    {
      Relay_In_261();
    }
    
    /// <summary>
    /// TryLocking and Unlock both set logic_uExecutionLock_Run_186 to true after calling the lock.
    /// Relay_Run_186 then overwrites that flag with Run()'s result. Every lock from 186 to 209
    /// below follows this same pattern.
    /// </summary>
    private void Relay_TryLocking_186()
    {
      this.logic_uExecutionLock_uExecutionLock_186.TryLocking();
      logic_uExecutionLock_Run_186 = true;
    }
    
    private void Relay_Unlock_186()
    {
      this.logic_uExecutionLock_uExecutionLock_186.Unlock();
      logic_uExecutionLock_Run_186 = true;
    }
    
    /// <summary>
    /// Run()'s return value is kept in the flag, and nothing else follows from it in this relay.
    /// </summary>
    private void Relay_Run_186()
    {
      logic_uExecutionLock_Run_186 = this.logic_uExecutionLock_uExecutionLock_186.Run();
      if (logic_uExecutionLock_Run_186)
      {
      }
    }
    
    private void Relay_Out_187()
    {
    }
    
    /// <summary>
    /// Lock 187's Locked output runs Relay_True_253. Its Out and Unlocked outputs are empty.
    /// </summary>
    private void Relay_Locked_187()
    {
      Relay_True_253();
    }
    
    private void Relay_Unlocked_187()
    {
    }
    
    private void Relay_TryLocking_187()
    {
      this.logic_uExecutionLock_uExecutionLock_187.TryLocking();
      logic_uExecutionLock_Run_187 = true;
    }
    
    private void Relay_Unlock_187()
    {
      this.logic_uExecutionLock_uExecutionLock_187.Unlock();
      logic_uExecutionLock_Run_187 = true;
    }
    
    private void Relay_Run_187()
    {
      logic_uExecutionLock_Run_187 = this.logic_uExecutionLock_uExecutionLock_187.Run();
      if (logic_uExecutionLock_Run_187)
      {
      }
    }
    
    private void Relay_Out_188()
    {
    }
    
    /// <summary>
    /// Lock 188's Locked output runs Relay_In_81. The lock is released by Relay_RemoteEvent_212
    /// when the event named by local_NISState02Unlock_System_String arrives.
    /// </summary>
    private void Relay_Locked_188()
    {
      Relay_In_81();
    }
    
    private void Relay_Unlocked_188()
    {
    }
    
    private void Relay_TryLocking_188()
    {
      this.logic_uExecutionLock_uExecutionLock_188.TryLocking();
      logic_uExecutionLock_Run_188 = true;
    }
    
    private void Relay_Unlock_188()
    {
      this.logic_uExecutionLock_uExecutionLock_188.Unlock();
      logic_uExecutionLock_Run_188 = true;
    }
    
    private void Relay_Run_188()
    {
      logic_uExecutionLock_Run_188 = this.logic_uExecutionLock_uExecutionLock_188.Run();
      if (logic_uExecutionLock_Run_188)
      {
      }
    }
    
    private void Relay_Out_189()
    {
    }
    
    /// <summary>
    /// Lock 189 is tried by Relay_RemoteEvent_158, and its Locked output runs Relay_In_112.
    /// </summary>
    private void Relay_Locked_189()
    {
      Relay_In_112();
    }
    
    private void Relay_Unlocked_189()
    {
    }
    
    private void Relay_TryLocking_189()
    {
      this.logic_uExecutionLock_uExecutionLock_189.TryLocking();
      logic_uExecutionLock_Run_189 = true;
    }
    
    private void Relay_Unlock_189()
    {
      this.logic_uExecutionLock_uExecutionLock_189.Unlock();
      logic_uExecutionLock_Run_189 = true;
    }
    
    private void Relay_Run_189()
    {
      logic_uExecutionLock_Run_189 = this.logic_uExecutionLock_uExecutionLock_189.Run();
      if (logic_uExecutionLock_Run_189)
      {
      }
    }
    
    private void Relay_Out_190()
    {
    }
    
    /// <summary>
    /// Lock 190's Locked output runs Relay_In_63.
    /// </summary>
    private void Relay_Locked_190()
    {
      Relay_In_63();
    }
    
    private void Relay_Unlocked_190()
    {
    }
    
    private void Relay_TryLocking_190()
    {
      this.logic_uExecutionLock_uExecutionLock_190.TryLocking();
      logic_uExecutionLock_Run_190 = true;
    }
    
    private void Relay_Unlock_190()
    {
      this.logic_uExecutionLock_uExecutionLock_190.Unlock();
      logic_uExecutionLock_Run_190 = true;
    }
    
    private void Relay_Run_190()
    {
      logic_uExecutionLock_Run_190 = this.logic_uExecutionLock_uExecutionLock_190.Run();
      if (logic_uExecutionLock_Run_190)
      {
      }
    }
    
    /// <summary>
    /// Unlike most locks here, lock 191 wires Out as well: Out runs Relay_In_53, and Locked starts
    /// the dialogue line at Relay_In_162, which releases this lock when it finishes.
    /// </summary>
    private void Relay_Out_191()
    {
      Relay_In_53();
    }
    
    private void Relay_Locked_191()
    {
      Relay_In_162();
    }
    
    private void Relay_Unlocked_191()
    {
    }
    
    private void Relay_TryLocking_191()
    {
      this.logic_uExecutionLock_uExecutionLock_191.TryLocking();
      logic_uExecutionLock_Run_191 = true;
    }
    
    private void Relay_Unlock_191()
    {
      this.logic_uExecutionLock_uExecutionLock_191.Unlock();
      logic_uExecutionLock_Run_191 = true;
    }
    
    private void Relay_Run_191()
    {
      logic_uExecutionLock_Run_191 = this.logic_uExecutionLock_uExecutionLock_191.Run();
      if (logic_uExecutionLock_Run_191)
      {
      }
    }
    
    /// <summary>
    /// Lock 192 wires all three outputs. Out runs Relay_In_4, and Locked sends the show-marker
    /// event.
    /// </summary>
    private void Relay_Out_192()
    {
      Relay_In_4();
    }
    
    private void Relay_Locked_192()
    {
      Relay_SendCustomEvent_164();
    }
    
    /// <summary>
    /// Lock 192's Unlocked output runs the AA-flag check in Relay_In_175, as locks 193 and 194 also
    /// do.
    /// </summary>
    private void Relay_Unlocked_192()
    {
      Relay_In_175();
    }
    
    private void Relay_TryLocking_192()
    {
      this.logic_uExecutionLock_uExecutionLock_192.TryLocking();
      logic_uExecutionLock_Run_192 = true;
    }
    
    private void Relay_Unlock_192()
    {
      this.logic_uExecutionLock_uExecutionLock_192.Unlock();
      logic_uExecutionLock_Run_192 = true;
    }
    
    private void Relay_Run_192()
    {
      logic_uExecutionLock_Run_192 = this.logic_uExecutionLock_uExecutionLock_192.Run();
      if (logic_uExecutionLock_Run_192)
      {
      }
    }
    
    /// <summary>
    /// Lock 193's Out runs Relay_In_26, its Locked output runs Relay_In_127, and its Unlocked
    /// output runs Relay_In_175.
    /// </summary>
    private void Relay_Out_193()
    {
      Relay_In_26();
    }
    
    private void Relay_Locked_193()
    {
      Relay_In_127();
    }
    
    private void Relay_Unlocked_193()
    {
      Relay_In_175();
    }
    
    private void Relay_TryLocking_193()
    {
      this.logic_uExecutionLock_uExecutionLock_193.TryLocking();
      logic_uExecutionLock_Run_193 = true;
    }
    
    private void Relay_Unlock_193()
    {
      this.logic_uExecutionLock_uExecutionLock_193.Unlock();
      logic_uExecutionLock_Run_193 = true;
    }
    
    private void Relay_Run_193()
    {
      logic_uExecutionLock_Run_193 = this.logic_uExecutionLock_uExecutionLock_193.Run();
      if (logic_uExecutionLock_Run_193)
      {
      }
    }
    
    /// <summary>
    /// Lock 194's Out runs Relay_In_119, its Locked output runs Relay_In_39, and its Unlocked
    /// output runs Relay_In_175.
    /// </summary>
    private void Relay_Out_194()
    {
      Relay_In_119();
    }
    
    private void Relay_Locked_194()
    {
      Relay_In_39();
    }
    
    private void Relay_Unlocked_194()
    {
      Relay_In_175();
    }
    
    private void Relay_TryLocking_194()
    {
      this.logic_uExecutionLock_uExecutionLock_194.TryLocking();
      logic_uExecutionLock_Run_194 = true;
    }
    
    private void Relay_Unlock_194()
    {
      this.logic_uExecutionLock_uExecutionLock_194.Unlock();
      logic_uExecutionLock_Run_194 = true;
    }
    
    private void Relay_Run_194()
    {
      logic_uExecutionLock_Run_194 = this.logic_uExecutionLock_uExecutionLock_194.Run();
      if (logic_uExecutionLock_Run_194)
      {
      }
    }
    
    private void Relay_Out_195()
    {
    }
    
    /// <summary>
    /// Lock 195 is tried by Relay_In_175 when the AA flag is false, and its Locked output runs
    /// Relay_In_267. The portrait line at Relay_In_176 releases it.
    /// </summary>
    private void Relay_Locked_195()
    {
      Relay_In_267();
    }
    
    private void Relay_Unlocked_195()
    {
    }
    
    private void Relay_TryLocking_195()
    {
      this.logic_uExecutionLock_uExecutionLock_195.TryLocking();
      logic_uExecutionLock_Run_195 = true;
    }
    
    private void Relay_Unlock_195()
    {
      this.logic_uExecutionLock_uExecutionLock_195.Unlock();
      logic_uExecutionLock_Run_195 = true;
    }
    
    private void Relay_Run_195()
    {
      logic_uExecutionLock_Run_195 = this.logic_uExecutionLock_uExecutionLock_195.Run();
      if (logic_uExecutionLock_Run_195)
      {
      }
    }
    
    private void Relay_Out_196()
    {
    }
    
    /// <summary>
    /// Lock 196's Locked output runs Relay_In_21.
    /// </summary>
    private void Relay_Locked_196()
    {
      Relay_In_21();
    }
    
    private void Relay_Unlocked_196()
    {
    }
    
    private void Relay_TryLocking_196()
    {
      this.logic_uExecutionLock_uExecutionLock_196.TryLocking();
      logic_uExecutionLock_Run_196 = true;
    }
    
    private void Relay_Unlock_196()
    {
      this.logic_uExecutionLock_uExecutionLock_196.Unlock();
      logic_uExecutionLock_Run_196 = true;
    }
    
    private void Relay_Run_196()
    {
      logic_uExecutionLock_Run_196 = this.logic_uExecutionLock_uExecutionLock_196.Run();
      if (logic_uExecutionLock_Run_196)
      {
      }
    }
    
    private void Relay_Out_197()
    {
    }
    
    /// <summary>
    /// Lock 197 is tried by Relay_In_223 when bStopEMP is false, and its Locked output runs
    /// Relay_In_90.
    /// </summary>
    private void Relay_Locked_197()
    {
      Relay_In_90();
    }
    
    private void Relay_Unlocked_197()
    {
    }
    
    private void Relay_TryLocking_197()
    {
      this.logic_uExecutionLock_uExecutionLock_197.TryLocking();
      logic_uExecutionLock_Run_197 = true;
    }
    
    private void Relay_Unlock_197()
    {
      this.logic_uExecutionLock_uExecutionLock_197.Unlock();
      logic_uExecutionLock_Run_197 = true;
    }
    
    private void Relay_Run_197()
    {
      logic_uExecutionLock_Run_197 = this.logic_uExecutionLock_uExecutionLock_197.Run();
      if (logic_uExecutionLock_Run_197)
      {
      }
    }
    
    private void Relay_Out_198()
    {
    }
    
    /// <summary>
    /// Lock 198 is tried by Relay_In_221 when bStopEMP is false, and its Locked output runs
    /// Relay_In_65.
    /// </summary>
    private void Relay_Locked_198()
    {
      Relay_In_65();
    }
    
    private void Relay_Unlocked_198()
    {
    }
    
    private void Relay_TryLocking_198()
    {
      this.logic_uExecutionLock_uExecutionLock_198.TryLocking();
      logic_uExecutionLock_Run_198 = true;
    }
    
    private void Relay_Unlock_198()
    {
      this.logic_uExecutionLock_uExecutionLock_198.Unlock();
      logic_uExecutionLock_Run_198 = true;
    }
    
    private void Relay_Run_198()
    {
      logic_uExecutionLock_Run_198 = this.logic_uExecutionLock_uExecutionLock_198.Run();
      if (logic_uExecutionLock_Run_198)
      {
      }
    }
    
    private void Relay_Out_199()
    {
    }
    
    /// <summary>
    /// Lock 199 is tried by Relay_In_225 when bStopEMP is false, and its Locked output runs
    /// Relay_In_145.
    /// </summary>
    private void Relay_Locked_199()
    {
      Relay_In_145();
    }
    
    private void Relay_Unlocked_199()
    {
    }
    
    private void Relay_TryLocking_199()
    {
      this.logic_uExecutionLock_uExecutionLock_199.TryLocking();
      logic_uExecutionLock_Run_199 = true;
    }
    
    private void Relay_Unlock_199()
    {
      this.logic_uExecutionLock_uExecutionLock_199.Unlock();
      logic_uExecutionLock_Run_199 = true;
    }
    
    private void Relay_Run_199()
    {
      logic_uExecutionLock_Run_199 = this.logic_uExecutionLock_uExecutionLock_199.Run();
      if (logic_uExecutionLock_Run_199)
      {
      }
    }
    
    private void Relay_Out_200()
    {
    }
    
    /// <summary>
    /// Lock 200 is tried by Relay_In_227 when bStopEMP is false, and its Locked output runs
    /// Relay_In_100.
    /// </summary>
    private void Relay_Locked_200()
    {
      Relay_In_100();
    }
    
    private void Relay_Unlocked_200()
    {
    }
    
    private void Relay_TryLocking_200()
    {
      this.logic_uExecutionLock_uExecutionLock_200.TryLocking();
      logic_uExecutionLock_Run_200 = true;
    }
    
    private void Relay_Unlock_200()
    {
      this.logic_uExecutionLock_uExecutionLock_200.Unlock();
      logic_uExecutionLock_Run_200 = true;
    }
    
    private void Relay_Run_200()
    {
      logic_uExecutionLock_Run_200 = this.logic_uExecutionLock_uExecutionLock_200.Run();
      if (logic_uExecutionLock_Run_200)
      {
      }
    }
    
    private void Relay_Out_201()
    {
    }
    
    /// <summary>
    /// Lock 201's Locked output runs Relay_In_12.
    /// </summary>
    private void Relay_Locked_201()
    {
      Relay_In_12();
    }
    
    private void Relay_Unlocked_201()
    {
    }
    
    private void Relay_TryLocking_201()
    {
      this.logic_uExecutionLock_uExecutionLock_201.TryLocking();
      logic_uExecutionLock_Run_201 = true;
    }
    
    private void Relay_Unlock_201()
    {
      this.logic_uExecutionLock_uExecutionLock_201.Unlock();
      logic_uExecutionLock_Run_201 = true;
    }
    
    private void Relay_Run_201()
    {
      logic_uExecutionLock_Run_201 = this.logic_uExecutionLock_uExecutionLock_201.Run();
      if (logic_uExecutionLock_Run_201)
      {
      }
    }
    
    private void Relay_Out_202()
    {
    }
    
    /// <summary>
    /// Lock 202's Locked output runs Relay_In_107. It is released by Relay_SendCustomEvent_156
    /// after the hide-marker event is sent.
    /// </summary>
    private void Relay_Locked_202()
    {
      Relay_In_107();
    }
    
    private void Relay_Unlocked_202()
    {
    }
    
    private void Relay_TryLocking_202()
    {
      this.logic_uExecutionLock_uExecutionLock_202.TryLocking();
      logic_uExecutionLock_Run_202 = true;
    }
    
    private void Relay_Unlock_202()
    {
      this.logic_uExecutionLock_uExecutionLock_202.Unlock();
      logic_uExecutionLock_Run_202 = true;
    }
    
    private void Relay_Run_202()
    {
      logic_uExecutionLock_Run_202 = this.logic_uExecutionLock_uExecutionLock_202.Run();
      if (logic_uExecutionLock_Run_202)
      {
      }
    }
    
    private void Relay_Out_203()
    {
    }
    
    /// <summary>
    /// Lock 203's Locked output runs Relay_In_94.
    /// </summary>
    private void Relay_Locked_203()
    {
      Relay_In_94();
    }
    
    private void Relay_Unlocked_203()
    {
    }
    
    private void Relay_TryLocking_203()
    {
      this.logic_uExecutionLock_uExecutionLock_203.TryLocking();
      logic_uExecutionLock_Run_203 = true;
    }
    
    private void Relay_Unlock_203()
    {
      this.logic_uExecutionLock_uExecutionLock_203.Unlock();
      logic_uExecutionLock_Run_203 = true;
    }
    
    private void Relay_Run_203()
    {
      logic_uExecutionLock_Run_203 = this.logic_uExecutionLock_uExecutionLock_203.Run();
      if (logic_uExecutionLock_Run_203)
      {
      }
    }
    
    private void Relay_Out_204()
    {
    }
    
    /// <summary>
    /// Lock 204's Locked output runs Relay_In_134. It is released by Relay_SendCustomEvent_157
    /// after the hide-marker event is sent.
    /// </summary>
    private void Relay_Locked_204()
    {
      Relay_In_134();
    }
    
    private void Relay_Unlocked_204()
    {
    }
    
    private void Relay_TryLocking_204()
    {
      this.logic_uExecutionLock_uExecutionLock_204.TryLocking();
      logic_uExecutionLock_Run_204 = true;
    }
    
    private void Relay_Unlock_204()
    {
      this.logic_uExecutionLock_uExecutionLock_204.Unlock();
      logic_uExecutionLock_Run_204 = true;
    }
    
    private void Relay_Run_204()
    {
      logic_uExecutionLock_Run_204 = this.logic_uExecutionLock_uExecutionLock_204.Run();
      if (logic_uExecutionLock_Run_204)
      {
      }
    }
    
    private void Relay_Out_205()
    {
    }
    
    /// <summary>
    /// Lock 205's Locked output runs Relay_In_51.
    /// </summary>
    private void Relay_Locked_205()
    {
      Relay_In_51();
    }
    
    private void Relay_Unlocked_205()
    {
    }
    
    private void Relay_TryLocking_205()
    {
      this.logic_uExecutionLock_uExecutionLock_205.TryLocking();
      logic_uExecutionLock_Run_205 = true;
    }
    
    private void Relay_Unlock_205()
    {
      this.logic_uExecutionLock_uExecutionLock_205.Unlock();
      logic_uExecutionLock_Run_205 = true;
    }
    
    private void Relay_Run_205()
    {
      logic_uExecutionLock_Run_205 = this.logic_uExecutionLock_uExecutionLock_205.Run();
      if (logic_uExecutionLock_Run_205)
      {
      }
    }
    
    private void Relay_Out_206()
    {
    }
    
    /// <summary>
    /// Lock 206's Locked output starts the dialogue pair at Relay_In_180. Relay_In_185 or
    /// Relay_Drive_185 releases the lock when the second line finishes.
    /// </summary>
    private void Relay_Locked_206()
    {
      Relay_In_180();
    }
    
    private void Relay_Unlocked_206()
    {
    }
    
    private void Relay_TryLocking_206()
    {
      this.logic_uExecutionLock_uExecutionLock_206.TryLocking();
      logic_uExecutionLock_Run_206 = true;
    }
    
    private void Relay_Unlock_206()
    {
      this.logic_uExecutionLock_uExecutionLock_206.Unlock();
      logic_uExecutionLock_Run_206 = true;
    }
    
    private void Relay_Run_206()
    {
      logic_uExecutionLock_Run_206 = this.logic_uExecutionLock_uExecutionLock_206.Run();
      if (logic_uExecutionLock_Run_206)
      {
      }
    }
    
    private void Relay_Out_207()
    {
    }
    
    /// <summary>
    /// Lock 207's Locked output runs Relay_In_138.
    /// </summary>
    private void Relay_Locked_207()
    {
      Relay_In_138();
    }
    
    private void Relay_Unlocked_207()
    {
    }
    
    private void Relay_TryLocking_207()
    {
      this.logic_uExecutionLock_uExecutionLock_207.TryLocking();
      logic_uExecutionLock_Run_207 = true;
    }
    
    private void Relay_Unlock_207()
    {
      this.logic_uExecutionLock_uExecutionLock_207.Unlock();
      logic_uExecutionLock_Run_207 = true;
    }
    
    private void Relay_Run_207()
    {
      logic_uExecutionLock_Run_207 = this.logic_uExecutionLock_uExecutionLock_207.Run();
      if (logic_uExecutionLock_Run_207)
      {
      }
    }
    
    private void Relay_Out_208()
    {
    }
    
    /// <summary>
    /// Lock 208 is tried by Relay_In_211 after the god-mode toggle, and its Locked output runs
    /// Relay_In_19. Relay_RemoteEvent_214 releases it when the event named by
    /// local_NISState03Unlock_System_String arrives.
    /// </summary>
    private void Relay_Locked_208()
    {
      Relay_In_19();
    }
    
    private void Relay_Unlocked_208()
    {
    }
    
    private void Relay_TryLocking_208()
    {
      this.logic_uExecutionLock_uExecutionLock_208.TryLocking();
      logic_uExecutionLock_Run_208 = true;
    }
    
    private void Relay_Unlock_208()
    {
      this.logic_uExecutionLock_uExecutionLock_208.Unlock();
      logic_uExecutionLock_Run_208 = true;
    }
    
    private void Relay_Run_208()
    {
      logic_uExecutionLock_Run_208 = this.logic_uExecutionLock_uExecutionLock_208.Run();
      if (logic_uExecutionLock_Run_208)
      {
      }
    }
    
    private void Relay_Out_209()
    {
    }
    
    /// <summary>
    /// Lock 209's Locked output runs Relay_In_6.
    /// </summary>
    private void Relay_Locked_209()
    {
      Relay_In_6();
    }
    
    private void Relay_Unlocked_209()
    {
    }
    
    private void Relay_TryLocking_209()
    {
      this.logic_uExecutionLock_uExecutionLock_209.TryLocking();
      logic_uExecutionLock_Run_209 = true;
    }
    
    private void Relay_Unlock_209()
    {
      this.logic_uExecutionLock_uExecutionLock_209.Unlock();
      logic_uExecutionLock_Run_209 = true;
    }
    
    private void Relay_Run_209()
    {
      logic_uExecutionLock_Run_209 = this.logic_uExecutionLock_uExecutionLock_209.Run();
      if (logic_uExecutionLock_Run_209)
      {
      }
    }
    
    /// <summary>
    /// Each call fetches a fresh entity list through the _Get_Refresh property getter rather than
    /// reusing an earlier one. That list goes to the god-mode node together with the
    /// logic_uToggleGodModeAction2_godMode_211 field. On Out, lock 208 is tried.
    /// </summary>
    private void Relay_In_211()
    {
      logic_uToggleGodModeAction2_entities_211 = property_GaalsiCarrier1_Detox_ScriptEditor_Parameter_GaalsiCarrier1_210_Get_Refresh();
      this.logic_uToggleGodModeAction2_uToggleGodModeAction2_211.In(logic_uToggleGodModeAction2_godMode_211, logic_uToggleGodModeAction2_entities_211);
      bool test = logic_uToggleGodModeAction2_uToggleGodModeAction2_211.Out;
      if (test == true)
      {
        Relay_TryLocking_208();
      }
    }
    
    /// <summary>
    /// Releases lock 188 when the event primed by Relay_Prime_212 arrives.
    /// </summary>
    private void Relay_RemoteEvent_212()
    {
      Relay_Unlock_188();
    }
    
    private void Relay_Prime_212()
    {
      logic_RemoteEventNested_Name_212 = local_NISState02Unlock_System_String;
      this.logic_RemoteEventNested_RemoteEventNested_212.Prime(logic_RemoteEventNested_Name_212);
    }
    
    /// <summary>
    /// Releases lock 208, the lock that Relay_In_211 tries after toggling god mode.
    /// </summary>
    private void Relay_RemoteEvent_214()
    {
      Relay_Unlock_208();
    }
    
    private void Relay_Prime_214()
    {
      logic_RemoteEventNested_Name_214 = local_NISState03Unlock_System_String;
      this.logic_RemoteEventNested_RemoteEventNested_214.Prime(logic_RemoteEventNested_Name_214);
    }
    
    /// <summary>
    /// On any start signal this primes two remote events, Relay_Prime_217 and then Relay_Prime_260,
    /// so both can fire later.
    /// </summary>
    private void Relay_OnAny_216()
    {
      Relay_Prime_217();
      Relay_Prime_260();
    }
    
    private void Relay_OnGameStart_216()
    {
    }
    
    private void Relay_OnTransition_216()
    {
    }
    
    private void Relay_OnSaveLoaded_216()
    {
    }
    
    /// <summary>
    /// When the event named by local_THPatrolResponding_System_String arrives, this relay runs the
    /// bPatrolKilled check in Relay_In_229.
    /// </summary>
    private void Relay_RemoteEvent_217()
    {
      Relay_In_229();
    }
    
    private void Relay_Prime_217()
    {
      logic_RemoteEventNested_Name_217 = local_THPatrolResponding_System_String;
      this.logic_RemoteEventNested_RemoteEventNested_217.Prime(logic_RemoteEventNested_Name_217);
    }
    
    /// <summary>
    /// This is the first of four checks on bStopEMP, each guarding a different lock: this one tries
    /// 198, and the next three try 197, 199 and 200. When bStopEMP is true, none of the four locks
    /// is tried, so their Locked targets never start from these checks.
    /// </summary>
    private void Relay_In_221()
    {
      logic_uScriptCon_CompareBool_Bool_221 = bStopEMP;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_221.In(logic_uScriptCon_CompareBool_Bool_221);
      bool test;
      test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_221.False;
      if (test == true)
      {
        Relay_TryLocking_198();
      }
    }
    
    /// <summary>
    /// Tries lock 197 only when bStopEMP is false.
    /// </summary>
    private void Relay_In_223()
    {
      logic_uScriptCon_CompareBool_Bool_223 = bStopEMP;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_223.In(logic_uScriptCon_CompareBool_Bool_223);
      bool test;
      test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_223.False;
      if (test == true)
      {
        Relay_TryLocking_197();
      }
    }
    
    /// <summary>
    /// Tries lock 199 only when bStopEMP is false.
    /// </summary>
    private void Relay_In_225()
    {
      logic_uScriptCon_CompareBool_Bool_225 = bStopEMP;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.In(logic_uScriptCon_CompareBool_Bool_225);
      bool test;
      test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.False;
      if (test == true)
      {
        Relay_TryLocking_199();
      }
    }
    
    /// <summary>
    /// Tries lock 200 only when bStopEMP is false.
    /// </summary>
    private void Relay_In_227()
    {
      logic_uScriptCon_CompareBool_Bool_227 = bStopEMP;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_227.In(logic_uScriptCon_CompareBool_Bool_227);
      bool test;
      test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_227.False;
      if (test == true)
      {
        Relay_TryLocking_200();
      }
    }
    
    /// <summary>
    /// Continues to Relay_In_259 only while bPatrolKilled is false. Once it is true, the
    /// responding-patrol event leads nowhere from this node.
    /// </summary>
    private void Relay_In_229()
    {
      logic_uScriptCon_CompareBool_Bool_229 = bPatrolKilled;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_229.In(logic_uScriptCon_CompareBool_Bool_229);
      bool test;
      test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_229.False;
      if (test == true)
      {
        Relay_In_259();
      }
    }
    
    /// <summary>
    /// Plays the line for local_ID_M07_CARCLASH_HED_INT_21202_System_String and sets the Drive
    /// flag. If OnFinished is set on this call, Relay_In_238 runs first and then
    /// Relay_SendCustomEvent_239.
    /// </summary>
    private void Relay_In_231()
    {
      logic_uPortraitAction2_localizationID_231 = local_ID_M07_CARCLASH_HED_INT_21202_System_String;
      logic_uPortraitAction2_uPortraitAction2_231.In(logic_uPortraitAction2_localizationID_231, logic_uPortraitAction2_displayTime_231, logic_uPortraitAction2_breatheTime_231);
      logic_uPortraitAction2_Drive_231 = true;
      bool test = logic_uPortraitAction2_uPortraitAction2_231.OnFinished;
      if (test == true)
      {
        Relay_In_238();
        Relay_SendCustomEvent_239();
      }
    }
}
