/*
 * Drives a script graph through Unity's lifecycle by passing Start, OnEnable, OnDisable and Update
 * on to a fixed set of nested logic objects, always in the same numbered order. Start and OnEnable
 * set up the Unity hooks and set m_RegisteredForEvents. OnDisable does the reverse, but only after
 * every nested object has been disabled. Each Update first syncs the event listeners, then ticks
 * the nested objects, and then polls a long list of per-node flags, calling the matching Relay
 * method for each flag that is true. Work that is in progress, such as delays and driven actions,
 * keeps going from frame to frame this way.
 */
using System.Xml.XPath;
using UnityEngine;

public partial class M04_Core : uScriptLogic
{

/// <summary>
/// Unity calls this once, before the first Update. It prepares the hooks and then starts each
/// nested logic object.
/// </summary>
public void Start()
{

    // The hooks are synced before any nested object starts, so they are in place when the
    // children's Start runs.
    SyncUnityHooks();
    // This flag is also set in OnEnable. Setting it here as well means it reads true once Start
    // has run, even when OnEnable's setting comes first.
    m_RegisteredForEvents = true;





        // The nested objects are started in ascending order of their numeric suffix. OnEnable,
        // OnDisable and Update go through the same objects in the same order, so a new nested
        // object has to be added to all four lists.
        logic_RemoteEventNested_RemoteEventNested_121.Start();


        logic_RemoteEventNested_RemoteEventNested_130.Start();


        logic_ModifyPathList_ModifyPathList_136.Start();


        logic_ModifyPathList_ModifyPathList_145.Start();


        logic_RemoteEventNested_RemoteEventNested_152.Start();


        logic_RemoteEventNested_RemoteEventNested_156.Start();


        logic_RemoteEventNested_RemoteEventNested_197.Start();


        logic_RemoteEventNested_RemoteEventNested_204.Start();


        logic_RemoteEventNested_RemoteEventNested_213.Start();


        logic_RemoteEventNested_RemoteEventNested_234.Start();


        logic_RemoteEventNested_RemoteEventNested_239.Start();


        logic_RemoteEventNested_RemoteEventNested_286.Start();


        logic_RemoteEventNested_RemoteEventNested_306.Start();


        logic_RemoteEventNested_RemoteEventNested_352.Start();


        logic_RemoteEventNested_RemoteEventNested_353.Start();


        logic_RemoteEventNested_RemoteEventNested_392.Start();


        logic_RemoteEventNested_RemoteEventNested_409.Start();


        logic_RemoteEventNested_RemoteEventNested_425.Start();


        logic_RemoteEventNested_RemoteEventNested_481.Start();


        logic_RemoteEventNested_RemoteEventNested_485.Start();


        // The TransitionModule2v2 and ModifyPathList objects are mixed in by suffix with the
        // RemoteEventNested ones rather than grouped by type. Keeping that order keeps the calls
        // in step with the other lifecycle methods.
        logic_TransitionModule2v2_TransitionModule2v2_519.Start();


        logic_RemoteEventNested_RemoteEventNested_524.Start();


        logic_TransitionModule2v2_TransitionModule2v2_543.Start();


        logic_RemoteEventNested_RemoteEventNested_566.Start();


        logic_RemoteEventNested_RemoteEventNested_582.Start();


        logic_RemoteEventNested_RemoteEventNested_584.Start();


        logic_RemoteEventNested_RemoteEventNested_597.Start();


        logic_RemoteEventNested_RemoteEventNested_621.Start();


        logic_RemoteEventNested_RemoteEventNested_626.Start();


        logic_RemoteEventNested_RemoteEventNested_630.Start();


        logic_RemoteEventNested_RemoteEventNested_640.Start();


        logic_RemoteEventNested_RemoteEventNested_656.Start();

}

/// <summary>
/// Unity calls this on every activation, including the first one, which comes before Start.
/// Re-enabling after OnDisable therefore registers the hooks again and re-enables the children.
/// </summary>
public void OnEnable()
{

    // This uses RegisterForUnityHooks, while Start uses SyncUnityHooks. Both run on first
    // activation, one after the other.
    RegisterForUnityHooks();
    m_RegisteredForEvents = true;





        // Each nested object gets its own OnEnable here. Any listeners the objects hold are set up
        // again after a disable.
        logic_RemoteEventNested_RemoteEventNested_121.OnEnable();


        logic_RemoteEventNested_RemoteEventNested_130.OnEnable();


        logic_ModifyPathList_ModifyPathList_136.OnEnable();


        logic_ModifyPathList_ModifyPathList_145.OnEnable();


        logic_RemoteEventNested_RemoteEventNested_152.OnEnable();


        logic_RemoteEventNested_RemoteEventNested_156.OnEnable();


        logic_RemoteEventNested_RemoteEventNested_197.OnEnable();


        logic_RemoteEventNested_RemoteEventNested_204.OnEnable();


        logic_RemoteEventNested_RemoteEventNested_213.OnEnable();


        logic_RemoteEventNested_RemoteEventNested_234.OnEnable();


        logic_RemoteEventNested_RemoteEventNested_239.OnEnable();


        logic_RemoteEventNested_RemoteEventNested_286.OnEnable();


        logic_RemoteEventNested_RemoteEventNested_306.OnEnable();


        logic_RemoteEventNested_RemoteEventNested_352.OnEnable();


        logic_RemoteEventNested_RemoteEventNested_353.OnEnable();


        logic_RemoteEventNested_RemoteEventNested_392.OnEnable();


        logic_RemoteEventNested_RemoteEventNested_409.OnEnable();


        logic_RemoteEventNested_RemoteEventNested_425.OnEnable();


        logic_RemoteEventNested_RemoteEventNested_481.OnEnable();


        logic_RemoteEventNested_RemoteEventNested_485.OnEnable();


        logic_TransitionModule2v2_TransitionModule2v2_519.OnEnable();


        logic_RemoteEventNested_RemoteEventNested_524.OnEnable();


        logic_TransitionModule2v2_TransitionModule2v2_543.OnEnable();


        logic_RemoteEventNested_RemoteEventNested_566.OnEnable();


        logic_RemoteEventNested_RemoteEventNested_582.OnEnable();


        logic_RemoteEventNested_RemoteEventNested_584.OnEnable();


        logic_RemoteEventNested_RemoteEventNested_597.OnEnable();


        logic_RemoteEventNested_RemoteEventNested_621.OnEnable();


        logic_RemoteEventNested_RemoteEventNested_626.OnEnable();


        logic_RemoteEventNested_RemoteEventNested_630.OnEnable();


        logic_RemoteEventNested_RemoteEventNested_640.OnEnable();


        logic_RemoteEventNested_RemoteEventNested_656.OnEnable();

}

/// <summary>
/// This mirrors OnEnable. The children are disabled first, and the graph's own listeners are torn
/// down last.
/// </summary>
public void OnDisable()
{




        // The nested objects are disabled in the same order they were enabled in, not in reverse
        // order.
        logic_RemoteEventNested_RemoteEventNested_121.OnDisable();


        logic_RemoteEventNested_RemoteEventNested_130.OnDisable();


        logic_ModifyPathList_ModifyPathList_136.OnDisable();


        logic_ModifyPathList_ModifyPathList_145.OnDisable();


        logic_RemoteEventNested_RemoteEventNested_152.OnDisable();


        logic_RemoteEventNested_RemoteEventNested_156.OnDisable();


        logic_RemoteEventNested_RemoteEventNested_197.OnDisable();


        logic_RemoteEventNested_RemoteEventNested_204.OnDisable();


        logic_RemoteEventNested_RemoteEventNested_213.OnDisable();


        logic_RemoteEventNested_RemoteEventNested_234.OnDisable();


        logic_RemoteEventNested_RemoteEventNested_239.OnDisable();


        logic_RemoteEventNested_RemoteEventNested_286.OnDisable();


        logic_RemoteEventNested_RemoteEventNested_306.OnDisable();


        logic_RemoteEventNested_RemoteEventNested_352.OnDisable();


        logic_RemoteEventNested_RemoteEventNested_353.OnDisable();


        logic_RemoteEventNested_RemoteEventNested_392.OnDisable();


        logic_RemoteEventNested_RemoteEventNested_409.OnDisable();


        logic_RemoteEventNested_RemoteEventNested_425.OnDisable();


        logic_RemoteEventNested_RemoteEventNested_481.OnDisable();


        logic_RemoteEventNested_RemoteEventNested_485.OnDisable();


        logic_TransitionModule2v2_TransitionModule2v2_519.OnDisable();


        logic_RemoteEventNested_RemoteEventNested_524.OnDisable();


        logic_TransitionModule2v2_TransitionModule2v2_543.OnDisable();


        logic_RemoteEventNested_RemoteEventNested_566.OnDisable();


        logic_RemoteEventNested_RemoteEventNested_582.OnDisable();


        logic_RemoteEventNested_RemoteEventNested_584.OnDisable();


        logic_RemoteEventNested_RemoteEventNested_597.OnDisable();


        logic_RemoteEventNested_RemoteEventNested_621.OnDisable();


        logic_RemoteEventNested_RemoteEventNested_626.OnDisable();


        logic_RemoteEventNested_RemoteEventNested_630.OnDisable();


        logic_RemoteEventNested_RemoteEventNested_640.OnDisable();


        logic_RemoteEventNested_RemoteEventNested_656.OnDisable();

    // Listeners are removed only after every child has run OnDisable. Any listener use during a
    // child's OnDisable still finds them registered.
    UnregisterEventListeners();
    // This is the only place the flag goes back to false. OnEnable or Start sets it to true again.
    m_RegisteredForEvents = false;

}

/// <summary>
/// Unity calls this once per frame while the component is enabled. Each frame has three phases in a
/// fixed order: sync the listeners, tick the children, then poll the flags.
/// </summary>
public void Update()
{

    // Listeners are synced before anything else in the frame. The children and relays below then
    // run against the listener state for this frame.
    SyncEventListeners();




    // Every nested object is ticked each frame, whether or not any of the flags below are set.
    // Their per-frame work finishes before any flag is read.
    logic_RemoteEventNested_RemoteEventNested_121.Update();

    logic_RemoteEventNested_RemoteEventNested_130.Update();

    logic_ModifyPathList_ModifyPathList_136.Update();

    logic_ModifyPathList_ModifyPathList_145.Update();

    logic_RemoteEventNested_RemoteEventNested_152.Update();

    logic_RemoteEventNested_RemoteEventNested_156.Update();

    logic_RemoteEventNested_RemoteEventNested_197.Update();

    logic_RemoteEventNested_RemoteEventNested_204.Update();

    logic_RemoteEventNested_RemoteEventNested_213.Update();

    logic_RemoteEventNested_RemoteEventNested_234.Update();

    logic_RemoteEventNested_RemoteEventNested_239.Update();

    logic_RemoteEventNested_RemoteEventNested_286.Update();

    logic_RemoteEventNested_RemoteEventNested_306.Update();

    logic_RemoteEventNested_RemoteEventNested_352.Update();

    logic_RemoteEventNested_RemoteEventNested_353.Update();

    logic_RemoteEventNested_RemoteEventNested_392.Update();

    logic_RemoteEventNested_RemoteEventNested_409.Update();

    logic_RemoteEventNested_RemoteEventNested_425.Update();

    logic_RemoteEventNested_RemoteEventNested_481.Update();

    logic_RemoteEventNested_RemoteEventNested_485.Update();

    logic_TransitionModule2v2_TransitionModule2v2_519.Update();

    logic_RemoteEventNested_RemoteEventNested_524.Update();

    logic_TransitionModule2v2_TransitionModule2v2_543.Update();

    logic_RemoteEventNested_RemoteEventNested_566.Update();

    logic_RemoteEventNested_RemoteEventNested_582.Update();

    logic_RemoteEventNested_RemoteEventNested_584.Update();

    logic_RemoteEventNested_RemoteEventNested_597.Update();

    logic_RemoteEventNested_RemoteEventNested_621.Update();

    logic_RemoteEventNested_RemoteEventNested_626.Update();

    logic_RemoteEventNested_RemoteEventNested_630.Update();

    logic_RemoteEventNested_RemoteEventNested_640.Update();

    logic_RemoteEventNested_RemoteEventNested_656.Update();

    // Each flag is read only at its own check, in this fixed order. Suppose a relay called here
    // sets a flag that appears further down the list. That flag is handled in this same frame. A
    // flag earlier in the list waits until the next Update. For example, a relay in the Drive_13
    // block that sets DrivenDelay_27 reaches it this frame, but one that sets Drive_13 again waits
    // one frame.
    if (logic_uFabricEventAction4_Drive_13 == true)
    {
        Relay_Drive_13();
    }
    // The DrivenDelay checks make up most of the list. Each one calls its own Relay_DrivenDelay
    // method every frame for as long as its flag stays true.
    if (logic_uDelayAction_DrivenDelay_27 == true)
    {
        Relay_DrivenDelay_27();
    }
    if (logic_uDelayAction_DrivenDelay_88 == true)
    {
        Relay_DrivenDelay_88();
    }
    if (logic_uFabricEventAction4_Drive_90 == true)
    {
        Relay_Drive_90();
    }
    if (logic_uDelayAction_DrivenDelay_110 == true)
    {
        Relay_DrivenDelay_110();
    }
    if (logic_uDelayAction_DrivenDelay_134 == true)
    {
        Relay_DrivenDelay_134();
    }
    if (logic_uDelayAction_DrivenDelay_150 == true)
    {
        Relay_DrivenDelay_150();
    }
    if (logic_uDelayAction_DrivenDelay_154 == true)
    {
        Relay_DrivenDelay_154();
    }
    if (logic_uDelayAction_DrivenDelay_182 == true)
    {
        Relay_DrivenDelay_182();
    }
    if (logic_uDelayAction_DrivenDelay_192 == true)
    {
        Relay_DrivenDelay_192();
    }
    if (logic_uDelayAction_DrivenDelay_247 == true)
    {
        Relay_DrivenDelay_247();
    }
    if (logic_uDelayAction_DrivenDelay_251 == true)
    {
        Relay_DrivenDelay_251();
    }
    if (logic_uDelayAction_DrivenDelay_271 == true)
    {
        Relay_DrivenDelay_271();
    }
    if (logic_uDelayAction_DrivenDelay_289 == true)
    {
        Relay_DrivenDelay_289();
    }
    if (logic_uDelayAction_DrivenDelay_293 == true)
    {
        Relay_DrivenDelay_293();
    }
    if (logic_uDelayAction_DrivenDelay_301 == true)
    {
        Relay_DrivenDelay_301();
    }
    if (logic_uDelayAction_DrivenDelay_302 == true)
    {
        Relay_DrivenDelay_302();
    }
    if (logic_uDelayAction_DrivenDelay_303 == true)
    {
        Relay_DrivenDelay_303();
    }
    if (logic_uDelayAction_DrivenDelay_308 == true)
    {
        Relay_DrivenDelay_308();
    }
    if (logic_uDelayAction_DrivenDelay_320 == true)
    {
        Relay_DrivenDelay_320();
    }
    if (logic_uDelayAction_DrivenDelay_324 == true)
    {
        Relay_DrivenDelay_324();
    }
    if (logic_uDelayAction_DrivenDelay_331 == true)
    {
        Relay_DrivenDelay_331();
    }
    if (logic_uDelayAction_DrivenDelay_338 == true)
    {
        Relay_DrivenDelay_338();
    }
    // The uExecutionLock Run flags are polled in the same pass as the delays, at positions set by
    // their numeric suffix, not by their kind.
    if (logic_uExecutionLock_Run_344 == true)
    {
        Relay_Run_344();
    }
    // The uPortraitAction2 Drive checks follow the same pattern. Each true flag leads to exactly
    // one call per frame to its Relay_Drive method.
    if (logic_uPortraitAction2_Drive_346 == true)
    {
        Relay_Drive_346();
    }
    if (logic_uDelayAction_DrivenDelay_347 == true)
    {
        Relay_DrivenDelay_347();
    }
    if (logic_uDelayAction_DrivenDelay_354 == true)
    {
        Relay_DrivenDelay_354();
    }
    if (logic_uDelayAction_DrivenDelay_382 == true)
    {
        Relay_DrivenDelay_382();
    }
    if (logic_uPortraitAction2_Drive_391 == true)
    {
        Relay_Drive_391();
    }
    if (logic_uPortraitAction2_Drive_396 == true)
    {
        Relay_Drive_396();
    }
    if (logic_uDelayAction_DrivenDelay_415 == true)
    {
        Relay_DrivenDelay_415();
    }
    if (logic_uDelayAction_DrivenDelay_421 == true)
    {
        Relay_DrivenDelay_421();
    }
    if (logic_uDelayAction_DrivenDelay_426 == true)
    {
        Relay_DrivenDelay_426();
    }
    if (logic_uPortraitAction2_Drive_430 == true)
    {
        Relay_Drive_430();
    }
    if (logic_uPortraitAction2_Drive_431 == true)
    {
        Relay_Drive_431();
    }
    if (logic_uPortraitAction2_Drive_433 == true)
    {
        Relay_Drive_433();
    }
    if (logic_uPortraitAction2_Drive_435 == true)
    {
        Relay_Drive_435();
    }
    if (logic_uPortraitAction2_Drive_437 == true)
    {
        Relay_Drive_437();
    }
    if (logic_uPortraitAction2_Drive_439 == true)
    {
        Relay_Drive_439();
    }
    if (logic_uExecutionLock_Run_450 == true)
    {
        Relay_Run_450();
    }
    if (logic_uPortraitAction2_Drive_456 == true)
    {
        Relay_Drive_456();
    }
    if (logic_uExecutionLock_Run_462 == true)
    {
        Relay_Run_462();
    }
    if (logic_uPortraitAction2_Drive_467 == true)
    {
        Relay_Drive_467();
    }
    if (logic_uExecutionLock_Run_468 == true)
    {
        Relay_Run_468();
    }
    if (logic_uPortraitAction2_Drive_470 == true)
    {
        Relay_Drive_470();
    }
    if (logic_uExecutionLock_Run_474 == true)
    {
        Relay_Run_474();
    }
    if (logic_uExecutionLock_Run_475 == true)
    {
        Relay_Run_475();
    }
    // The uDelayReuseAction2 Run flags call Relay_Run methods, just like the uExecutionLock ones.
    // The suffix alone says which relay goes with which flag, so a flag and its relay must be
    // renamed together.
    if (logic_uDelayReuseAction2_Run_487 == true)
    {
        Relay_Run_487();
    }
    if (logic_uDelayReuseAction2_Run_488 == true)
    {
        Relay_Run_488();
    }
    if (logic_uDelayReuseAction2_Run_506 == true)
    {
        Relay_Run_506();
    }
    if (logic_uDelayAction_DrivenDelay_512 == true)
    {
        Relay_DrivenDelay_512();
    }
    if (logic_uDelayReuseAction2_Run_547 == true)
    {
        Relay_Run_547();
    }
    if (logic_uDelayReuseAction2_Run_548 == true)
    {
        Relay_Run_548();
    }
    if (logic_uDelayReuseAction2_Run_550 == true)
    {
        Relay_Run_550();
    }
    if (logic_uDelayAction_DrivenDelay_552 == true)
    {
        Relay_DrivenDelay_552();
    }
    if (logic_uDelayAction_DrivenDelay_554 == true)
    {
        Relay_DrivenDelay_554();
    }
    if (logic_uDelayAction_DrivenDelay_561 == true)
    {
        Relay_DrivenDelay_561();
    }
    if (logic_uDelayAction_DrivenDelay_563 == true)
    {
        Relay_DrivenDelay_563();
    }
    if (logic_uDelayAction_DrivenDelay_565 == true)
    {
        Relay_DrivenDelay_565();
    }
    if (logic_uDelayAction_DrivenDelay_571 == true)
    {
        Relay_DrivenDelay_571();
    }
    // The uFabricEventAction4 Drive flags are spread through the list, from suffix 13 up to 591,
    // rather than grouped together.
    if (logic_uFabricEventAction4_Drive_574 == true)
    {
        Relay_Drive_574();
    }
    if (logic_uFabricEventAction4_Drive_575 == true)
    {
        Relay_Drive_575();
    }
    if (logic_uFabricEventAction4_Drive_578 == true)
    {
        Relay_Drive_578();
    }
    if (logic_uDelayReuseAction2_Run_586 == true)
    {
        Relay_Run_586();
    }
    if (logic_uDelayReuseAction2_Run_587 == true)
    {
        Relay_Run_587();
    }
    if (logic_uDelayReuseAction2_Run_588 == true)
    {
        Relay_Run_588();
    }
    // A flag that is false costs only the comparison. Nodes that are not active add no relay calls
    // to the frame.
    if (logic_uFabricEventAction4_Drive_591 == true)
    {
        Relay_Drive_591();
    }
    if (logic_uDelayReuseAction2_Run_593 == true)
    {
        Relay_Run_593();
    }
    if (logic_uDelayReuseAction2_Run_612 == true)
    {
        Relay_Run_612();
    }
    // This is the last check of the frame. A relay called here that sets any flag in the list
    // leaves that flag to be handled on the next Update.
    if (logic_uDelayReuseAction2_Run_618 == true)
    {
        Relay_Run_618();
    }
}
}
