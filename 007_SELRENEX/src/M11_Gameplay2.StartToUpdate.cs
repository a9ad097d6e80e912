/*
 * Drives the lifecycle of M11_Gameplay2 by passing each of Start, OnEnable, OnDisable and Update
 * on to the same 37 nested logic instances (RemoteEventNested, ModifyPathList, Mulitpass4 and
 * Mulitpass3), visited in one fixed order. Each method first does its own hook or listener
 * bookkeeping through helpers defined elsewhere in the class. m_RegisteredForEvents records
 * whether Start or OnEnable has run more recently than OnDisable. After the nested updates, Update
 * polls a series of boolean flags and calls the matching Relay method for each flag that is set. A
 * node whose flag stays true is therefore re-entered on every frame until that flag becomes false.
 */
using UnityEngine;

public partial class M11_Gameplay2 : uScriptLogic
{
/// <summary>
/// Under Unity's usual message order Start follows the first OnEnable. It calls SyncUnityHooks
/// rather than RegisterForUnityHooks, sets the registration flag again, and then starts every
/// nested instance in the same order the other three lifecycle methods use.
/// </summary>
public void Start()
{
// Runs before any nested Start call, so whatever SyncUnityHooks sets up is already in place when
// the first nested instance starts.
SyncUnityHooks();
// Set to true here as well as in OnEnable; OnDisable is the only place in this file that resets it
// to false.
m_RegisteredForEvents = true;
    
        // Each nested instance finishes its Start before the next one begins. A new nested
        // instance must be added here and in OnEnable, OnDisable and Update at the matching
        // position so that all four methods keep visiting instances in the same sequence.
        logic_RemoteEventNested_RemoteEventNested_65.Start();
    
        logic_RemoteEventNested_RemoteEventNested_91.Start();
    
        logic_RemoteEventNested_RemoteEventNested_113.Start();
    
        logic_RemoteEventNested_RemoteEventNested_153.Start();
    
        logic_RemoteEventNested_RemoteEventNested_155.Start();
    
        logic_RemoteEventNested_RemoteEventNested_194.Start();
    
        logic_RemoteEventNested_RemoteEventNested_201.Start();
    
        logic_RemoteEventNested_RemoteEventNested_216.Start();
    
        logic_RemoteEventNested_RemoteEventNested_227.Start();
    
        logic_RemoteEventNested_RemoteEventNested_230.Start();
    
        logic_RemoteEventNested_RemoteEventNested_273.Start();
    
        logic_RemoteEventNested_RemoteEventNested_306.Start();
    
        logic_RemoteEventNested_RemoteEventNested_308.Start();
    
        logic_RemoteEventNested_RemoteEventNested_314.Start();
    
        logic_RemoteEventNested_RemoteEventNested_359.Start();
    
        logic_RemoteEventNested_RemoteEventNested_361.Start();
    
        logic_RemoteEventNested_RemoteEventNested_378.Start();
    
        // The ModifyPathList instances are interleaved with the others rather than grouped. Their
        // place in this list is the one shared by all four lifecycle methods.
        logic_ModifyPathList_ModifyPathList_381.Start();
    
        logic_ModifyPathList_ModifyPathList_383.Start();
    
        logic_ModifyPathList_ModifyPathList_385.Start();
    
        logic_ModifyPathList_ModifyPathList_387.Start();
    
        logic_ModifyPathList_ModifyPathList_389.Start();
    
        logic_RemoteEventNested_RemoteEventNested_401.Start();
    
        logic_Mulitpass4_Mulitpass4_408.Start();
    
        logic_Mulitpass4_Mulitpass4_411.Start();
    
        logic_Mulitpass4_Mulitpass4_412.Start();
    
        logic_Mulitpass4_Mulitpass4_414.Start();
    
        logic_Mulitpass4_Mulitpass4_417.Start();
    
        logic_Mulitpass3_Mulitpass3_418.Start();
    
        logic_Mulitpass3_Mulitpass3_419.Start();
    
        logic_RemoteEventNested_RemoteEventNested_463.Start();
    
        logic_ModifyPathList_ModifyPathList_469.Start();
    
        logic_RemoteEventNested_RemoteEventNested_475.Start();
    
        logic_RemoteEventNested_RemoteEventNested_528.Start();
    
        logic_RemoteEventNested_RemoteEventNested_595.Start();
    
        logic_RemoteEventNested_RemoteEventNested_596.Start();
    
        logic_RemoteEventNested_RemoteEventNested_609.Start();
    
}
/// <summary>
/// Runs on every enable, so after an OnDisable/OnEnable pair the hooks and all 37 nested instances
/// are switched back on in the same order they were switched off.
/// </summary>
public void OnEnable()
{
// Called before the flag is set and before any nested OnEnable. Start uses SyncUnityHooks at the
// same point.
RegisterForUnityHooks();
m_RegisteredForEvents = true;
    
        logic_RemoteEventNested_RemoteEventNested_65.OnEnable();
    
        logic_RemoteEventNested_RemoteEventNested_91.OnEnable();
    
        logic_RemoteEventNested_RemoteEventNested_113.OnEnable();
    
        logic_RemoteEventNested_RemoteEventNested_153.OnEnable();
    
        logic_RemoteEventNested_RemoteEventNested_155.OnEnable();
    
        logic_RemoteEventNested_RemoteEventNested_194.OnEnable();
    
        logic_RemoteEventNested_RemoteEventNested_201.OnEnable();
    
        logic_RemoteEventNested_RemoteEventNested_216.OnEnable();
    
        logic_RemoteEventNested_RemoteEventNested_227.OnEnable();
    
        logic_RemoteEventNested_RemoteEventNested_230.OnEnable();
    
        logic_RemoteEventNested_RemoteEventNested_273.OnEnable();
    
        logic_RemoteEventNested_RemoteEventNested_306.OnEnable();
    
        logic_RemoteEventNested_RemoteEventNested_308.OnEnable();
    
        logic_RemoteEventNested_RemoteEventNested_314.OnEnable();
    
        logic_RemoteEventNested_RemoteEventNested_359.OnEnable();
    
        logic_RemoteEventNested_RemoteEventNested_361.OnEnable();
    
        logic_RemoteEventNested_RemoteEventNested_378.OnEnable();
    
        logic_ModifyPathList_ModifyPathList_381.OnEnable();
    
        logic_ModifyPathList_ModifyPathList_383.OnEnable();
    
        logic_ModifyPathList_ModifyPathList_385.OnEnable();
    
        logic_ModifyPathList_ModifyPathList_387.OnEnable();
    
        logic_ModifyPathList_ModifyPathList_389.OnEnable();
    
        logic_RemoteEventNested_RemoteEventNested_401.OnEnable();
    
        logic_Mulitpass4_Mulitpass4_408.OnEnable();
    
        logic_Mulitpass4_Mulitpass4_411.OnEnable();
    
        logic_Mulitpass4_Mulitpass4_412.OnEnable();
    
        logic_Mulitpass4_Mulitpass4_414.OnEnable();
    
        logic_Mulitpass4_Mulitpass4_417.OnEnable();
    
        logic_Mulitpass3_Mulitpass3_418.OnEnable();
    
        logic_Mulitpass3_Mulitpass3_419.OnEnable();
    
        logic_RemoteEventNested_RemoteEventNested_463.OnEnable();
    
        logic_ModifyPathList_ModifyPathList_469.OnEnable();
    
        logic_RemoteEventNested_RemoteEventNested_475.OnEnable();
    
        logic_RemoteEventNested_RemoteEventNested_528.OnEnable();
    
        logic_RemoteEventNested_RemoteEventNested_595.OnEnable();
    
        logic_RemoteEventNested_RemoteEventNested_596.OnEnable();
    
        logic_RemoteEventNested_RemoteEventNested_609.OnEnable();
    
}
/// <summary>
/// Nested instances are disabled first, in the same forward order they were enabled rather than in
/// reverse. Only after that are this object's own listeners removed and the flag cleared.
/// </summary>
public void OnDisable()
{
    
        logic_RemoteEventNested_RemoteEventNested_65.OnDisable();
    
        logic_RemoteEventNested_RemoteEventNested_91.OnDisable();
    
        logic_RemoteEventNested_RemoteEventNested_113.OnDisable();
    
        logic_RemoteEventNested_RemoteEventNested_153.OnDisable();
    
        logic_RemoteEventNested_RemoteEventNested_155.OnDisable();
    
        logic_RemoteEventNested_RemoteEventNested_194.OnDisable();
    
        logic_RemoteEventNested_RemoteEventNested_201.OnDisable();
    
        logic_RemoteEventNested_RemoteEventNested_216.OnDisable();
    
        logic_RemoteEventNested_RemoteEventNested_227.OnDisable();
    
        logic_RemoteEventNested_RemoteEventNested_230.OnDisable();
    
        logic_RemoteEventNested_RemoteEventNested_273.OnDisable();
    
        logic_RemoteEventNested_RemoteEventNested_306.OnDisable();
    
        logic_RemoteEventNested_RemoteEventNested_308.OnDisable();
    
        logic_RemoteEventNested_RemoteEventNested_314.OnDisable();
    
        logic_RemoteEventNested_RemoteEventNested_359.OnDisable();
    
        logic_RemoteEventNested_RemoteEventNested_361.OnDisable();
    
        logic_RemoteEventNested_RemoteEventNested_378.OnDisable();
    
        logic_ModifyPathList_ModifyPathList_381.OnDisable();
    
        logic_ModifyPathList_ModifyPathList_383.OnDisable();
    
        logic_ModifyPathList_ModifyPathList_385.OnDisable();
    
        logic_ModifyPathList_ModifyPathList_387.OnDisable();
    
        logic_ModifyPathList_ModifyPathList_389.OnDisable();
    
        logic_RemoteEventNested_RemoteEventNested_401.OnDisable();
    
        logic_Mulitpass4_Mulitpass4_408.OnDisable();
    
        logic_Mulitpass4_Mulitpass4_411.OnDisable();
    
        logic_Mulitpass4_Mulitpass4_412.OnDisable();
    
        logic_Mulitpass4_Mulitpass4_414.OnDisable();
    
        logic_Mulitpass4_Mulitpass4_417.OnDisable();
    
        logic_Mulitpass3_Mulitpass3_418.OnDisable();
    
        logic_Mulitpass3_Mulitpass3_419.OnDisable();
    
        logic_RemoteEventNested_RemoteEventNested_463.OnDisable();
    
        logic_ModifyPathList_ModifyPathList_469.OnDisable();
    
        logic_RemoteEventNested_RemoteEventNested_475.OnDisable();
    
        logic_RemoteEventNested_RemoteEventNested_528.OnDisable();
    
        logic_RemoteEventNested_RemoteEventNested_595.OnDisable();
    
        logic_RemoteEventNested_RemoteEventNested_596.OnDisable();
    
        logic_RemoteEventNested_RemoteEventNested_609.OnDisable();
    
// Runs after every nested OnDisable, so each nested instance is disabled while this object's
// listeners are still registered.
UnregisterEventListeners();
// Cleared last. Together with Start and OnEnable, this leaves the flag true exactly when the
// object was started or enabled more recently than it was disabled.
m_RegisteredForEvents = false;
}
/// <summary>
/// The per-frame order is fixed: listener sync, then every nested Update, then the flag polling
/// below. Any relay fired from this method therefore runs after all nested instances have updated
/// for the current frame.
/// </summary>
public void Update()
{
// Synchronised at the top of each frame, before any nested instance updates or any relay fires.
SyncEventListeners();
    
        // Nested updates follow the same order as Start, OnEnable and OnDisable, so an instance
        // listed earlier has already updated when a later one runs in the same frame.
        logic_RemoteEventNested_RemoteEventNested_65.Update();
    
        logic_RemoteEventNested_RemoteEventNested_91.Update();
    
        logic_RemoteEventNested_RemoteEventNested_113.Update();
    
        logic_RemoteEventNested_RemoteEventNested_153.Update();
    
        logic_RemoteEventNested_RemoteEventNested_155.Update();
    
        logic_RemoteEventNested_RemoteEventNested_194.Update();
    
        logic_RemoteEventNested_RemoteEventNested_201.Update();
    
        logic_RemoteEventNested_RemoteEventNested_216.Update();
    
        logic_RemoteEventNested_RemoteEventNested_227.Update();
    
        logic_RemoteEventNested_RemoteEventNested_230.Update();
    
        logic_RemoteEventNested_RemoteEventNested_273.Update();
    
        logic_RemoteEventNested_RemoteEventNested_306.Update();
    
        logic_RemoteEventNested_RemoteEventNested_308.Update();
    
        logic_RemoteEventNested_RemoteEventNested_314.Update();
    
        logic_RemoteEventNested_RemoteEventNested_359.Update();
    
        logic_RemoteEventNested_RemoteEventNested_361.Update();
    
        logic_RemoteEventNested_RemoteEventNested_378.Update();
    
        logic_ModifyPathList_ModifyPathList_381.Update();
    
        logic_ModifyPathList_ModifyPathList_383.Update();
    
        logic_ModifyPathList_ModifyPathList_385.Update();
    
        logic_ModifyPathList_ModifyPathList_387.Update();
    
        logic_ModifyPathList_ModifyPathList_389.Update();
    
        logic_RemoteEventNested_RemoteEventNested_401.Update();
    
        logic_Mulitpass4_Mulitpass4_408.Update();
    
        logic_Mulitpass4_Mulitpass4_411.Update();
    
        logic_Mulitpass4_Mulitpass4_412.Update();
    
        logic_Mulitpass4_Mulitpass4_414.Update();
    
        logic_Mulitpass4_Mulitpass4_417.Update();
    
        logic_Mulitpass3_Mulitpass3_418.Update();
    
        logic_Mulitpass3_Mulitpass3_419.Update();
    
        logic_RemoteEventNested_RemoteEventNested_463.Update();
    
        logic_ModifyPathList_ModifyPathList_469.Update();
    
        logic_RemoteEventNested_RemoteEventNested_475.Update();
    
        logic_RemoteEventNested_RemoteEventNested_528.Update();
    
        logic_RemoteEventNested_RemoteEventNested_595.Update();
    
        logic_RemoteEventNested_RemoteEventNested_596.Update();
    
        logic_RemoteEventNested_RemoteEventNested_609.Update();
    
     // Each flag is tested with a plain == true check and is not changed here, so a flag that
     // stays true calls its relay on every frame. For example, if logic_uRepeaterAction3_Run_70 is
     // true on three consecutive frames, Relay_Run_70 runs three times, once per frame, each time
     // after all 37 nested updates of that frame.
     if ( logic_uRepeaterAction3_Run_70 == true ) 
      { 
         Relay_Run_70();
      }
     // The checks run strictly top to bottom within a single frame. If a relay earlier in this
     // list sets a flag that appears later, that later relay fires in the same frame rather than
     // the next.
     if ( logic_uRepeaterAction3_Run_164 == true ) 
      { 
         Relay_Run_164();
      }
     if ( logic_uRepeaterAction3_Run_173 == true ) 
      { 
         Relay_Run_173();
      }
     // DrivenDelay flags use the same pattern: while logic_uDelayAction_DrivenDelay_193 is true,
     // Relay_DrivenDelay_193 is called once per frame from here.
     if ( logic_uDelayAction_DrivenDelay_193 == true ) 
      { 
         Relay_DrivenDelay_193();
      }
     if ( logic_uDelayReuseAction2_Run_219 == true ) 
      { 
         Relay_Run_219();
      }
     if ( logic_uDelayReuseAction2_Run_225 == true ) 
      { 
         Relay_Run_225();
      }
     // Highlight map marker flags are polled the same way as the delay and repeater flags, and
     // their relay runs on each frame the flag is set.
     if ( logic_uHighlightMapMarkerAction_Run_235 == true ) 
      { 
         Relay_Run_235();
      }
     if ( logic_uDelayReuseAction2_Run_238 == true ) 
      { 
         Relay_Run_238();
      }
     if ( logic_uDelayReuseAction2_Run_239 == true ) 
      { 
         Relay_Run_239();
      }
     if ( logic_uDelayReuseAction2_Run_245 == true ) 
      { 
         Relay_Run_245();
      }
     if ( logic_uHighlightMapMarkerAction_Run_246 == true ) 
      { 
         Relay_Run_246();
      }
     if ( logic_uDelayReuseAction2_Run_247 == true ) 
      { 
         Relay_Run_247();
      }
     if ( logic_uRepeaterAction3_Run_257 == true ) 
      { 
         Relay_Run_257();
      }
     if ( logic_uDelayAction_DrivenDelay_260 == true ) 
      { 
         Relay_DrivenDelay_260();
      }
     if ( logic_uDelayAction_DrivenDelay_261 == true ) 
      { 
         Relay_DrivenDelay_261();
      }
     if ( logic_uHighlightMapMarkerAction_Run_298 == true ) 
      { 
         Relay_Run_298();
      }
     if ( logic_uDelayAction_DrivenDelay_303 == true ) 
      { 
         Relay_DrivenDelay_303();
      }
     if ( logic_uDelayAction_DrivenDelay_310 == true ) 
      { 
         Relay_DrivenDelay_310();
      }
     if ( logic_uDelayAction_DrivenDelay_315 == true ) 
      { 
         Relay_DrivenDelay_315();
      }
     if ( logic_uDelayReuseAction2_Run_349 == true ) 
      { 
         Relay_Run_349();
      }
     if ( logic_uDelayReuseAction2_Run_366 == true ) 
      { 
         Relay_Run_366();
      }
     if ( logic_uDelayAction_DrivenDelay_410 == true ) 
      { 
         Relay_DrivenDelay_410();
      }
     if ( logic_uDelayAction_DrivenDelay_416 == true ) 
      { 
         Relay_DrivenDelay_416();
      }
     if ( logic_uDelayAction_DrivenDelay_455 == true ) 
      { 
         Relay_DrivenDelay_455();
      }
     if ( logic_uDelayAction_DrivenDelay_456 == true ) 
      { 
         Relay_DrivenDelay_456();
      }
     // This flag belongs to a uScriptAct_Delay node rather than a uDelayAction node, but it is
     // polled and relayed in exactly the same way.
     if ( logic_uScriptAct_Delay_DrivenDelay_481 == true ) 
      { 
         Relay_DrivenDelay_481();
      }
     if ( logic_uDelayAction_DrivenDelay_485 == true ) 
      { 
         Relay_DrivenDelay_485();
      }
     if ( logic_uDelayAction_DrivenDelay_491 == true ) 
      { 
         Relay_DrivenDelay_491();
      }
     if ( logic_uDelayAction_DrivenDelay_497 == true ) 
      { 
         Relay_DrivenDelay_497();
      }
     if ( logic_uDelayAction_DrivenDelay_498 == true ) 
      { 
         Relay_DrivenDelay_498();
      }
     if ( logic_uDelayAction_DrivenDelay_500 == true ) 
      { 
         Relay_DrivenDelay_500();
      }
     if ( logic_uRepeaterAction3_Run_524 == true ) 
      { 
         Relay_Run_524();
      }
     if ( logic_uDelayReuseAction2_Run_526 == true ) 
      { 
         Relay_Run_526();
      }
     if ( logic_uRepeaterAction3_Run_531 == true ) 
      { 
         Relay_Run_531();
      }
     if ( logic_uDelayReuseAction2_Run_536 == true ) 
      { 
         Relay_Run_536();
      }
     if ( logic_uRepeaterAction3_Run_543 == true ) 
      { 
         Relay_Run_543();
      }
     if ( logic_uDelayReuseAction2_Run_548 == true ) 
      { 
         Relay_Run_548();
      }
     if ( logic_uRepeaterAction3_Run_555 == true ) 
      { 
         Relay_Run_555();
      }
     if ( logic_uDelayReuseAction2_Run_560 == true ) 
      { 
         Relay_Run_560();
      }
     if ( logic_uDelayReuseAction2_Run_657 == true ) 
      { 
         Relay_Run_657();
      }
     if ( logic_uDelayReuseAction2_Run_678 == true ) 
      { 
         // Last check of the frame. A relay for a new node has to be added to this list, or it is
         // never polled from Update.
         Relay_Run_678();
      }
}
}
