/*
 * Drives a partial uScriptLogic class through two public entry points that act on the same 28
 * nested RemoteEventNested nodes. OnDisable forwards the disable to each nested node, then
 * unregisters this object's own event listeners and clears m_RegisteredForEvents. Update first
 * calls SyncEventListeners, then calls Update on the same nested nodes in the same order. Finally
 * it polls a series of boolean logic_ fields and calls the matching Relay_ method for each one
 * that is true.
 */
using SELRENEX.Unity.Game;
using UnityEngine;
using UnityEngine.Internal;


public partial class M02_TalkingHeads
  : uScriptLogic
{
  /// <summary>
  /// Tears down in two stages: nested nodes first, then this object's own listeners. The list of
  /// nested nodes here must stay in step with the list in Update. A node added to one list but not
  /// the other would be ticked without ever being disabled, or disabled without ever being ticked.
  /// </summary>
  public void OnDisable()
  {
    // Nested nodes are disabled in ascending order of their numeric suffix, 1 through 380, with
    // each call made on its own.
    this.logic_RemoteEventNested_RemoteEventNested_1.OnDisable();
    this.logic_RemoteEventNested_RemoteEventNested_5.OnDisable();
    this.logic_RemoteEventNested_RemoteEventNested_13.OnDisable();
    this.logic_RemoteEventNested_RemoteEventNested_37.OnDisable();
    this.logic_RemoteEventNested_RemoteEventNested_43.OnDisable();
    this.logic_RemoteEventNested_RemoteEventNested_70.OnDisable();
    this.logic_RemoteEventNested_RemoteEventNested_71.OnDisable();
    this.logic_RemoteEventNested_RemoteEventNested_76.OnDisable();
    this.logic_RemoteEventNested_RemoteEventNested_77.OnDisable();
    this.logic_RemoteEventNested_RemoteEventNested_78.OnDisable();
    this.logic_RemoteEventNested_RemoteEventNested_82.OnDisable();
    this.logic_RemoteEventNested_RemoteEventNested_91.OnDisable();
    this.logic_RemoteEventNested_RemoteEventNested_96.OnDisable();
    this.logic_RemoteEventNested_RemoteEventNested_118.OnDisable();
    this.logic_RemoteEventNested_RemoteEventNested_165.OnDisable();
    this.logic_RemoteEventNested_RemoteEventNested_177.OnDisable();
    this.logic_RemoteEventNested_RemoteEventNested_179.OnDisable();
    this.logic_RemoteEventNested_RemoteEventNested_200.OnDisable();
    this.logic_RemoteEventNested_RemoteEventNested_205.OnDisable();
    this.logic_RemoteEventNested_RemoteEventNested_226.OnDisable();
    this.logic_RemoteEventNested_RemoteEventNested_235.OnDisable();
    this.logic_RemoteEventNested_RemoteEventNested_259.OnDisable();
    this.logic_RemoteEventNested_RemoteEventNested_284.OnDisable();
    this.logic_RemoteEventNested_RemoteEventNested_292.OnDisable();
    this.logic_RemoteEventNested_RemoteEventNested_299.OnDisable();
    this.logic_RemoteEventNested_RemoteEventNested_346.OnDisable();
    this.logic_RemoteEventNested_RemoteEventNested_364.OnDisable();
    this.logic_RemoteEventNested_RemoteEventNested_380.OnDisable();
    // Listeners are unregistered only after every nested node has been disabled.
    // m_RegisteredForEvents is set to false only after UnregisterEventListeners returns, so if
    // that call throws, the flag keeps its previous value.
    this.UnregisterEventListeners();
    this.m_RegisteredForEvents = false;
  }

  /// <summary>
  /// Runs one tick in three ordered phases: listener sync, nested node updates, then flag polling.
  /// If a nested node's Update sets one of the polled flags, that flag is read later in this same
  /// call rather than on a later tick.
  /// </summary>
  public void Update()
  {
    // Syncing comes first, so listener registration is settled before any nested node or relay
    // runs in this tick.
    this.SyncEventListeners();
    // These are the same 28 nodes as in OnDisable, updated in the same ascending order.
    this.logic_RemoteEventNested_RemoteEventNested_1.Update();
    this.logic_RemoteEventNested_RemoteEventNested_5.Update();
    this.logic_RemoteEventNested_RemoteEventNested_13.Update();
    this.logic_RemoteEventNested_RemoteEventNested_37.Update();
    this.logic_RemoteEventNested_RemoteEventNested_43.Update();
    this.logic_RemoteEventNested_RemoteEventNested_70.Update();
    this.logic_RemoteEventNested_RemoteEventNested_71.Update();
    this.logic_RemoteEventNested_RemoteEventNested_76.Update();
    this.logic_RemoteEventNested_RemoteEventNested_77.Update();
    this.logic_RemoteEventNested_RemoteEventNested_78.Update();
    this.logic_RemoteEventNested_RemoteEventNested_82.Update();
    this.logic_RemoteEventNested_RemoteEventNested_91.Update();
    this.logic_RemoteEventNested_RemoteEventNested_96.Update();
    this.logic_RemoteEventNested_RemoteEventNested_118.Update();
    this.logic_RemoteEventNested_RemoteEventNested_165.Update();
    this.logic_RemoteEventNested_RemoteEventNested_177.Update();
    this.logic_RemoteEventNested_RemoteEventNested_179.Update();
    this.logic_RemoteEventNested_RemoteEventNested_200.Update();
    this.logic_RemoteEventNested_RemoteEventNested_205.Update();
    this.logic_RemoteEventNested_RemoteEventNested_226.Update();
    this.logic_RemoteEventNested_RemoteEventNested_235.Update();
    this.logic_RemoteEventNested_RemoteEventNested_259.Update();
    this.logic_RemoteEventNested_RemoteEventNested_284.Update();
    this.logic_RemoteEventNested_RemoteEventNested_292.Update();
    this.logic_RemoteEventNested_RemoteEventNested_299.Update();
    this.logic_RemoteEventNested_RemoteEventNested_346.Update();
    this.logic_RemoteEventNested_RemoteEventNested_364.Update();
    this.logic_RemoteEventNested_RemoteEventNested_380.Update();
    // Each pair tests one boolean and runs its relay when it is true. A false flag skips only that
    // relay, and checking continues with the next pair. Flags are tested in this fixed order, so
    // when Drive_8 and Run_19 are both true, Relay_Drive_8 runs first. If a relay changes a flag
    // that is checked later, the new value is the one tested in this same call.
    if (this.logic_uPortraitAction2_Drive_8)
      this.Relay_Drive_8();
    if (this.logic_uRepeaterAction3_Run_19)
      this.Relay_Run_19();
    if (this.logic_uPortraitAction2_Drive_23)
      this.Relay_Drive_23();
    if (this.logic_uPortraitAction2_Drive_24)
      this.Relay_Drive_24();
    if (this.logic_uRepeaterAction3_Run_28)
      this.Relay_Run_28();
    if (this.logic_uRepeaterAction3_Run_35)
      this.Relay_Run_35();
    if (this.logic_uPortraitAction2_Drive_39)
      this.Relay_Drive_39();
    if (this.logic_uRepeaterAction3_Run_50)
      this.Relay_Run_50();
    if (this.logic_uPortraitAction2_Drive_51)
      this.Relay_Drive_51();
    if (this.logic_uRepeaterAction3_Run_53)
      this.Relay_Run_53();
    if (this.logic_uRepeaterAction3_Run_58)
      this.Relay_Run_58();
    // The flags cover several kinds of action: uPortraitAction2 Drive, uRepeaterAction3 Run,
    // uDelayAction DrivenDelay here, and uDelayReuseAction2 Run further down. Every one of them is
    // handled the same way: test the flag, then call its relay.
    if (this.logic_uDelayAction_DrivenDelay_60)
      this.Relay_DrivenDelay_60();
    if (this.logic_uPortraitAction2_Drive_69)
      this.Relay_Drive_69();
    if (this.logic_uPortraitAction2_Drive_87)
      this.Relay_Drive_87();
    if (this.logic_uPortraitAction2_Drive_89)
      this.Relay_Drive_89();
    if (this.logic_uPortraitAction2_Drive_93)
      this.Relay_Drive_93();
    if (this.logic_uPortraitAction2_Drive_97)
      this.Relay_Drive_97();
    if (this.logic_uPortraitAction2_Drive_98)
      this.Relay_Drive_98();
    if (this.logic_uRepeaterAction3_Run_100)
      this.Relay_Run_100();
    if (this.logic_uPortraitAction2_Drive_102)
      this.Relay_Drive_102();
    if (this.logic_uPortraitAction2_Drive_107)
      this.Relay_Drive_107();
    if (this.logic_uRepeaterAction3_Run_126)
      this.Relay_Run_126();
    if (this.logic_uRepeaterAction3_Run_135)
      this.Relay_Run_135();
    if (this.logic_uPortraitAction2_Drive_143)
      this.Relay_Drive_143();
    if (this.logic_uPortraitAction2_Drive_145)
      this.Relay_Drive_145();
    if (this.logic_uPortraitAction2_Drive_147)
      this.Relay_Drive_147();
    if (this.logic_uPortraitAction2_Drive_149)
      this.Relay_Drive_149();
    if (this.logic_uRepeaterAction3_Run_154)
      this.Relay_Run_154();
    if (this.logic_uRepeaterAction3_Run_158)
      this.Relay_Run_158();
    if (this.logic_uPortraitAction2_Drive_163)
      this.Relay_Drive_163();
    if (this.logic_uRepeaterAction3_Run_173)
      this.Relay_Run_173();
    if (this.logic_uPortraitAction2_Drive_178)
      this.Relay_Drive_178();
    if (this.logic_uPortraitAction2_Drive_182)
      this.Relay_Drive_182();
    if (this.logic_uRepeaterAction3_Run_184)
      this.Relay_Run_184();
    if (this.logic_uRepeaterAction3_Run_191)
      this.Relay_Run_191();
    if (this.logic_uPortraitAction2_Drive_196)
      this.Relay_Drive_196();
    if (this.logic_uPortraitAction2_Drive_206)
      this.Relay_Drive_206();
    if (this.logic_uPortraitAction2_Drive_211)
      this.Relay_Drive_211();
    if (this.logic_uRepeaterAction3_Run_215)
      this.Relay_Run_215();
    if (this.logic_uRepeaterAction3_Run_219)
      this.Relay_Run_219();
    if (this.logic_uPortraitAction2_Drive_228)
      this.Relay_Drive_228();
    if (this.logic_uPortraitAction2_Drive_230)
      this.Relay_Drive_230();
    if (this.logic_uPortraitAction2_Drive_271)
      this.Relay_Drive_271();
    if (this.logic_uRepeaterAction3_Run_277)
      this.Relay_Run_277();
    if (this.logic_uPortraitAction2_Drive_279)
      this.Relay_Drive_279();
    if (this.logic_uPortraitAction2_Drive_285)
      this.Relay_Drive_285();
    if (this.logic_uPortraitAction2_Drive_287)
      this.Relay_Drive_287();
    if (this.logic_uRepeaterAction3_Run_289)
      this.Relay_Run_289();
    if (this.logic_uRepeaterAction3_Run_304)
      this.Relay_Run_304();
    if (this.logic_uPortraitAction2_Drive_310)
      this.Relay_Drive_310();
    if (this.logic_uPortraitAction2_Drive_311)
      this.Relay_Drive_311();
    // Two uDelayReuseAction2 flags are checked back to back, so both relays can run in one call,
    // with 316 before 317.
    if (this.logic_uDelayReuseAction2_Run_316)
      this.Relay_Run_316();
    if (this.logic_uDelayReuseAction2_Run_317)
      this.Relay_Run_317();
    if (this.logic_uRepeaterAction3_Run_331)
      this.Relay_Run_331();
    if (this.logic_uPortraitAction2_Drive_334)
      this.Relay_Drive_334();
    if (this.logic_uRepeaterAction3_Run_341)
      this.Relay_Run_341();
    if (this.logic_uPortraitAction2_Drive_345)
      this.Relay_Drive_345();
    if (this.logic_uPortraitAction2_Drive_355)
      this.Relay_Drive_355();
    if (this.logic_uRepeaterAction3_Run_362)
      this.Relay_Run_362();
    if (this.logic_uDelayReuseAction2_Run_368)
      this.Relay_Run_368();
    if (this.logic_uPortraitAction2_Drive_369)
      this.Relay_Drive_369();
    if (this.logic_uRepeaterAction3_Run_373)
      this.Relay_Run_373();
    // The last check is written as an early return, but it behaves like the others:
    // Relay_Drive_383 runs only when its flag is true. A new check added below it would be skipped
    // whenever this flag is false, so it must go above this return.
    if (!this.logic_uPortraitAction2_Drive_383)
      return;
    this.Relay_Drive_383();
  }
}
