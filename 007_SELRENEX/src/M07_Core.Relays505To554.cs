/*
 * Applies difficulty-dependent limits and routes Ashoka attack-wave events for the mission's logic
 * graph. A nested remote event is primed with the name held in local_StartPostEMPAshokaSpawns.
 * When it fires, a difficulty filter runs, and its Easy, Medium and Hard outputs each start a
 * five-step chain of SetInt nodes. Each chain copies the matching preset locals into iMaxDefSSs,
 * iMaxDefSHs, iMaxDefCats and iMaxDefCatsU1, and finally into iAshokaDefenceWaveMaxCount. A
 * counter and the flag local_AshokaAttackWaveLimitReached decide whether the repeat-spawn event is
 * sent, and the log relays print a value before passing control to other relays of the class.
 */
using System.Collections.Generic;
using UD = UnityEngine;

public partial class M07_Core : uScriptLogic
{
   /// <summary>
   /// Sets iMaxDefCatsU1 from the Medium preset, as Relay_In_539 does, but continues to
   /// Relay_In_504 instead of the Medium chain's next step, Relay_In_511.
   /// </summary>
   void Relay_In_505()
   {
      // The node's Value field is filled first because it is the argument passed to In. The result
      // comes back through the Target out field and is then copied into the shared member, so the
      // member changes only after the node has run.
      this.logic_uScriptAct_SetInt_Value_505 = this.local_MediMaxDefCatsU1_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_505.In(logic_uScriptAct_SetInt_Value_505, out logic_uScriptAct_SetInt_Target_505);
      this.iMaxDefCatsU1 = logic_uScriptAct_SetInt_Target_505;
      bool logic_uScriptAct_SetInt_uScriptAct_SetInt_505_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_505.Out;
      // The next relay runs only when the node reports its Out flag after In, which keeps the
      // assignments in chain order.
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_505_Out == true )
      {
         Relay_In_504();
      }
   }
   
   /// <summary>
   /// Second Easy step, reached after Relay_In_534 has set iMaxDefSSs.
   /// </summary>
   void Relay_In_508()
   {
      this.logic_uScriptAct_SetInt_Value_508 = this.local_EasyiMaxDefSHs_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_508.In(logic_uScriptAct_SetInt_Value_508, out logic_uScriptAct_SetInt_Target_508);
      this.iMaxDefSHs = logic_uScriptAct_SetInt_Target_508;
      bool logic_uScriptAct_SetInt_uScriptAct_SetInt_508_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_508.Out;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_508_Out == true )
      {
         Relay_In_516();
      }
   }
   
   /// <summary>
   /// Last Hard step. It has no successor, so the Hard chain ends here with all five limits taken
   /// from the Hard presets.
   /// </summary>
   void Relay_In_509()
   {
      this.logic_uScriptAct_SetInt_Value_509 = this.local_HardiAshokaDefenceWaveMaxCount_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_509.In(logic_uScriptAct_SetInt_Value_509, out logic_uScriptAct_SetInt_Target_509);
      this.iAshokaDefenceWaveMaxCount = logic_uScriptAct_SetInt_Target_509;
   }
   
   /// <summary>
   /// Last Medium step, ending the chain that began at Relay_In_532.
   /// </summary>
   void Relay_In_511()
   {
      this.logic_uScriptAct_SetInt_Value_511 = this.local_MediAshokaDefenceWaveMaxCount_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_511.In(logic_uScriptAct_SetInt_Value_511, out logic_uScriptAct_SetInt_Target_511);
      this.iAshokaDefenceWaveMaxCount = logic_uScriptAct_SetInt_Target_511;
   }
   
   /// <summary>
   /// OnAny primes the nested remote event. The game-start, transition and save-loaded handlers
   /// below do nothing on their own.
   /// </summary>
   void Relay_OnAny_514()
   {
      Relay_Prime_543();
   }
   
   void Relay_OnGameStart_514()
   {
   }
   
   void Relay_OnTransition_514()
   {
   }
   
   void Relay_OnSaveLoaded_514()
   {
   }
   
   /// <summary>
   /// Third Hard step, after iMaxDefSHs, and before iMaxDefCatsU1 in Relay_In_535.
   /// </summary>
   void Relay_In_515()
   {
      this.logic_uScriptAct_SetInt_Value_515 = this.local_HardiMaxDefCats_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_515.In(logic_uScriptAct_SetInt_Value_515, out logic_uScriptAct_SetInt_Target_515);
      this.iMaxDefCats = logic_uScriptAct_SetInt_Target_515;
      bool logic_uScriptAct_SetInt_uScriptAct_SetInt_515_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_515.Out;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_515_Out == true )
      {
         Relay_In_535();
      }
   }
   
   /// <summary>
   /// Third Easy step, which leads to iMaxDefCatsU1 in Relay_In_540.
   /// </summary>
   void Relay_In_516()
   {
      this.logic_uScriptAct_SetInt_Value_516 = this.local_EasyiMaxDefCats_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_516.In(logic_uScriptAct_SetInt_Value_516, out logic_uScriptAct_SetInt_Target_516);
      this.iMaxDefCats = logic_uScriptAct_SetInt_Target_516;
      bool logic_uScriptAct_SetInt_uScriptAct_SetInt_516_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_516.Out;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_516_Out == true )
      {
         Relay_In_540();
      }
   }
   
   /// <summary>
   /// First Hard step, entered from Relay_Hard_529. Order: SSs, SHs, Cats, CatsU1, wave count.
   /// </summary>
   void Relay_In_525()
   {
      this.logic_uScriptAct_SetInt_Value_525 = this.local_HardiMaxDefSSs_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_525.In(logic_uScriptAct_SetInt_Value_525, out logic_uScriptAct_SetInt_Target_525);
      this.iMaxDefSSs = logic_uScriptAct_SetInt_Target_525;
      bool logic_uScriptAct_SetInt_uScriptAct_SetInt_525_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_525.Out;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_525_Out == true )
      {
         Relay_In_526();
      }
   }
   
   /// <summary>
   /// Second Hard step, between Relay_In_525 and Relay_In_515.
   /// </summary>
   void Relay_In_526()
   {
      this.logic_uScriptAct_SetInt_Value_526 = this.local_HardiMaxDefSHs_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_526.In(logic_uScriptAct_SetInt_Value_526, out logic_uScriptAct_SetInt_Target_526);
      this.iMaxDefSHs = logic_uScriptAct_SetInt_Target_526;
      bool logic_uScriptAct_SetInt_uScriptAct_SetInt_526_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_526.Out;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_526_Out == true )
      {
         Relay_In_515();
      }
   }
   
   /// <summary>
   /// Third Medium step, which leads to iMaxDefCatsU1 in Relay_In_539.
   /// </summary>
   void Relay_In_528()
   {
      this.logic_uScriptAct_SetInt_Value_528 = this.local_MediMaxDefCats_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_528.In(logic_uScriptAct_SetInt_Value_528, out logic_uScriptAct_SetInt_Target_528);
      this.iMaxDefCats = logic_uScriptAct_SetInt_Target_528;
      bool logic_uScriptAct_SetInt_uScriptAct_SetInt_528_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_528.Out;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_528_Out == true )
      {
         Relay_In_539();
      }
   }
   
   /// <summary>
   /// The filter's plain Out output has no action; only the three difficulty outputs assign limits.
   /// </summary>
   void Relay_Out_529()
   {
   }
   
   /// <summary>
   /// Easy output. Starts the Easy chain 534, 508, 516, 540, 536.
   /// </summary>
   void Relay_Easy_529()
   {
      Relay_In_534();
   }
   
   /// <summary>
   /// Medium output. Starts the Medium chain 532, 531, 528, 539, 511.
   /// </summary>
   void Relay_Medium_529()
   {
      Relay_In_532();
   }
   
   /// <summary>
   /// Hard output. Starts the Hard chain 525, 526, 515, 535, 509.
   /// </summary>
   void Relay_Hard_529()
   {
      Relay_In_525();
   }
   
   /// <summary>
   /// Only starts the filter node. Its results arrive through Relay_Easy_529, Relay_Medium_529 and
   /// Relay_Hard_529 above.
   /// </summary>
   void Relay_In_529()
   {
      logic_uDifficultyFilterAction_uDifficultyFilterAction_529.In();
   }
   
   /// <summary>
   /// Second Medium step, between Relay_In_532 and Relay_In_528.
   /// </summary>
   void Relay_In_531()
   {
      this.logic_uScriptAct_SetInt_Value_531 = this.local_MediMaxDefSHs_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_531.In(logic_uScriptAct_SetInt_Value_531, out logic_uScriptAct_SetInt_Target_531);
      this.iMaxDefSHs = logic_uScriptAct_SetInt_Target_531;
      bool logic_uScriptAct_SetInt_uScriptAct_SetInt_531_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_531.Out;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_531_Out == true )
      {
         Relay_In_528();
      }
   }
   
   /// <summary>
   /// First Medium step, setting iMaxDefSSs from the Medium preset.
   /// </summary>
   void Relay_In_532()
   {
      this.logic_uScriptAct_SetInt_Value_532 = this.local_MediMaxDefSSs_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_532.In(logic_uScriptAct_SetInt_Value_532, out logic_uScriptAct_SetInt_Target_532);
      this.iMaxDefSSs = logic_uScriptAct_SetInt_Target_532;
      bool logic_uScriptAct_SetInt_uScriptAct_SetInt_532_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_532.Out;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_532_Out == true )
      {
         Relay_In_531();
      }
   }
   
   /// <summary>
   /// First Easy step, setting iMaxDefSSs from the Easy preset.
   /// </summary>
   void Relay_In_534()
   {
      this.logic_uScriptAct_SetInt_Value_534 = this.local_EasyiMaxDefSSs_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_534.In(logic_uScriptAct_SetInt_Value_534, out logic_uScriptAct_SetInt_Target_534);
      this.iMaxDefSSs = logic_uScriptAct_SetInt_Target_534;
      bool logic_uScriptAct_SetInt_uScriptAct_SetInt_534_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_534.Out;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_534_Out == true )
      {
         Relay_In_508();
      }
   }
   
   /// <summary>
   /// Fourth Hard step, before the wave count in Relay_In_509.
   /// </summary>
   void Relay_In_535()
   {
      this.logic_uScriptAct_SetInt_Value_535 = this.local_HardiMaxDefCatsU1_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_535.In(logic_uScriptAct_SetInt_Value_535, out logic_uScriptAct_SetInt_Target_535);
      this.iMaxDefCatsU1 = logic_uScriptAct_SetInt_Target_535;
      bool logic_uScriptAct_SetInt_uScriptAct_SetInt_535_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_535.Out;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_535_Out == true )
      {
         Relay_In_509();
      }
   }
   
   /// <summary>
   /// Last Easy step. It has no successor, so the Easy chain stops once the wave maximum is set.
   /// </summary>
   void Relay_In_536()
   {
      this.logic_uScriptAct_SetInt_Value_536 = this.local_EasyiAshokaDefenceWaveMaxCount_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_536.In(logic_uScriptAct_SetInt_Value_536, out logic_uScriptAct_SetInt_Target_536);
      this.iAshokaDefenceWaveMaxCount = logic_uScriptAct_SetInt_Target_536;
   }
   
   /// <summary>
   /// Fourth Medium step. This path continues to Relay_In_511, unlike Relay_In_505, which writes
   /// the same field.
   /// </summary>
   void Relay_In_539()
   {
      this.logic_uScriptAct_SetInt_Value_539 = this.local_MediMaxDefCatsU1_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_539.In(logic_uScriptAct_SetInt_Value_539, out logic_uScriptAct_SetInt_Target_539);
      this.iMaxDefCatsU1 = logic_uScriptAct_SetInt_Target_539;
      bool logic_uScriptAct_SetInt_uScriptAct_SetInt_539_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_539.Out;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_539_Out == true )
      {
         Relay_In_511();
      }
   }
   
   /// <summary>
   /// Fourth Easy step, before the wave count in Relay_In_536.
   /// </summary>
   void Relay_In_540()
   {
      this.logic_uScriptAct_SetInt_Value_540 = this.local_EasyiMaxDefCatsU1_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_540.In(logic_uScriptAct_SetInt_Value_540, out logic_uScriptAct_SetInt_Target_540);
      this.iMaxDefCatsU1 = logic_uScriptAct_SetInt_Target_540;
      bool logic_uScriptAct_SetInt_uScriptAct_SetInt_540_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_540.Out;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_540_Out == true )
      {
         Relay_In_536();
      }
   }
   
   /// <summary>
   /// Firing the primed event leads to the difficulty filter, so the limits are applied each time
   /// this relay runs.
   /// </summary>
   void Relay_RemoteEvent_543()
   {
      Relay_In_529();
   }
   
   void Relay_Prime_543()
   {
      // The name is loaded from the local just before Prime, so Prime receives whatever the local
      // holds at that moment.
      logic_RemoteEventNested_Name_543 = this.local_StartPostEMPAshokaSpawns_System_String;
      logic_RemoteEventNested_RemoteEventNested_543.Prime( logic_RemoteEventNested_Name_543 );
   }
   
   void Relay_SendCustomEvent_546()
   {
      // The event name is read from local_RepeatAshokaFleetGroupSpawn on each send. The group and
      // sender fields are passed as they are stored.
      logic_uSendRemoteEventAction_EventName_546 = this.local_RepeatAshokaFleetGroupSpawn_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_546.SendCustomEvent( logic_uSendRemoteEventAction_EventName_546, logic_uSendRemoteEventAction_sendGroup_546, logic_uSendRemoteEventAction_EventSender_546 );
   }
   
   void Relay_In_547()
   {
      // The counter node is given A and B and writes currentValue back. Its GreaterThan and
      // LessThanOrEqualTo flags are then read separately.
      logic_uScriptCon_IntCounter_uScriptCon_IntCounter_547.In(logic_uScriptCon_IntCounter_A_547, logic_uScriptCon_IntCounter_B_547, out logic_uScriptCon_IntCounter_currentValue_547);
      bool logic_uScriptCon_IntCounter_uScriptCon_IntCounter_547_GreaterThan = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_547.GreaterThan;
      bool logic_uScriptCon_IntCounter_uScriptCon_IntCounter_547_LessThanOrEqualTo = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_547.LessThanOrEqualTo;
      // On GreaterThan the limit flag is set first, and Relay_True_548 itself goes on to
      // Relay_SendCustomEvent_219. The LessThanOrEqualTo path reaches 219 directly, so both
      // outcomes end at the same event.
      if ( logic_uScriptCon_IntCounter_uScriptCon_IntCounter_547_GreaterThan == true )
      {
         Relay_True_548();
      }
      if ( logic_uScriptCon_IntCounter_uScriptCon_IntCounter_547_LessThanOrEqualTo == true )
      {
         Relay_SendCustomEvent_219();
      }
   }
   
   void Relay_Reset_547()
   {
      // Reset is routed exactly like In, so a reset can also mark the limit reached and send event
      // 219.
      logic_uScriptCon_IntCounter_uScriptCon_IntCounter_547.Reset(logic_uScriptCon_IntCounter_A_547, logic_uScriptCon_IntCounter_B_547, out logic_uScriptCon_IntCounter_currentValue_547);
      bool logic_uScriptCon_IntCounter_uScriptCon_IntCounter_547_GreaterThan = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_547.GreaterThan;
      bool logic_uScriptCon_IntCounter_uScriptCon_IntCounter_547_LessThanOrEqualTo = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_547.LessThanOrEqualTo;
      if ( logic_uScriptCon_IntCounter_uScriptCon_IntCounter_547_GreaterThan == true )
      {
         Relay_True_548();
      }
      if ( logic_uScriptCon_IntCounter_uScriptCon_IntCounter_547_LessThanOrEqualTo == true )
      {
         Relay_SendCustomEvent_219();
      }
   }
   
   void Relay_True_548()
   {
      // Sets the flag before sending 219, so a later Relay_In_551 reads true and sends the
      // repeat-spawn event.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_548.True(out logic_uScriptAct_SetBool_Target_548);
      this.local_AshokaAttackWaveLimitReached_System_Boolean = logic_uScriptAct_SetBool_Target_548;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_548_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_548.SetTrue;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_548_SetTrue == true )
      {
         Relay_SendCustomEvent_219();
      }
   }
   
   void Relay_False_548()
   {
      // Writes false into the same flag. Routing still uses the node's SetTrue output, exactly as
      // Relay_True_548 does.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_548.False(out logic_uScriptAct_SetBool_Target_548);
      this.local_AshokaAttackWaveLimitReached_System_Boolean = logic_uScriptAct_SetBool_Target_548;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_548_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_548.SetTrue;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_548_SetTrue == true )
      {
         Relay_SendCustomEvent_219();
      }
   }
   
   void Relay_In_551()
   {
      // The flag is copied into the node's input just before the comparison, so the check uses its
      // current value.
      logic_uScriptCon_CompareBool_Bool_551 = this.local_AshokaAttackWaveLimitReached_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_551.In(logic_uScriptCon_CompareBool_Bool_551);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_551_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_551.True;
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_551_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_551.False;
      // True sends the repeat-spawn event through Relay_SendCustomEvent_546. False continues with
      // Relay_In_34.
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_551_True == true )
      {
         Relay_SendCustomEvent_546();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_551_False == true )
      {
         Relay_In_34();
      }
   }
   
   void Relay_In_552()
   {
      // Logs the stored prefix, target and postfix unchanged, then sends event 219.
      logic_uScriptAct_Log_uScriptAct_Log_552.In(logic_uScriptAct_Log_Prefix_552, logic_uScriptAct_Log_Target_552, logic_uScriptAct_Log_Postfix_552);
      bool logic_uScriptAct_Log_uScriptAct_Log_552_Out = logic_uScriptAct_Log_uScriptAct_Log_552.Out;
      if ( logic_uScriptAct_Log_uScriptAct_Log_552_Out == true )
      {
         Relay_SendCustomEvent_219();
      }
   }
   
   void Relay_In_553()
   {
      // The log target is rebuilt on every call as a one-element object array, so it carries the
      // current value of local_59_System_Int32. For example, if it holds 3, the target becomes an
      // array holding the boxed 3.
      List<object> listlogic_uScriptAct_Log_Target_553 = new List<object>();
      listlogic_uScriptAct_Log_Target_553.Add((object) this.local_59_System_Int32);
      this.logic_uScriptAct_Log_Target_553 = listlogic_uScriptAct_Log_Target_553.ToArray();
      logic_uScriptAct_Log_uScriptAct_Log_553.In(logic_uScriptAct_Log_Prefix_553, logic_uScriptAct_Log_Target_553, logic_uScriptAct_Log_Postfix_553);
      bool logic_uScriptAct_Log_uScriptAct_Log_553_Out = logic_uScriptAct_Log_uScriptAct_Log_553.Out;
      if ( logic_uScriptAct_Log_uScriptAct_Log_553_Out == true )
      {
         // After logging, control passes to Relay_In_126.
         Relay_In_126();
      }
   }
   
   void Relay_In_554()
   {
      // Same pattern as Relay_In_553, but it logs local_19_System_Int32 and then continues to
      // Relay_In_4.
      List<object> listlogic_uScriptAct_Log_Target_554 = new List<object>();
      listlogic_uScriptAct_Log_Target_554.Add((object) this.local_19_System_Int32);
      this.logic_uScriptAct_Log_Target_554 = listlogic_uScriptAct_Log_Target_554.ToArray();
      logic_uScriptAct_Log_uScriptAct_Log_554.In(logic_uScriptAct_Log_Prefix_554, logic_uScriptAct_Log_Target_554, logic_uScriptAct_Log_Postfix_554);
      bool logic_uScriptAct_Log_uScriptAct_Log_554_Out = logic_uScriptAct_Log_uScriptAct_Log_554.Out;
      if ( logic_uScriptAct_Log_uScriptAct_Log_554_Out == true )
      {
         Relay_In_4();
      }
   }
}
