/*
 * Drives the nested logic objects and the pending per-frame actions of this uScriptLogic partial
 * class from Unity's lifecycle callbacks. Start, OnEnable, OnDisable and Update each forward to
 * the same 29 nested logic objects in the same fixed order. Hook and listener bookkeeping happens
 * before that fan-out in Start, OnEnable and Update, but after it in OnDisable. Update then polls
 * 22 boolean flags and calls the matching Relay method for each one that is set, so an action
 * keeps being pumped every frame for as long as its flag stays true.
 */
using UnityEngine;
using Fabric;

public partial class M11_Gameplay3 : uScriptLogic
{
   /// <summary>
   /// Runs the hook sync first, then the nested Start calls, so the nested objects start only after
   /// this graph's hooks are in place.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      // Set true here as well as in OnEnable, so the flag is true after either callback and is
      // only cleared by OnDisable.
      m_RegisteredForEvents = true;
      // The nested objects are started in field order; the same order is repeated in OnEnable,
      // OnDisable and Update, so adding a nested object means adding it to all four lists.
      logic_M10ArtilleryCruisersNestedGraph_M10ArtilleryCruisersNestedGraph_1.Start();
      logic_RemoteEventNested_RemoteEventNested_2.Start();
      logic_M10ArtilleryCruisersNestedGraph_M10ArtilleryCruisersNestedGraph_9.Start();
      logic_RemoteEventNested_RemoteEventNested_20.Start();
      logic_RemoteEventNested_RemoteEventNested_93.Start();
      logic_RemoteEventNested_RemoteEventNested_94.Start();
      logic_RemoteEventNested_RemoteEventNested_111.Start();
      logic_RemoteEventNested_RemoteEventNested_112.Start();
      logic_RemoteEventNested_RemoteEventNested_131.Start();
      logic_RemoteEventNested_RemoteEventNested_133.Start();
      logic_RemoteEventNested_RemoteEventNested_149.Start();
      logic_RemoteEventNested_RemoteEventNested_165.Start();
      logic_RemoteEventNested_RemoteEventNested_170.Start();
      logic_ModifyPathList_ModifyPathList_197.Start();
      logic_ModifyPathList_ModifyPathList_206.Start();
      logic_RemoteEventNested_RemoteEventNested_216.Start();
      logic_RemoteEventNested_RemoteEventNested_221.Start();
      logic_RemoteEventNested_RemoteEventNested_234.Start();
      logic_RemoteEventNested_RemoteEventNested_254.Start();
      logic_RemoteEventNested_RemoteEventNested_288.Start();
      logic_RemoteEventNested_RemoteEventNested_292.Start();
      logic_Mulitpass4_Mulitpass4_320.Start();
      logic_Mulitpass4_Mulitpass4_321.Start();
      logic_Mulitpass4_Mulitpass4_322.Start();
      logic_Mulitpass4_Mulitpass4_323.Start();
      logic_Mulitpass4_Mulitpass4_326.Start();
      logic_Mulitpass4_Mulitpass4_331.Start();
      logic_Mulitpass3_Mulitpass3_332.Start();
      logic_RemoteEventNested_RemoteEventNested_348.Start();
   }
   
   /// <summary>
   /// Registers hooks before enabling the nested objects, which is the reverse of OnDisable, where
   /// the nested objects are disabled before listeners are removed.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      // Each nested object receives OnEnable in the same sequence as Start, so an object added
      // here without its Start, OnDisable and Update calls would be enabled but never started,
      // disabled or updated.
      logic_M10ArtilleryCruisersNestedGraph_M10ArtilleryCruisersNestedGraph_1.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_2.OnEnable();
      logic_M10ArtilleryCruisersNestedGraph_M10ArtilleryCruisersNestedGraph_9.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_20.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_93.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_94.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_111.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_112.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_131.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_133.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_149.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_165.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_170.OnEnable();
      logic_ModifyPathList_ModifyPathList_197.OnEnable();
      logic_ModifyPathList_ModifyPathList_206.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_216.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_221.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_234.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_254.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_288.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_292.OnEnable();
      logic_Mulitpass4_Mulitpass4_320.OnEnable();
      logic_Mulitpass4_Mulitpass4_321.OnEnable();
      logic_Mulitpass4_Mulitpass4_322.OnEnable();
      logic_Mulitpass4_Mulitpass4_323.OnEnable();
      logic_Mulitpass4_Mulitpass4_326.OnEnable();
      logic_Mulitpass4_Mulitpass4_331.OnEnable();
      logic_Mulitpass3_Mulitpass3_332.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_348.OnEnable();
   }
   
   /// <summary>
   /// Tears down in the opposite phase order to OnEnable: nested objects first, then this graph's
   /// own listeners, then the flag.
   /// </summary>
   public void OnDisable()
   {
      // Disabling the nested objects while this graph's listeners are still registered means
      // anything they raise during OnDisable can still reach this graph.
      logic_M10ArtilleryCruisersNestedGraph_M10ArtilleryCruisersNestedGraph_1.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_2.OnDisable();
      logic_M10ArtilleryCruisersNestedGraph_M10ArtilleryCruisersNestedGraph_9.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_20.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_93.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_94.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_111.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_112.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_131.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_133.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_149.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_165.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_170.OnDisable();
      logic_ModifyPathList_ModifyPathList_197.OnDisable();
      logic_ModifyPathList_ModifyPathList_206.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_216.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_221.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_234.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_254.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_288.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_292.OnDisable();
      logic_Mulitpass4_Mulitpass4_320.OnDisable();
      logic_Mulitpass4_Mulitpass4_321.OnDisable();
      logic_Mulitpass4_Mulitpass4_322.OnDisable();
      logic_Mulitpass4_Mulitpass4_323.OnDisable();
      logic_Mulitpass4_Mulitpass4_326.OnDisable();
      logic_Mulitpass4_Mulitpass4_331.OnDisable();
      logic_Mulitpass3_Mulitpass3_332.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_348.OnDisable();
      // Listener removal follows all 29 nested OnDisable calls; moving it earlier would detach
      // this graph before its nested objects have finished disabling.
      UnregisterEventListeners();
      // Cleared last, after listeners are gone, so the flag is false only once teardown is
      // complete.
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Each frame runs in three phases: listener sync, the 29 nested updates, then the flag-driven
   /// relays.
   /// </summary>
   public void Update()
   {
      // Listener sync runs before anything else in the frame, so both the nested updates and the
      // relays below see the listener state for this frame.
      SyncEventListeners();
      // Nested updates run before the relays below, so a flag set by a nested object during its
      // Update is acted on in this same frame.
      logic_M10ArtilleryCruisersNestedGraph_M10ArtilleryCruisersNestedGraph_1.Update();
      logic_RemoteEventNested_RemoteEventNested_2.Update();
      logic_M10ArtilleryCruisersNestedGraph_M10ArtilleryCruisersNestedGraph_9.Update();
      logic_RemoteEventNested_RemoteEventNested_20.Update();
      logic_RemoteEventNested_RemoteEventNested_93.Update();
      logic_RemoteEventNested_RemoteEventNested_94.Update();
      logic_RemoteEventNested_RemoteEventNested_111.Update();
      logic_RemoteEventNested_RemoteEventNested_112.Update();
      logic_RemoteEventNested_RemoteEventNested_131.Update();
      logic_RemoteEventNested_RemoteEventNested_133.Update();
      logic_RemoteEventNested_RemoteEventNested_149.Update();
      logic_RemoteEventNested_RemoteEventNested_165.Update();
      logic_RemoteEventNested_RemoteEventNested_170.Update();
      logic_ModifyPathList_ModifyPathList_197.Update();
      logic_ModifyPathList_ModifyPathList_206.Update();
      logic_RemoteEventNested_RemoteEventNested_216.Update();
      logic_RemoteEventNested_RemoteEventNested_221.Update();
      logic_RemoteEventNested_RemoteEventNested_234.Update();
      logic_RemoteEventNested_RemoteEventNested_254.Update();
      logic_RemoteEventNested_RemoteEventNested_288.Update();
      logic_RemoteEventNested_RemoteEventNested_292.Update();
      logic_Mulitpass4_Mulitpass4_320.Update();
      logic_Mulitpass4_Mulitpass4_321.Update();
      logic_Mulitpass4_Mulitpass4_322.Update();
      logic_Mulitpass4_Mulitpass4_323.Update();
      logic_Mulitpass4_Mulitpass4_326.Update();
      logic_Mulitpass4_Mulitpass4_331.Update();
      logic_Mulitpass3_Mulitpass3_332.Update();
      logic_RemoteEventNested_RemoteEventNested_348.Update();
      // Each relay runs only while its flag is true; the flag is tested again every frame, so the
      // action is driven once per frame until something clears it.
      if (logic_uDelayAction_DrivenDelay_66)
      {
         Relay_DrivenDelay_66();
      }
      if (logic_uDelayAction_DrivenDelay_97)
      {
         Relay_DrivenDelay_97();
      }
      // The roam flags follow the same pattern as the delay flags: one Relay call per frame while
      // set.
      if (logic_uRoamAction_UpdateRoam_101)
      {
         Relay_UpdateRoam_101();
      }
      if (logic_uRoamAction_UpdateRoam_102)
      {
         Relay_UpdateRoam_102();
      }
      if (logic_uDelayAction_DrivenDelay_121)
      {
         Relay_DrivenDelay_121();
      }
      if (logic_uDelayAction_DrivenDelay_124)
      {
         Relay_DrivenDelay_124();
      }
      if (logic_uDelayAction_DrivenDelay_128)
      {
         Relay_DrivenDelay_128();
      }
      // The checks are plain sequential ifs in ascending field number, so a relay that sets a flag
      // tested further down this list is run in the same frame, while one that sets a flag tested
      // earlier waits until the next frame.
      if (logic_uDelayReuseAction2_Run_153)
      {
         Relay_Run_153();
      }
      if (logic_uDelayReuseAction2_Run_164)
      {
         Relay_Run_164();
      }
      if (logic_uDelayAction_DrivenDelay_174)
      {
         Relay_DrivenDelay_174();
      }
      // Power-shunting and repeater actions are pumped the same way as the delays; every flagged
      // action gets at most one Relay call per frame.
      if (logic_uPowerShuntingAction_Run_223)
      {
         Relay_Run_223();
      }
      if (logic_uDelayAction_DrivenDelay_255)
      {
         Relay_DrivenDelay_255();
      }
      if (logic_uDelayAction_DrivenDelay_268)
      {
         Relay_DrivenDelay_268();
      }
      if (logic_uRepeaterAction3_Run_271)
      {
         Relay_Run_271();
      }
      if (logic_uDelayAction_DrivenDelay_281)
      {
         Relay_DrivenDelay_281();
      }
      if (logic_uPowerShuntingAction_Run_282)
      {
         Relay_Run_282();
      }
      if (logic_uPowerShuntingAction_Run_300)
      {
         Relay_Run_300();
      }
      if (logic_uDelayAction_DrivenDelay_317)
      {
         Relay_DrivenDelay_317();
      }
      if (logic_uDelayAction_DrivenDelay_327)
      {
         Relay_DrivenDelay_327();
      }
      if (logic_uDelayAction_DrivenDelay_328)
      {
         Relay_DrivenDelay_328();
      }
      if (logic_uRepeaterAction3_Run_338)
      {
         Relay_Run_338();
      }
      // Last check of the frame; a flag raised by this relay or any relay above it for an earlier
      // entry is not revisited until the next Update.
      if (logic_uDelayReuseAction2_Run_347)
      {
         Relay_Run_347();
      }
   }
}
