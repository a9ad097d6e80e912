/*
 * Drives a set of nested logic objects through a shared lifecycle and then runs per-frame relay
 * methods whose boolean flags are set. Start, OnEnable, OnDisable and Update each walk the same
 * list of nested objects in the same order, so the list acts as one sequence that must stay in
 * step across all four methods. Start and OnEnable set m_RegisteredForEvents to true after their
 * hook calls. OnDisable clears it only after every nested object is disabled and the listeners are
 * unregistered. Update first calls SyncEventListeners, then updates every nested object, and then
 * checks a long series of flags, calling the matching Relay method for each one that is true.
 */
using UnityEngine;


public partial class M07_Gameplay2 : uScriptLogic
{
   // ------------------------------------------------------------------
   // Start is called just before any of the
   // Update methods is called the first time.
   // ------------------------------------------------------------------
   public void Start()
   {
      // Start calls SyncUnityHooks, while OnEnable calls RegisterForUnityHooks; the two entry
      // points use different hook calls before touching any nested object, so a change to hook
      // setup may need to be made in both places.
      SyncUnityHooks ();
      // The flag is set to true here and in OnEnable and is cleared only at the end of OnDisable,
      // so it stays true from whichever of these two calls runs until the next OnDisable.
      m_RegisteredForEvents = true;
      
      // Nested objects are started one after another in a fixed order, and OnEnable, OnDisable and
      // Update repeat that exact order; a newly added nested object must be placed at the same
      // position in all four lists, or its calls will run in a different order relative to its
      // neighbours.
      logic_RemoteEventNested_RemoteEventNested_24.Start();
      
      logic_RemoteEventNested_RemoteEventNested_54.Start();
      
      logic_RemoteEventNested_RemoteEventNested_57.Start();
      
      logic_RemoteEventNested_RemoteEventNested_89.Start();
      
      logic_RemoteEventNested_RemoteEventNested_114.Start();
      
      logic_RemoteEventNested_RemoteEventNested_123.Start();
      
      logic_RemoteEventNested_RemoteEventNested_132.Start();
      
      logic_RemoteEventNested_RemoteEventNested_149.Start();
      
      logic_RemoteEventNested_RemoteEventNested_166.Start();
      
      logic_RemoteEventNested_RemoteEventNested_171.Start();
      
      logic_RemoteEventNested_RemoteEventNested_193.Start();
      
      logic_RemoteEventNested_RemoteEventNested_198.Start();
      
      logic_RemoteEventNested_RemoteEventNested_222.Start();
      
      logic_RemoteEventNested_RemoteEventNested_235.Start();
      
      logic_RemoteEventNested_RemoteEventNested_257.Start();
      
      logic_RemoteEventNested_RemoteEventNested_260.Start();
      
      logic_RemoteEventNested_RemoteEventNested_264.Start();
      
      logic_RemoteEventNested_RemoteEventNested_269.Start();
      
      logic_RemoteEventNested_RemoteEventNested_292.Start();
      
      logic_RemoteEventNested_RemoteEventNested_324.Start();
      
      logic_RemoteEventNested_RemoteEventNested_342.Start();
      
      logic_RemoteEventNested_RemoteEventNested_379.Start();
      
      logic_RemoteEventNested_RemoteEventNested_389.Start();
      
      logic_RemoteEventNested_RemoteEventNested_393.Start();
      
      logic_RemoteEventNested_RemoteEventNested_416.Start();
      
      logic_RemoteEventNested_RemoteEventNested_496.Start();
      
      logic_RemoteEventNested_RemoteEventNested_500.Start();
      
      logic_RemoteEventNested_RemoteEventNested_504.Start();
      
      logic_RemoteEventNested_RemoteEventNested_508.Start();
      
      logic_RemoteEventNested_RemoteEventNested_512.Start();
      
      logic_RemoteEventNested_RemoteEventNested_515.Start();
      
      logic_RemoteEventNested_RemoteEventNested_533.Start();
      
      logic_RemoteEventNested_RemoteEventNested_540.Start();
      
      logic_RemoteEventNested_RemoteEventNested_544.Start();
      
      logic_RemoteEventNested_RemoteEventNested_569.Start();
      
      // The filter object sits between remote-event objects rather than at either end, so its
      // Start runs after the remote-event entries above it and before the one that follows.
      logic_FilterAirUnitsFromEntityList_FilterAirUnitsFromEntityList_647.Start();
      
      logic_RemoteEventNested_RemoteEventNested_664.Start();
      
      // The six objects that end the list are started after every remote-event and filter object
      // above them; any of them that relies on a neighbour already being started can only rely on
      // those earlier entries.
      logic_Mulitpass3_Mulitpass3_672.Start();
      
      logic_Mulitpass3_Mulitpass3_673.Start();
      
      logic_Mulitpass4_Mulitpass4_674.Start();
      
      logic_Mulitpass3_Mulitpass3_675.Start();
      
      logic_Mulitpass3_Mulitpass3_676.Start();
      
      logic_Mulitpass4_Mulitpass4_677.Start();
      
   }
   // ------------------------------------------------------------------
   // OnEnable is called just before the first update occurs
   // ------------------------------------------------------------------
   public void OnEnable()
   {
      // Hooks are registered before any nested OnEnable runs, so the nested objects are enabled
      // after this object's own registration, mirroring the order Start uses with SyncUnityHooks.
      RegisterForUnityHooks();
      // The flag is set before the nested objects are enabled, so it already reads true while each
      // nested OnEnable runs.
      m_RegisteredForEvents = true;
      
      // Enabling follows the same order as Start, one nested object after another with no checks,
      // so an exception in one call stops every call below it for this pass.
      logic_RemoteEventNested_RemoteEventNested_24.OnEnable();
      
      logic_RemoteEventNested_RemoteEventNested_54.OnEnable();
      
      logic_RemoteEventNested_RemoteEventNested_57.OnEnable();
      
      logic_RemoteEventNested_RemoteEventNested_89.OnEnable();
      
      logic_RemoteEventNested_RemoteEventNested_114.OnEnable();
      
      logic_RemoteEventNested_RemoteEventNested_123.OnEnable();
      
      logic_RemoteEventNested_RemoteEventNested_132.OnEnable();
      
      logic_RemoteEventNested_RemoteEventNested_149.OnEnable();
      
      logic_RemoteEventNested_RemoteEventNested_166.OnEnable();
      
      logic_RemoteEventNested_RemoteEventNested_171.OnEnable();
      
      logic_RemoteEventNested_RemoteEventNested_193.OnEnable();
      
      logic_RemoteEventNested_RemoteEventNested_198.OnEnable();
      
      logic_RemoteEventNested_RemoteEventNested_222.OnEnable();
      
      logic_RemoteEventNested_RemoteEventNested_235.OnEnable();
      
      logic_RemoteEventNested_RemoteEventNested_257.OnEnable();
      
      logic_RemoteEventNested_RemoteEventNested_260.OnEnable();
      
      logic_RemoteEventNested_RemoteEventNested_264.OnEnable();
      
      logic_RemoteEventNested_RemoteEventNested_269.OnEnable();
      
      logic_RemoteEventNested_RemoteEventNested_292.OnEnable();
      
      logic_RemoteEventNested_RemoteEventNested_324.OnEnable();
      
      logic_RemoteEventNested_RemoteEventNested_342.OnEnable();
      
      logic_RemoteEventNested_RemoteEventNested_379.OnEnable();
      
      logic_RemoteEventNested_RemoteEventNested_389.OnEnable();
      
      logic_RemoteEventNested_RemoteEventNested_393.OnEnable();
      
      logic_RemoteEventNested_RemoteEventNested_416.OnEnable();
      
      logic_RemoteEventNested_RemoteEventNested_496.OnEnable();
      
      logic_RemoteEventNested_RemoteEventNested_500.OnEnable();
      
      logic_RemoteEventNested_RemoteEventNested_504.OnEnable();
      
      logic_RemoteEventNested_RemoteEventNested_508.OnEnable();
      
      logic_RemoteEventNested_RemoteEventNested_512.OnEnable();
      
      logic_RemoteEventNested_RemoteEventNested_515.OnEnable();
      
      logic_RemoteEventNested_RemoteEventNested_533.OnEnable();
      
      logic_RemoteEventNested_RemoteEventNested_540.OnEnable();
      
      logic_RemoteEventNested_RemoteEventNested_544.OnEnable();
      
      logic_RemoteEventNested_RemoteEventNested_569.OnEnable();
      
      logic_FilterAirUnitsFromEntityList_FilterAirUnitsFromEntityList_647.OnEnable();
      
      logic_RemoteEventNested_RemoteEventNested_664.OnEnable();
      
      logic_Mulitpass3_Mulitpass3_672.OnEnable();
      
      logic_Mulitpass3_Mulitpass3_673.OnEnable();
      
      logic_Mulitpass4_Mulitpass4_674.OnEnable();
      
      logic_Mulitpass3_Mulitpass3_675.OnEnable();
      
      logic_Mulitpass3_Mulitpass3_676.OnEnable();
      
      logic_Mulitpass4_Mulitpass4_677.OnEnable();
      
   }
   
   // ------------------------------------------------------------------
   // OnDisable is called when the behavior becomes disabled
   // ------------------------------------------------------------------
   public void OnDisable()
   {
      
      
      // No hook or listener call comes before this list, so each nested OnDisable runs while this
      // object's own listeners are still registered; they are removed only after the whole list
      // has finished.
      logic_RemoteEventNested_RemoteEventNested_24.OnDisable();
      
      logic_RemoteEventNested_RemoteEventNested_54.OnDisable();
      
      logic_RemoteEventNested_RemoteEventNested_57.OnDisable();
      
      logic_RemoteEventNested_RemoteEventNested_89.OnDisable();
      
      logic_RemoteEventNested_RemoteEventNested_114.OnDisable();
      
      logic_RemoteEventNested_RemoteEventNested_123.OnDisable();
      
      logic_RemoteEventNested_RemoteEventNested_132.OnDisable();
      
      logic_RemoteEventNested_RemoteEventNested_149.OnDisable();
      
      logic_RemoteEventNested_RemoteEventNested_166.OnDisable();
      
      logic_RemoteEventNested_RemoteEventNested_171.OnDisable();
      
      logic_RemoteEventNested_RemoteEventNested_193.OnDisable();
      
      logic_RemoteEventNested_RemoteEventNested_198.OnDisable();
      
      logic_RemoteEventNested_RemoteEventNested_222.OnDisable();
      
      logic_RemoteEventNested_RemoteEventNested_235.OnDisable();
      
      logic_RemoteEventNested_RemoteEventNested_257.OnDisable();
      
      logic_RemoteEventNested_RemoteEventNested_260.OnDisable();
      
      logic_RemoteEventNested_RemoteEventNested_264.OnDisable();
      
      logic_RemoteEventNested_RemoteEventNested_269.OnDisable();
      
      logic_RemoteEventNested_RemoteEventNested_292.OnDisable();
      
      logic_RemoteEventNested_RemoteEventNested_324.OnDisable();
      
      logic_RemoteEventNested_RemoteEventNested_342.OnDisable();
      
      logic_RemoteEventNested_RemoteEventNested_379.OnDisable();
      
      logic_RemoteEventNested_RemoteEventNested_389.OnDisable();
      
      logic_RemoteEventNested_RemoteEventNested_393.OnDisable();
      
      logic_RemoteEventNested_RemoteEventNested_416.OnDisable();
      
      logic_RemoteEventNested_RemoteEventNested_496.OnDisable();
      
      logic_RemoteEventNested_RemoteEventNested_500.OnDisable();
      
      logic_RemoteEventNested_RemoteEventNested_504.OnDisable();
      
      logic_RemoteEventNested_RemoteEventNested_508.OnDisable();
      
      logic_RemoteEventNested_RemoteEventNested_512.OnDisable();
      
      logic_RemoteEventNested_RemoteEventNested_515.OnDisable();
      
      logic_RemoteEventNested_RemoteEventNested_533.OnDisable();
      
      logic_RemoteEventNested_RemoteEventNested_540.OnDisable();
      
      logic_RemoteEventNested_RemoteEventNested_544.OnDisable();
      
      logic_RemoteEventNested_RemoteEventNested_569.OnDisable();
      
      // The filter object is disabled at the same position it was started and enabled, keeping the
      // order identical across all lifecycle methods.
      logic_FilterAirUnitsFromEntityList_FilterAirUnitsFromEntityList_647.OnDisable();
      
      logic_RemoteEventNested_RemoteEventNested_664.OnDisable();
      
      logic_Mulitpass3_Mulitpass3_672.OnDisable();
      
      logic_Mulitpass3_Mulitpass3_673.OnDisable();
      
      logic_Mulitpass4_Mulitpass4_674.OnDisable();
      
      logic_Mulitpass3_Mulitpass3_675.OnDisable();
      
      logic_Mulitpass3_Mulitpass3_676.OnDisable();
      
      // This is the last nested object disabled, and only after it returns does this object remove
      // its own listeners.
      logic_Mulitpass4_Mulitpass4_677.OnDisable();
      
      // Unregistering after all nested objects are disabled is the reverse of the setup order in
      // OnEnable, where hooks are registered before the nested objects are enabled.
      UnregisterEventListeners();
      // Clearing the flag is the final step, so it still reads true during every nested OnDisable
      // and during UnregisterEventListeners.
      m_RegisteredForEvents = false;
   }
   
   // ------------------------------------------------------------------
   // Update is called every frame, if the behavior is enabled.
   // ------------------------------------------------------------------
   public void Update()
   {
      // Listener syncing runs first in each frame, before any nested Update or relay, so
      // everything called later in this method runs after the sync for that frame.
      SyncEventListeners();
      
      // Nested objects are updated in the same order used by Start, OnEnable and OnDisable, and
      // every one of them is updated each frame before any relay flag below is checked.
      logic_RemoteEventNested_RemoteEventNested_24.Update();
      
      logic_RemoteEventNested_RemoteEventNested_54.Update();
      
      logic_RemoteEventNested_RemoteEventNested_57.Update();
      
      logic_RemoteEventNested_RemoteEventNested_89.Update();
      
      logic_RemoteEventNested_RemoteEventNested_114.Update();
      
      logic_RemoteEventNested_RemoteEventNested_123.Update();
      
      logic_RemoteEventNested_RemoteEventNested_132.Update();
      
      logic_RemoteEventNested_RemoteEventNested_149.Update();
      
      logic_RemoteEventNested_RemoteEventNested_166.Update();
      
      logic_RemoteEventNested_RemoteEventNested_171.Update();
      
      logic_RemoteEventNested_RemoteEventNested_193.Update();
      
      logic_RemoteEventNested_RemoteEventNested_198.Update();
      
      logic_RemoteEventNested_RemoteEventNested_222.Update();
      
      logic_RemoteEventNested_RemoteEventNested_235.Update();
      
      logic_RemoteEventNested_RemoteEventNested_257.Update();
      
      logic_RemoteEventNested_RemoteEventNested_260.Update();
      
      logic_RemoteEventNested_RemoteEventNested_264.Update();
      
      logic_RemoteEventNested_RemoteEventNested_269.Update();
      
      logic_RemoteEventNested_RemoteEventNested_292.Update();
      
      logic_RemoteEventNested_RemoteEventNested_324.Update();
      
      logic_RemoteEventNested_RemoteEventNested_342.Update();
      
      logic_RemoteEventNested_RemoteEventNested_379.Update();
      
      logic_RemoteEventNested_RemoteEventNested_389.Update();
      
      logic_RemoteEventNested_RemoteEventNested_393.Update();
      
      logic_RemoteEventNested_RemoteEventNested_416.Update();
      
      logic_RemoteEventNested_RemoteEventNested_496.Update();
      
      logic_RemoteEventNested_RemoteEventNested_500.Update();
      
      logic_RemoteEventNested_RemoteEventNested_504.Update();
      
      logic_RemoteEventNested_RemoteEventNested_508.Update();
      
      logic_RemoteEventNested_RemoteEventNested_512.Update();
      
      logic_RemoteEventNested_RemoteEventNested_515.Update();
      
      logic_RemoteEventNested_RemoteEventNested_533.Update();
      
      logic_RemoteEventNested_RemoteEventNested_540.Update();
      
      logic_RemoteEventNested_RemoteEventNested_544.Update();
      
      logic_RemoteEventNested_RemoteEventNested_569.Update();
      
      // The filter object is updated between the remote-event entries around it, so a value it
      // produces this frame can be seen by the objects updated after it, but not by those updated
      // before it.
      logic_FilterAirUnitsFromEntityList_FilterAirUnitsFromEntityList_647.Update();
      
      logic_RemoteEventNested_RemoteEventNested_664.Update();
      
      logic_Mulitpass3_Mulitpass3_672.Update();
      
      logic_Mulitpass3_Mulitpass3_673.Update();
      
      logic_Mulitpass4_Mulitpass4_674.Update();
      
      logic_Mulitpass3_Mulitpass3_675.Update();
      
      logic_Mulitpass3_Mulitpass3_676.Update();
      
      // This is the last nested Update; only after it returns do the flag checks begin, so each
      // relay sees the state left by all nested updates for this frame.
      logic_Mulitpass4_Mulitpass4_677.Update();
      
      // Each check below calls its relay on every frame the flag is true, for as long as it stays
      // true. The checks run top to bottom. If a relay sets a flag whose check comes later in the
      // list, that relay runs in the same frame. If it sets a flag whose check has already passed,
      // that relay waits until the next frame.
      if(logic_uDelayAction_DrivenDelay_6)
      {
         Relay_DrivenDelay_6();
      }
      if(logic_uDelayAction_DrivenDelay_8)
      {
         Relay_DrivenDelay_8();
      }
      if(logic_uDelayAction_DrivenDelay_11)
      {
         Relay_DrivenDelay_11();
      }
      if(logic_uDelayAction_DrivenDelay_12)
      {
         Relay_DrivenDelay_12();
      }
      if(logic_uDelayAction_DrivenDelay_36)
      {
         Relay_DrivenDelay_36();
      }
      // The run flags of this action kind are mixed in among the delay flags rather than grouped,
      // so the position in this list, not the kind of action, decides which relay fires first
      // within a frame.
      if(logic_uPowerShuntingAction_Run_37)
      {
         Relay_Run_37();
      }
      if(logic_uPowerShuntingAction_Run_40)
      {
         Relay_Run_40();
      }
      if(logic_uPowerShuntingAction_Run_60)
      {
         Relay_Run_60();
      }
      if(logic_uPowerShuntingAction_Run_62)
      {
         Relay_Run_62();
      }
      // This repeater check sits between two groups of power-shunting checks, so its relay runs
      // after the first group and before the later ones in the same frame.
      if(logic_uRepeaterAction2_Run_64)
      {
         Relay_Run_64();
      }
      if(logic_uPowerShuntingAction_Run_82)
      {
         Relay_Run_82();
      }
      if(logic_uPowerShuntingAction_Run_86)
      {
         Relay_Run_86();
      }
      if(logic_uPowerShuntingAction_Run_87)
      {
         Relay_Run_87();
      }
      if(logic_uDelayAction_DrivenDelay_92)
      {
         Relay_DrivenDelay_92();
      }
      if(logic_uDelayAction_DrivenDelay_94)
      {
         Relay_DrivenDelay_94();
      }
      // The health-monitor relay is checked once per frame at this point, after the delay relays
      // above it; it is called only on frames where its flag is true.
      if(logic_uMonitorUnitHealth_UpdateData_112)
      {
         Relay_UpdateData_112();
      }
      // From here on, most entries are reuse-delay flags, each gating its own relay. Two flags set
      // in the same frame run in list order, for example the relay for 154 before the one for 157.
      if(logic_uDelayReuseAction2_Run_154)
      {
         Relay_Run_154();
      }
      if(logic_uDelayReuseAction2_Run_157)
      {
         Relay_Run_157();
      }
      if(logic_uDelayReuseAction2_Run_191)
      {
         Relay_Run_191();
      }
      if(logic_uDelayReuseAction2_Run_195)
      {
         Relay_Run_195();
      }
      if(logic_uDelayReuseAction2_Run_208)
      {
         Relay_Run_208();
      }
      if(logic_uDelayReuseAction2_Run_290)
      {
         Relay_Run_290();
      }
      // The second group of power-shunting checks runs after the reuse-delay relays above it, so
      // changes those relays make this frame are already visible to these relays.
      if(logic_uPowerShuntingAction_Run_357)
      {
         Relay_Run_357();
      }
      if(logic_uPowerShuntingAction_Run_359)
      {
         Relay_Run_359();
      }
      if(logic_uPowerShuntingAction_Run_361)
      {
         Relay_Run_361();
      }
      if(logic_uPowerShuntingAction_Run_363)
      {
         Relay_Run_363();
      }
      if(logic_uDelayReuseAction2_Run_382)
      {
         Relay_Run_382();
      }
      if(logic_uDelayReuseAction2_Run_384)
      {
         Relay_Run_384();
      }
      // The three driven-delay checks here are checked only after every earlier relay, so a driven
      // delay triggered by an earlier relay in this frame is handled in this same frame.
      if(logic_uDelayAction_DrivenDelay_466)
      {
         Relay_DrivenDelay_466();
      }
      if(logic_uDelayAction_DrivenDelay_467)
      {
         Relay_DrivenDelay_467();
      }
      if(logic_uDelayAction_DrivenDelay_476)
      {
         Relay_DrivenDelay_476();
      }
      if(logic_uDelayReuseAction2_Run_494)
      {
         Relay_Run_494();
      }
      if(logic_uDelayReuseAction2_Run_550)
      {
         Relay_Run_550();
      }
      if(logic_uDelayReuseAction2_Run_556)
      {
         Relay_Run_556();
      }
      if(logic_uDelayReuseAction2_Run_558)
      {
         Relay_Run_558();
      }
      if(logic_uDelayReuseAction2_Run_561)
      {
         Relay_Run_561();
      }
      if(logic_uDelayReuseAction2_Run_591)
      {
         Relay_Run_591();
      }
      // This driven-delay check is placed between reuse-delay checks; relays below it run after it
      // in the same frame, while those above it have already finished.
      if(logic_uDelayAction_DrivenDelay_618)
      {
         Relay_DrivenDelay_618();
      }
      if(logic_uDelayReuseAction2_Run_639)
      {
         Relay_Run_639();
      }
      if(logic_uDelayReuseAction2_Run_644)
      {
         Relay_Run_644();
      }
      // The last two checks run after every other relay in the frame, so each sees any flag or
      // state that the relays above it set during this Update.
      if(logic_uDelayReuseAction2_Run_678)
      {
         Relay_Run_678();
      }
      // This is the final step of the frame; a flag set here or below its own check is not checked
      // again until the next Update.
      if(logic_uDelayReuseAction2_Run_680)
      {
         Relay_Run_680();
      }
   }
}
