/*
 * Advances the graph's state by one step per call of Update. It first calls SyncEventListeners,
 * then calls Update on each nested graph object it holds, and last walks a long run of boolean
 * flags, calling the matching Relay method for every flag that is true. The nested graphs and
 * flags are instance fields, and this method's own body only reads the flags. Both lists run in
 * ascending order of their numeric suffix. The order of the three stages is fixed, so within one
 * call every relay runs after every nested graph has taken its step.
 */
using UnityEngine;

public partial class M09_Siidim : uScriptLogic
{
   /// <summary>
   /// Update takes no arguments and returns nothing, so all its effects go through instance fields
   /// and the methods it calls. Calling it twice in a row would step every nested graph twice and
   /// fire each relay whose flag is true twice.
   /// </summary>
   public void Update()
   {
      // Runs before any nested graph or relay. Anything it changes is therefore already in place
      // when they run in this call. Placed after them, those steps would see the state left by the
      // previous call instead.
      SyncEventListeners();

      // Call update on any Nested Graphs.
      this.logic_RemoteEventNested_RemoteEventNested_14.Update();
      this.logic_RemoteEventNested_RemoteEventNested_43.Update();
      this.logic_RemoteEventNested_RemoteEventNested_47.Update();
      this.logic_RemoteEventNested_RemoteEventNested_68.Update();
      this.logic_RemoteEventNested_RemoteEventNested_90.Update();
      this.logic_RemoteEventNested_RemoteEventNested_132.Update();
      this.logic_RemoteEventNested_RemoteEventNested_138.Update();
      this.logic_RemoteEventNested_RemoteEventNested_147.Update();
      this.logic_RemoteEventNested_RemoteEventNested_197.Update();
      this.logic_RemoteEventNested_RemoteEventNested_202.Update();
      this.logic_RemoteEventNested_RemoteEventNested_206.Update();
      this.logic_RemoteEventNested_RemoteEventNested_212.Update();
      this.logic_RemoteEventNested_RemoteEventNested_216.Update();
      this.logic_RemoteEventNested_RemoteEventNested_217.Update();
      this.logic_RemoteEventNested_RemoteEventNested_256.Update();
      this.logic_RemoteEventNested_RemoteEventNested_283.Update();
      this.logic_RemoteEventNested_RemoteEventNested_285.Update();
      this.logic_RemoteEventNested_RemoteEventNested_295.Update();
      // Mulitpass4 and Mulitpass3 objects sit in the same sequence as the RemoteEventNested ones.
      // Each object, whatever its type, gets one Update per call of this method, and no flag
      // guards it.
      this.logic_Mulitpass4_Mulitpass4_349.Update();
      this.logic_RemoteEventNested_RemoteEventNested_352.Update();
      this.logic_RemoteEventNested_RemoteEventNested_368.Update();
      this.logic_RemoteEventNested_RemoteEventNested_384.Update();
      this.logic_RemoteEventNested_RemoteEventNested_395.Update();
      this.logic_RemoteEventNested_RemoteEventNested_398.Update();
      this.logic_RemoteEventNested_RemoteEventNested_463.Update();
      this.logic_RemoteEventNested_RemoteEventNested_469.Update();
      // Mulitpass3_472 and Mulitpass3_475 step on either side of nothing else. Swapping their
      // lines would only change which of the two steps first within a call.
      this.logic_Mulitpass3_Mulitpass3_472.Update();
      this.logic_Mulitpass3_Mulitpass3_475.Update();
      this.logic_RemoteEventNested_RemoteEventNested_480.Update();
      this.logic_Mulitpass4_Mulitpass4_486.Update();
      this.logic_Mulitpass4_Mulitpass4_487.Update();
      this.logic_Mulitpass3_Mulitpass3_488.Update();
      this.logic_RemoteEventNested_RemoteEventNested_492.Update();
      this.logic_RemoteEventNested_RemoteEventNested_504.Update();
      this.logic_RemoteEventNested_RemoteEventNested_507.Update();
      this.logic_RemoteEventNested_RemoteEventNested_556.Update();
      this.logic_Mulitpass3_Mulitpass3_561.Update();
      this.logic_Mulitpass3_Mulitpass3_577.Update();
      this.logic_RemoteEventNested_RemoteEventNested_581.Update();
      this.logic_Mulitpass3_Mulitpass3_583.Update();
      this.logic_RemoteEventNested_RemoteEventNested_585.Update();
      this.logic_Mulitpass3_Mulitpass3_586.Update();
      this.logic_RemoteEventNested_RemoteEventNested_593.Update();
      this.logic_RemoteEventNested_RemoteEventNested_596.Update();
      this.logic_Mulitpass3_Mulitpass3_643.Update();
      // TransitionModule4v4_644 steps here, between Mulitpass3_643 and RemoteEventNested_650.
      // Moving a line inside this list changes only when that graph steps relative to the others
      // in the same call.
      this.logic_TransitionModule4v4_TransitionModule4v4_644.Update();
      this.logic_RemoteEventNested_RemoteEventNested_650.Update();
      this.logic_Mulitpass4_Mulitpass4_651.Update();
      this.logic_RemoteEventNested_RemoteEventNested_663.Update();
      this.logic_RemoteEventNested_RemoteEventNested_666.Update();
      this.logic_RemoteEventNested_RemoteEventNested_667.Update();
      this.logic_RemoteEventNested_RemoteEventNested_672.Update();
      this.logic_Mulitpass3_Mulitpass3_675.Update();
      this.logic_RemoteEventNested_RemoteEventNested_692.Update();
      this.logic_RemoteEventNested_RemoteEventNested_698.Update();
      this.logic_Mulitpass3_Mulitpass3_706.Update();
      this.logic_RemoteEventNested_RemoteEventNested_708.Update();
      this.logic_RemoteEventNested_RemoteEventNested_717.Update();
      this.logic_Mulitpass3_Mulitpass3_733.Update();
      // The three GetPecentEntityHealth graphs step back to back in the order 740, 742, 744. Any
      // graph after them in this list sees all three already updated in this call.
      this.logic_GetPecentEntityHealth_GetPecentEntityHealth_740.Update();
      this.logic_GetPecentEntityHealth_GetPecentEntityHealth_742.Update();
      this.logic_GetPecentEntityHealth_GetPecentEntityHealth_744.Update();
      // The TimedGate graphs at 749 and 860 are stepped unconditionally like every other nested
      // graph. This differs from the relays below, which run only while their flag is true.
      this.logic_uScriptCon_TimedGate_uScriptCon_TimedGate_749.Update();
      this.logic_RemoteEventNested_RemoteEventNested_751.Update();
      this.logic_RemoteEventNested_RemoteEventNested_761.Update();
      this.logic_RemoteEventNested_RemoteEventNested_763.Update();
      this.logic_RemoteEventNested_RemoteEventNested_765.Update();
      this.logic_RemoteEventNested_RemoteEventNested_768.Update();
      this.logic_RemoteEventNested_RemoteEventNested_773.Update();
      this.logic_Mulitpass4_Mulitpass4_798.Update();
      this.logic_Mulitpass4_Mulitpass4_802.Update();
      this.logic_Mulitpass3_Mulitpass3_815.Update();
      this.logic_Mulitpass3_Mulitpass3_816.Update();
      this.logic_Mulitpass3_Mulitpass3_817.Update();
      this.logic_Mulitpass3_Mulitpass3_818.Update();
      this.logic_RemoteEventNested_RemoteEventNested_820.Update();
      this.logic_RemoteEventNested_RemoteEventNested_834.Update();
      this.logic_Mulitpass3_Mulitpass3_838.Update();
      this.logic_Mulitpass4_Mulitpass4_848.Update();
      // Last nested graph step. Every line after this is flag-driven, so in any call that gets
      // this far, all nested graphs have stepped before the first relay runs.
      this.logic_uScriptCon_TimedGate_uScriptCon_TimedGate_860.Update();
      // From here on, each check gates exactly one relay. A true flag calls its Relay method and a
      // false one skips it. A flag that stays true across calls makes its relay run once per call,
      // so a flag true for three consecutive calls gives three relay calls. Each flag is read only
      // when its check is reached. A relay that changes a later flag therefore affects this same
      // call, while a change to an earlier flag takes effect on the next call.
      if ( this.logic_uDelayAction_DrivenDelay_52 )
      {
         // Each flag is paired with the Relay method of the same suffix, here 52. That pairing
         // exists only in this code, so a new entry needs its flag check and relay call written
         // together here.
         this.Relay_DrivenDelay_52();
      }
      if ( this.logic_uDelayAction_DrivenDelay_56 )
      {
         this.Relay_DrivenDelay_56();
      }
      if ( this.logic_uDelayAction_DrivenDelay_65 )
      {
         this.Relay_DrivenDelay_65();
      }
      if ( this.logic_uDelayAction_DrivenDelay_74 )
      {
         this.Relay_DrivenDelay_74();
      }
      if ( this.logic_uDelayAction_DrivenDelay_77 )
      {
         this.Relay_DrivenDelay_77();
      }
      if ( this.logic_uDelayAction_DrivenDelay_78 )
      {
         this.Relay_DrivenDelay_78();
      }
      if ( this.logic_uDelayAction_DrivenDelay_107 )
      {
         this.Relay_DrivenDelay_107();
      }
      if ( this.logic_uDelayAction_DrivenDelay_123 )
      {
         this.Relay_DrivenDelay_123();
      }
      if ( this.logic_uDelayAction_DrivenDelay_133 )
      {
         this.Relay_DrivenDelay_133();
      }
      if ( this.logic_uDelayAction_DrivenDelay_134 )
      {
         this.Relay_DrivenDelay_134();
      }
      if ( this.logic_uDelayAction_DrivenDelay_152 )
      {
         this.Relay_DrivenDelay_152();
      }
      if ( this.logic_uDelayAction_DrivenDelay_158 )
      {
         this.Relay_DrivenDelay_158();
      }
      if ( this.logic_uDelayAction_DrivenDelay_167 )
      {
         this.Relay_DrivenDelay_167();
      }
      if ( this.logic_uDelayAction_DrivenDelay_170 )
      {
         this.Relay_DrivenDelay_170();
      }
      if ( this.logic_uDelayAction_DrivenDelay_176 )
      {
         this.Relay_DrivenDelay_176();
      }
      if ( this.logic_uDelayAction_DrivenDelay_177 )
      {
         this.Relay_DrivenDelay_177();
      }
      if ( this.logic_uDelayAction_DrivenDelay_180 )
      {
         this.Relay_DrivenDelay_180();
      }
      if ( this.logic_uDelayAction_DrivenDelay_223 )
      {
         this.Relay_DrivenDelay_223();
      }
      if ( this.logic_uDelayAction_DrivenDelay_232 )
      {
         this.Relay_DrivenDelay_232();
      }
      // The DrivenDelay entries end at 232 and the mixed entries begin. From here,
      // uDelayReuseAction2, uPortraitAction2, uPatrolAction2 and other kinds interleave by
      // ascending suffix rather than being grouped by kind.
      if ( this.logic_uDelayReuseAction2_Run_289 )
      {
         this.Relay_Run_289();
      }
      // Placed purely by suffix order. If flags 289, 302 and 306 are all true, Relay_Run_289 runs
      // first, then Relay_Drive_302, then Relay_UpdatePatrol_306.
      if ( this.logic_uPortraitAction2_Drive_302 )
      {
         this.Relay_Drive_302();
      }
      // UpdatePatrol relays use their own name prefix. They still follow the same rule as every
      // other entry: one call per Update while the flag is true.
      if ( this.logic_uPatrolAction2_UpdatePatrol_306 )
      {
         this.Relay_UpdatePatrol_306();
      }
      if ( this.logic_uDelayReuseAction2_Run_310 )
      {
         this.Relay_Run_310();
      }
      if ( this.logic_uPatrolAction2_UpdatePatrol_311 )
      {
         this.Relay_UpdatePatrol_311();
      }
      if ( this.logic_uDelayReuseAction2_Run_315 )
      {
         this.Relay_Run_315();
      }
      if ( this.logic_uDelayReuseAction2_Run_385 )
      {
         this.Relay_Run_385();
      }
      if ( this.logic_uDelayReuseAction2_Run_394 )
      {
         this.Relay_Run_394();
      }
      if ( this.logic_uDelayReuseAction2_Run_396 )
      {
         this.Relay_Run_396();
      }
      if ( this.logic_uDelayReuseAction2_Run_402 )
      {
         this.Relay_Run_402();
      }
      if ( this.logic_uDelayReuseAction2_Run_405 )
      {
         this.Relay_Run_405();
      }
      if ( this.logic_uPatrolAction2_UpdatePatrol_409 )
      {
         this.Relay_UpdatePatrol_409();
      }
      if ( this.logic_uDelayReuseAction2_Run_410 )
      {
         this.Relay_Run_410();
      }
      if ( this.logic_uDelayReuseAction2_Run_415 )
      {
         this.Relay_Run_415();
      }
      if ( this.logic_uDelayReuseAction2_Run_419 )
      {
         this.Relay_Run_419();
      }
      if ( this.logic_uDelayReuseAction2_Run_420 )
      {
         this.Relay_Run_420();
      }
      if ( this.logic_uPatrolAction2_UpdatePatrol_428 )
      {
         this.Relay_UpdatePatrol_428();
      }
      if ( this.logic_uPatrolAction2_UpdatePatrol_429 )
      {
         this.Relay_UpdatePatrol_429();
      }
      if ( this.logic_uPatrolAction2_UpdatePatrol_430 )
      {
         this.Relay_UpdatePatrol_430();
      }
      if ( this.logic_uPatrolAction2_UpdatePatrol_431 )
      {
         this.Relay_UpdatePatrol_431();
      }
      if ( this.logic_uPatrolAction2_UpdatePatrol_432 )
      {
         this.Relay_UpdatePatrol_432();
      }
      if ( this.logic_uPatrolAction2_UpdatePatrol_433 )
      {
         this.Relay_UpdatePatrol_433();
      }
      if ( this.logic_uPatrolAction2_UpdatePatrol_437 )
      {
         this.Relay_UpdatePatrol_437();
      }
      if ( this.logic_uPatrolAction2_UpdatePatrol_438 )
      {
         this.Relay_UpdatePatrol_438();
      }
      if ( this.logic_uPatrolAction2_UpdatePatrol_441 )
      {
         this.Relay_UpdatePatrol_441();
      }
      if ( this.logic_uPatrolAction2_UpdatePatrol_442 )
      {
         this.Relay_UpdatePatrol_442();
      }
      if ( this.logic_uPatrolAction2_UpdatePatrol_445 )
      {
         this.Relay_UpdatePatrol_445();
      }
      if ( this.logic_uPatrolAction2_UpdatePatrol_446 )
      {
         this.Relay_UpdatePatrol_446();
      }
      if ( this.logic_uDelayReuseAction2_Run_449 )
      {
         this.Relay_Run_449();
      }
      if ( this.logic_uDelayReuseAction2_Run_450 )
      {
         this.Relay_Run_450();
      }
      if ( this.logic_uDelayReuseAction2_Run_456 )
      {
         this.Relay_Run_456();
      }
      // uPowerShuntingAction entries also call Relay_Run_ methods. Relay_Run_457 here and
      // Relay_Run_458 just below therefore belong to different action kinds despite the same name
      // pattern. Only the flag's field name tells the kinds apart.
      if ( this.logic_uPowerShuntingAction_Run_457 )
      {
         this.Relay_Run_457();
      }
      if ( this.logic_uDelayReuseAction2_Run_458 )
      {
         this.Relay_Run_458();
      }
      if ( this.logic_uDelayReuseAction2_Run_459 )
      {
         this.Relay_Run_459();
      }
      if ( this.logic_uDelayReuseAction2_Run_460 )
      {
         this.Relay_Run_460();
      }
      if ( this.logic_uDelayReuseAction2_Run_464 )
      {
         this.Relay_Run_464();
      }
      if ( this.logic_uPowerShuntingAction_Run_466 )
      {
         this.Relay_Run_466();
      }
      if ( this.logic_uPowerShuntingAction_Run_468 )
      {
         this.Relay_Run_468();
      }
      if ( this.logic_uDelayReuseAction2_Run_470 )
      {
         this.Relay_Run_470();
      }
      if ( this.logic_uPowerShuntingAction_Run_471 )
      {
         this.Relay_Run_471();
      }
      if ( this.logic_uPowerShuntingAction_Run_473 )
      {
         this.Relay_Run_473();
      }
      if ( this.logic_uPowerShuntingAction_Run_474 )
      {
         this.Relay_Run_474();
      }
      if ( this.logic_uPowerShuntingAction_Run_476 )
      {
         this.Relay_Run_476();
      }
      if ( this.logic_uDelayReuseAction2_Run_477 )
      {
         this.Relay_Run_477();
      }
      if ( this.logic_uPowerShuntingAction_Run_479 )
      {
         this.Relay_Run_479();
      }
      if ( this.logic_uDelayReuseAction2_Run_481 )
      {
         this.Relay_Run_481();
      }
      if ( this.logic_uDelayReuseAction2_Run_494 )
      {
         this.Relay_Run_494();
      }
      if ( this.logic_uDelayReuseAction2_Run_498 )
      {
         this.Relay_Run_498();
      }
      if ( this.logic_uDelayReuseAction2_Run_549 )
      {
         this.Relay_Run_549();
      }
      if ( this.logic_uDelayReuseAction2_Run_550 )
      {
         this.Relay_Run_550();
      }
      if ( this.logic_uDelayReuseAction2_Run_551 )
      {
         this.Relay_Run_551();
      }
      if ( this.logic_uDelayReuseAction2_Run_554 )
      {
         this.Relay_Run_554();
      }
      if ( this.logic_uPatrolAction2_UpdatePatrol_558 )
      {
         this.Relay_UpdatePatrol_558();
      }
      if ( this.logic_uPatrolAction2_UpdatePatrol_559 )
      {
         this.Relay_UpdatePatrol_559();
      }
      if ( this.logic_uPatrolAction2_UpdatePatrol_562 )
      {
         this.Relay_UpdatePatrol_562();
      }
      // If several uRepeaterAction3 flags are true at once, such as 623 through 633, their relays
      // run back to back in ascending suffix order within a single call.
      if ( this.logic_uRepeaterAction3_Run_571 )
      {
         this.Relay_Run_571();
      }
      if ( this.logic_uRepeaterAction3_Run_575 )
      {
         this.Relay_Run_575();
      }
      if ( this.logic_uDelayReuseAction2_Run_582 )
      {
         this.Relay_Run_582();
      }
      if ( this.logic_uDelayReuseAction2_Run_597 )
      {
         this.Relay_Run_597();
      }
      if ( this.logic_uDelayReuseAction2_Run_599 )
      {
         this.Relay_Run_599();
      }
      if ( this.logic_uDelayReuseAction2_Run_603 )
      {
         this.Relay_Run_603();
      }
      if ( this.logic_uDelayReuseAction2_Run_608 )
      {
         this.Relay_Run_608();
      }
      if ( this.logic_uDelayReuseAction2_Run_609 )
      {
         this.Relay_Run_609();
      }
      if ( this.logic_uDelayReuseAction2_Run_615 )
      {
         this.Relay_Run_615();
      }
      if ( this.logic_uRepeaterAction3_Run_623 )
      {
         this.Relay_Run_623();
      }
      if ( this.logic_uRepeaterAction3_Run_624 )
      {
         this.Relay_Run_624();
      }
      if ( this.logic_uRepeaterAction3_Run_626 )
      {
         this.Relay_Run_626();
      }
      if ( this.logic_uRepeaterAction3_Run_627 )
      {
         this.Relay_Run_627();
      }
      if ( this.logic_uRepeaterAction3_Run_628 )
      {
         this.Relay_Run_628();
      }
      if ( this.logic_uRepeaterAction3_Run_629 )
      {
         this.Relay_Run_629();
      }
      if ( this.logic_uRepeaterAction3_Run_630 )
      {
         this.Relay_Run_630();
      }
      if ( this.logic_uRepeaterAction3_Run_631 )
      {
         this.Relay_Run_631();
      }
      if ( this.logic_uRepeaterAction3_Run_632 )
      {
         this.Relay_Run_632();
      }
      if ( this.logic_uRepeaterAction3_Run_633 )
      {
         this.Relay_Run_633();
      }
      if ( this.logic_uDelayReuseAction2_Run_635 )
      {
         this.Relay_Run_635();
      }
      if ( this.logic_uDelayReuseAction2_Run_640 )
      {
         this.Relay_Run_640();
      }
      if ( this.logic_uDelayReuseAction2_Run_641 )
      {
         this.Relay_Run_641();
      }
      if ( this.logic_uDelayReuseAction2_Run_642 )
      {
         this.Relay_Run_642();
      }
      // The uExecutionLock flag is a plain boolean check like its neighbours. This method gives
      // Relay_Run_645 no priority, and it runs between 642 and 647 by suffix.
      if ( this.logic_uExecutionLock_Run_645 )
      {
         this.Relay_Run_645();
      }
      if ( this.logic_uRepeaterAction3_Run_647 )
      {
         this.Relay_Run_647();
      }
      if ( this.logic_uRepeaterAction3_Run_658 )
      {
         this.Relay_Run_658();
      }
      if ( this.logic_uRepeaterAction3_Run_662 )
      {
         this.Relay_Run_662();
      }
      if ( this.logic_uRepeaterAction3_Run_705 )
      {
         this.Relay_Run_705();
      }
      if ( this.logic_uPowerShuntingAction_Run_714 )
      {
         this.Relay_Run_714();
      }
      if ( this.logic_uPowerShuntingAction_Run_715 )
      {
         this.Relay_Run_715();
      }
      if ( this.logic_uDelayReuseAction2_Run_719 )
      {
         this.Relay_Run_719();
      }
      if ( this.logic_uDelayReuseAction2_Run_721 )
      {
         this.Relay_Run_721();
      }
      if ( this.logic_uDelayReuseAction2_Run_722 )
      {
         this.Relay_Run_722();
      }
      if ( this.logic_uPowerShuntingAction_Run_723 )
      {
         this.Relay_Run_723();
      }
      if ( this.logic_uPowerShuntingAction_Run_727 )
      {
         this.Relay_Run_727();
      }
      if ( this.logic_uDelayReuseAction2_Run_737 )
      {
         this.Relay_Run_737();
      }
      if ( this.logic_uDelayReuseAction2_Run_738 )
      {
         this.Relay_Run_738();
      }
      if ( this.logic_uDelayReuseAction2_Run_739 )
      {
         this.Relay_Run_739();
      }
      if ( this.logic_uDelayReuseAction2_Run_783 )
      {
         this.Relay_Run_783();
      }
      if ( this.logic_uDelayReuseAction2_Run_812 )
      {
         this.Relay_Run_812();
      }
      if ( this.logic_uRepeaterAction3_Run_821 )
      {
         this.Relay_Run_821();
      }
      // This DrivenDelay entry sits by suffix far from the others at 52 to 232. In a call where
      // both are active, Relay_DrivenDelay_825 runs after all of those.
      if ( this.logic_uDelayAction_DrivenDelay_825 )
      {
         this.Relay_DrivenDelay_825();
      }
      if ( this.logic_uDelayReuseAction2_Run_826 )
      {
         this.Relay_Run_826();
      }
      // The field name uses uScriptAct_Delay rather than uDelayAction, yet the relay is
      // Relay_DrivenDelay_828 like the other DrivenDelay relays. The check itself works the same
      // way.
      if ( this.logic_uScriptAct_Delay_DrivenDelay_828 )
      {
         this.Relay_DrivenDelay_828();
      }
      if ( this.logic_uDelayReuseAction2_Run_831 )
      {
         this.Relay_Run_831();
      }
      // Last check. A relay fired here runs after every other relay in the call, and nothing in
      // this method follows it.
      if ( this.logic_uDelayReuseAction2_Run_837 )
      {
         this.Relay_Run_837();
      }
   }
}
