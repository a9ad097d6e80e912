/*
 * Chained relay methods for one stretch of Tutorial_Intel. Each method copies its inputs into
 * per-node fields, calls one action object, then reads that object's output flags to decide which
 * relays run next. Most nodes are portrait actions that come in pairs. Relay_In_N starts the
 * portrait with a localization ID copied from a shared string local, and Relay_Drive_N advances it
 * on later calls. Both continue to the same next relay once OnFinished is set, which chains
 * several portraits before a custom event is sent, and some portraits also use Out to begin or
 * move intel while they run. The remaining relays toggle intel mode, update an objective keyed by
 * a string local, and store an entity position in a shared Vector2 local.
 */
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;
using System;
using UnityEngine;
using SystemObject = System.Object;
using SystemString = System.String;


public partial class Tutorial_Intel : uScriptLogic
{
    /// <summary>
    /// Starts portrait node 309. The ID comes from local_85, while the display and breathe times
    /// are whatever node 309's own fields already hold. OnFinished is read right after In returns,
    /// so if the action is already finished the chain moves to Relay_In_527 within this same call.
    /// Otherwise the only path to 527 in this code is through Relay_Drive_309.
    /// </summary>
    private void Relay_In_309()
    {
        this.logic_uPortraitAction2_localizationID_309 = this.local_85_System_String;
        this.logic_uPortraitAction2_uPortraitAction2_309.In(this.logic_uPortraitAction2_localizationID_309, this.logic_uPortraitAction2_displayTime_309, this.logic_uPortraitAction2_breatheTime_309);
        // This flag is set true unconditionally once In has run. Relay_Drive_309 overwrites it
        // with Drive's own return value on every later call.
        this.logic_uPortraitAction2_Drive_309 = true;
        if (true == this.logic_uPortraitAction2_uPortraitAction2_309.OnFinished)
        {
            this.Relay_In_527();
        }
    }

    /// <summary>
    /// Advances node 309. Drive must return true and OnFinished must be set. A Drive call that
    /// returns false leaves the chain where it is, even if OnFinished is already true.
    /// </summary>
    private void Relay_Drive_309()
    {
        // local_85 is copied again on every call, so the ID field tracks the local. Drive itself
        // takes no arguments and is not handed the field.
        this.logic_uPortraitAction2_localizationID_309 = this.local_85_System_String;
        this.logic_uPortraitAction2_Drive_309 = this.logic_uPortraitAction2_uPortraitAction2_309.Drive();
        if ((true == this.logic_uPortraitAction2_Drive_309 && true == this.logic_uPortraitAction2_uPortraitAction2_309.OnFinished))
        {
            this.Relay_In_527();
        }
    }

    /// <summary>
    /// Node 310 has no follow-on portrait. It reads its ID from local_64, and when finished it goes
    /// straight to Relay_SendCustomEvent_416, whether that is noticed here or in Relay_Drive_310.
    /// </summary>
    private void Relay_In_310()
    {
        this.logic_uPortraitAction2_localizationID_310 = this.local_64_System_String;
        this.logic_uPortraitAction2_uPortraitAction2_310.In(this.logic_uPortraitAction2_localizationID_310, this.logic_uPortraitAction2_displayTime_310, this.logic_uPortraitAction2_breatheTime_310);
        this.logic_uPortraitAction2_Drive_310 = true;
        if (true == this.logic_uPortraitAction2_uPortraitAction2_310.OnFinished)
        {
            this.Relay_SendCustomEvent_416();
        }
    }

    /// <summary>
    /// Same gate as the other Drive relays: Relay_SendCustomEvent_416 runs only when Drive returns
    /// true on a call where OnFinished is also set.
    /// </summary>
    private void Relay_Drive_310()
    {
        this.logic_uPortraitAction2_localizationID_310 = this.local_64_System_String;
        this.logic_uPortraitAction2_Drive_310 = this.logic_uPortraitAction2_uPortraitAction2_310.Drive();
        if ((true == this.logic_uPortraitAction2_Drive_310 && true == this.logic_uPortraitAction2_uPortraitAction2_310.OnFinished))
        {
            this.Relay_SendCustomEvent_416();
        }
    }

    /// <summary>
    /// The string locals do not follow the node numbers. Node 311 takes local_66 and node 312 takes
    /// local_65, so which text appears depends on the local named here, not on the node's number.
    /// When finished, node 311 sends event 418.
    /// </summary>
    private void Relay_In_311()
    {
        this.logic_uPortraitAction2_localizationID_311 = this.local_66_System_String;
        this.logic_uPortraitAction2_uPortraitAction2_311.In(this.logic_uPortraitAction2_localizationID_311, this.logic_uPortraitAction2_displayTime_311, this.logic_uPortraitAction2_breatheTime_311);
        this.logic_uPortraitAction2_Drive_311 = true;
        if (true == this.logic_uPortraitAction2_uPortraitAction2_311.OnFinished)
        {
            this.Relay_SendCustomEvent_418();
        }
    }

    /// <summary>
    /// Drive path of node 311. It re-reads local_66 and sends event 418 only under the
    /// Drive-and-OnFinished gate.
    /// </summary>
    private void Relay_Drive_311()
    {
        this.logic_uPortraitAction2_localizationID_311 = this.local_66_System_String;
        this.logic_uPortraitAction2_Drive_311 = this.logic_uPortraitAction2_uPortraitAction2_311.Drive();
        if ((true == this.logic_uPortraitAction2_Drive_311 && true == this.logic_uPortraitAction2_uPortraitAction2_311.OnFinished))
        {
            this.Relay_SendCustomEvent_418();
        }
    }

    /// <summary>
    /// Single portrait node that reads local_65 and ends in Relay_SendCustomEvent_420 once
    /// OnFinished is set after In.
    /// </summary>
    private void Relay_In_312()
    {
        this.logic_uPortraitAction2_localizationID_312 = this.local_65_System_String;
        this.logic_uPortraitAction2_uPortraitAction2_312.In(this.logic_uPortraitAction2_localizationID_312, this.logic_uPortraitAction2_displayTime_312, this.logic_uPortraitAction2_breatheTime_312);
        this.logic_uPortraitAction2_Drive_312 = true;
        if (true == this.logic_uPortraitAction2_uPortraitAction2_312.OnFinished)
        {
            this.Relay_SendCustomEvent_420();
        }
    }

    /// <summary>
    /// Drive path of node 312. Event 420 is sent from here when Drive returns true with OnFinished
    /// set.
    /// </summary>
    private void Relay_Drive_312()
    {
        this.logic_uPortraitAction2_localizationID_312 = this.local_65_System_String;
        this.logic_uPortraitAction2_Drive_312 = this.logic_uPortraitAction2_uPortraitAction2_312.Drive();
        if ((true == this.logic_uPortraitAction2_Drive_312 && true == this.logic_uPortraitAction2_uPortraitAction2_312.OnFinished))
        {
            this.Relay_SendCustomEvent_420();
        }
    }

    /// <summary>
    /// First of the sequence 313, 314, 315, which ends in Relay_SendCustomEvent_423. Each link
    /// fires only on that node's OnFinished. For example, if all three report OnFinished straight
    /// after In, one call of Relay_In_313 runs In_314 and In_315 nested in its call stack and sends
    /// event 423 before returning.
    /// </summary>
    private void Relay_In_313()
    {
        this.logic_uPortraitAction2_localizationID_313 = this.local_117_System_String;
        this.logic_uPortraitAction2_uPortraitAction2_313.In(this.logic_uPortraitAction2_localizationID_313, this.logic_uPortraitAction2_displayTime_313, this.logic_uPortraitAction2_breatheTime_313);
        this.logic_uPortraitAction2_Drive_313 = true;
        if (true == this.logic_uPortraitAction2_uPortraitAction2_313.OnFinished)
        {
            this.Relay_In_314();
        }
    }

    /// <summary>
    /// Drive path of node 313. When it finishes here, Relay_In_314 is called, which starts node 314
    /// rather than driving it.
    /// </summary>
    private void Relay_Drive_313()
    {
        this.logic_uPortraitAction2_localizationID_313 = this.local_117_System_String;
        this.logic_uPortraitAction2_Drive_313 = this.logic_uPortraitAction2_uPortraitAction2_313.Drive();
        if ((true == this.logic_uPortraitAction2_Drive_313 && true == this.logic_uPortraitAction2_uPortraitAction2_313.OnFinished))
        {
            this.Relay_In_314();
        }
    }

    /// <summary>
    /// Middle link of the 313 to 315 sequence. It reads local_115 and moves on to Relay_In_315 when
    /// finished.
    /// </summary>
    private void Relay_In_314()
    {
        this.logic_uPortraitAction2_localizationID_314 = this.local_115_System_String;
        this.logic_uPortraitAction2_uPortraitAction2_314.In(this.logic_uPortraitAction2_localizationID_314, this.logic_uPortraitAction2_displayTime_314, this.logic_uPortraitAction2_breatheTime_314);
        this.logic_uPortraitAction2_Drive_314 = true;
        if (true == this.logic_uPortraitAction2_uPortraitAction2_314.OnFinished)
        {
            this.Relay_In_315();
        }
    }

    /// <summary>
    /// Reaching Relay_In_315 from here requires node 314's Drive to return true on the same call
    /// that OnFinished is seen.
    /// </summary>
    private void Relay_Drive_314()
    {
        this.logic_uPortraitAction2_localizationID_314 = this.local_115_System_String;
        this.logic_uPortraitAction2_Drive_314 = this.logic_uPortraitAction2_uPortraitAction2_314.Drive();
        if ((true == this.logic_uPortraitAction2_Drive_314 && true == this.logic_uPortraitAction2_uPortraitAction2_314.OnFinished))
        {
            this.Relay_In_315();
        }
    }

    /// <summary>
    /// Last portrait of the 313 to 315 sequence. It reads local_118, and its finish sends event
    /// 423.
    /// </summary>
    private void Relay_In_315()
    {
        this.logic_uPortraitAction2_localizationID_315 = this.local_118_System_String;
        this.logic_uPortraitAction2_uPortraitAction2_315.In(this.logic_uPortraitAction2_localizationID_315, this.logic_uPortraitAction2_displayTime_315, this.logic_uPortraitAction2_breatheTime_315);
        this.logic_uPortraitAction2_Drive_315 = true;
        if (true == this.logic_uPortraitAction2_uPortraitAction2_315.OnFinished)
        {
            this.Relay_SendCustomEvent_423();
        }
    }

    /// <summary>
    /// Drive path of node 315. It ends the sequence by sending event 423.
    /// </summary>
    private void Relay_Drive_315()
    {
        this.logic_uPortraitAction2_localizationID_315 = this.local_118_System_String;
        this.logic_uPortraitAction2_Drive_315 = this.logic_uPortraitAction2_uPortraitAction2_315.Drive();
        if ((true == this.logic_uPortraitAction2_Drive_315 && true == this.logic_uPortraitAction2_uPortraitAction2_315.OnFinished))
        {
            this.Relay_SendCustomEvent_423();
        }
    }

    /// <summary>
    /// First of a second three-node sequence, 316 then 317 then 318, which ends in
    /// Relay_SendCustomEvent_425. The IDs come from local_70, local_73 and local_71 in that order.
    /// </summary>
    private void Relay_In_316()
    {
        this.logic_uPortraitAction2_localizationID_316 = this.local_70_System_String;
        this.logic_uPortraitAction2_uPortraitAction2_316.In(this.logic_uPortraitAction2_localizationID_316, this.logic_uPortraitAction2_displayTime_316, this.logic_uPortraitAction2_breatheTime_316);
        this.logic_uPortraitAction2_Drive_316 = true;
        if (true == this.logic_uPortraitAction2_uPortraitAction2_316.OnFinished)
        {
            this.Relay_In_317();
        }
    }

    /// <summary>
    /// Drive path of node 316. It hands off to Relay_In_317, which restarts nothing earlier in the
    /// sequence.
    /// </summary>
    private void Relay_Drive_316()
    {
        this.logic_uPortraitAction2_localizationID_316 = this.local_70_System_String;
        this.logic_uPortraitAction2_Drive_316 = this.logic_uPortraitAction2_uPortraitAction2_316.Drive();
        if ((true == this.logic_uPortraitAction2_Drive_316 && true == this.logic_uPortraitAction2_uPortraitAction2_316.OnFinished))
        {
            this.Relay_In_317();
        }
    }

    /// <summary>
    /// Middle link that reads local_73 and continues to Relay_In_318 on finish.
    /// </summary>
    private void Relay_In_317()
    {
        this.logic_uPortraitAction2_localizationID_317 = this.local_73_System_String;
        this.logic_uPortraitAction2_uPortraitAction2_317.In(this.logic_uPortraitAction2_localizationID_317, this.logic_uPortraitAction2_displayTime_317, this.logic_uPortraitAction2_breatheTime_317);
        this.logic_uPortraitAction2_Drive_317 = true;
        if (true == this.logic_uPortraitAction2_uPortraitAction2_317.OnFinished)
        {
            this.Relay_In_318();
        }
    }

    /// <summary>
    /// Drive path of node 317, gated on both Drive's result and OnFinished.
    /// </summary>
    private void Relay_Drive_317()
    {
        this.logic_uPortraitAction2_localizationID_317 = this.local_73_System_String;
        this.logic_uPortraitAction2_Drive_317 = this.logic_uPortraitAction2_uPortraitAction2_317.Drive();
        if ((true == this.logic_uPortraitAction2_Drive_317 && true == this.logic_uPortraitAction2_uPortraitAction2_317.OnFinished))
        {
            this.Relay_In_318();
        }
    }

    /// <summary>
    /// Last link of the 316 to 318 sequence. On finish it sends event 425.
    /// </summary>
    private void Relay_In_318()
    {
        this.logic_uPortraitAction2_localizationID_318 = this.local_71_System_String;
        this.logic_uPortraitAction2_uPortraitAction2_318.In(this.logic_uPortraitAction2_localizationID_318, this.logic_uPortraitAction2_displayTime_318, this.logic_uPortraitAction2_breatheTime_318);
        this.logic_uPortraitAction2_Drive_318 = true;
        if (true == this.logic_uPortraitAction2_uPortraitAction2_318.OnFinished)
        {
            this.Relay_SendCustomEvent_425();
        }
    }

    /// <summary>
    /// Drive path of node 318. It sends event 425 under the usual gate.
    /// </summary>
    private void Relay_Drive_318()
    {
        this.logic_uPortraitAction2_localizationID_318 = this.local_71_System_String;
        this.logic_uPortraitAction2_Drive_318 = this.logic_uPortraitAction2_uPortraitAction2_318.Drive();
        if ((true == this.logic_uPortraitAction2_Drive_318 && true == this.logic_uPortraitAction2_uPortraitAction2_318.OnFinished))
        {
            this.Relay_SendCustomEvent_425();
        }
    }

    /// <summary>
    /// Switches intel mode on through node 320. Unlike nodes 340 and 341, no output flag is read
    /// here, so nothing else runs from this relay.
    /// </summary>
    private void Relay_On_320()
    {
        this.logic_uToggleIntelModeAction_uToggleIntelModeAction_320.On();
    }

    /// <summary>
    /// Switches intel mode off through the same node object, also with no continuation.
    /// </summary>
    private void Relay_Off_320()
    {
        this.logic_uToggleIntelModeAction_uToggleIntelModeAction_320.Off();
    }

    /// <summary>
    /// Portrait node 321 reads local_95 and, when finished, sends event 426.
    /// </summary>
    private void Relay_In_321()
    {
        this.logic_uPortraitAction2_localizationID_321 = this.local_95_System_String;
        this.logic_uPortraitAction2_uPortraitAction2_321.In(this.logic_uPortraitAction2_localizationID_321, this.logic_uPortraitAction2_displayTime_321, this.logic_uPortraitAction2_breatheTime_321);
        this.logic_uPortraitAction2_Drive_321 = true;
        if (true == this.logic_uPortraitAction2_uPortraitAction2_321.OnFinished)
        {
            this.Relay_SendCustomEvent_426();
        }
    }

    /// <summary>
    /// Drive path of node 321, leading to event 426 under the Drive-and-OnFinished gate.
    /// </summary>
    private void Relay_Drive_321()
    {
        this.logic_uPortraitAction2_localizationID_321 = this.local_95_System_String;
        this.logic_uPortraitAction2_Drive_321 = this.logic_uPortraitAction2_uPortraitAction2_321.Drive();
        if ((true == this.logic_uPortraitAction2_Drive_321 && true == this.logic_uPortraitAction2_uPortraitAction2_321.OnFinished))
        {
            this.Relay_SendCustomEvent_426();
        }
    }

    /// <summary>
    /// Start of the two-node sequence 322 then 323, which ends in Relay_SendCustomEvent_428.
    /// </summary>
    private void Relay_In_322()
    {
        this.logic_uPortraitAction2_localizationID_322 = this.local_96_System_String;
        this.logic_uPortraitAction2_uPortraitAction2_322.In(this.logic_uPortraitAction2_localizationID_322, this.logic_uPortraitAction2_displayTime_322, this.logic_uPortraitAction2_breatheTime_322);
        this.logic_uPortraitAction2_Drive_322 = true;
        if (true == this.logic_uPortraitAction2_uPortraitAction2_322.OnFinished)
        {
            this.Relay_In_323();
        }
    }

    /// <summary>
    /// Drive path of node 322. It starts node 323 via Relay_In_323 once this node is finished.
    /// </summary>
    private void Relay_Drive_322()
    {
        this.logic_uPortraitAction2_localizationID_322 = this.local_96_System_String;
        this.logic_uPortraitAction2_Drive_322 = this.logic_uPortraitAction2_uPortraitAction2_322.Drive();
        if ((true == this.logic_uPortraitAction2_Drive_322 && true == this.logic_uPortraitAction2_uPortraitAction2_322.OnFinished))
        {
            this.Relay_In_323();
        }
    }

    /// <summary>
    /// Second portrait of the pair. It reads local_134 and sends event 428 when finished.
    /// </summary>
    private void Relay_In_323()
    {
        this.logic_uPortraitAction2_localizationID_323 = this.local_134_System_String;
        this.logic_uPortraitAction2_uPortraitAction2_323.In(this.logic_uPortraitAction2_localizationID_323, this.logic_uPortraitAction2_displayTime_323, this.logic_uPortraitAction2_breatheTime_323);
        this.logic_uPortraitAction2_Drive_323 = true;
        if (true == this.logic_uPortraitAction2_uPortraitAction2_323.OnFinished)
        {
            this.Relay_SendCustomEvent_428();
        }
    }

    /// <summary>
    /// Drive path of node 323, leading to event 428.
    /// </summary>
    private void Relay_Drive_323()
    {
        this.logic_uPortraitAction2_localizationID_323 = this.local_134_System_String;
        this.logic_uPortraitAction2_Drive_323 = this.logic_uPortraitAction2_uPortraitAction2_323.Drive();
        if ((true == this.logic_uPortraitAction2_Drive_323 && true == this.logic_uPortraitAction2_uPortraitAction2_323.OnFinished))
        {
            this.Relay_SendCustomEvent_428();
        }
    }

    /// <summary>
    /// Single portrait node 324 from local_100, ending in event 430.
    /// </summary>
    private void Relay_In_324()
    {
        this.logic_uPortraitAction2_localizationID_324 = this.local_100_System_String;
        this.logic_uPortraitAction2_uPortraitAction2_324.In(this.logic_uPortraitAction2_localizationID_324, this.logic_uPortraitAction2_displayTime_324, this.logic_uPortraitAction2_breatheTime_324);
        this.logic_uPortraitAction2_Drive_324 = true;
        if (true == this.logic_uPortraitAction2_uPortraitAction2_324.OnFinished)
        {
            this.Relay_SendCustomEvent_430();
        }
    }

    /// <summary>
    /// Drive path of node 324. Event 430 is sent only when Drive returns true and OnFinished is
    /// set.
    /// </summary>
    private void Relay_Drive_324()
    {
        this.logic_uPortraitAction2_localizationID_324 = this.local_100_System_String;
        this.logic_uPortraitAction2_Drive_324 = this.logic_uPortraitAction2_uPortraitAction2_324.Drive();
        if ((true == this.logic_uPortraitAction2_Drive_324 && true == this.logic_uPortraitAction2_uPortraitAction2_324.OnFinished))
        {
            this.Relay_SendCustomEvent_430();
        }
    }

    /// <summary>
    /// Node 325 reads local_545 and, on finish, continues to Relay_In_547 instead of sending a
    /// custom event.
    /// </summary>
    private void Relay_In_325()
    {
        this.logic_uPortraitAction2_localizationID_325 = this.local_545_System_String;
        this.logic_uPortraitAction2_uPortraitAction2_325.In(this.logic_uPortraitAction2_localizationID_325, this.logic_uPortraitAction2_displayTime_325, this.logic_uPortraitAction2_breatheTime_325);
        this.logic_uPortraitAction2_Drive_325 = true;
        if (true == this.logic_uPortraitAction2_uPortraitAction2_325.OnFinished)
        {
            this.Relay_In_547();
        }
    }

    /// <summary>
    /// Drive path of node 325, continuing to Relay_In_547.
    /// </summary>
    private void Relay_Drive_325()
    {
        this.logic_uPortraitAction2_localizationID_325 = this.local_545_System_String;
        this.logic_uPortraitAction2_Drive_325 = this.logic_uPortraitAction2_uPortraitAction2_325.Drive();
        if ((true == this.logic_uPortraitAction2_Drive_325 && true == this.logic_uPortraitAction2_uPortraitAction2_325.OnFinished))
        {
            this.Relay_In_547();
        }
    }

    /// <summary>
    /// Node 326 reads local_104 and sends event 434 on finish.
    /// </summary>
    private void Relay_In_326()
    {
        this.logic_uPortraitAction2_localizationID_326 = this.local_104_System_String;
        this.logic_uPortraitAction2_uPortraitAction2_326.In(this.logic_uPortraitAction2_localizationID_326, this.logic_uPortraitAction2_displayTime_326, this.logic_uPortraitAction2_breatheTime_326);
        this.logic_uPortraitAction2_Drive_326 = true;
        if (true == this.logic_uPortraitAction2_uPortraitAction2_326.OnFinished)
        {
            this.Relay_SendCustomEvent_434();
        }
    }

    /// <summary>
    /// Drive path of node 326, leading to event 434.
    /// </summary>
    private void Relay_Drive_326()
    {
        this.logic_uPortraitAction2_localizationID_326 = this.local_104_System_String;
        this.logic_uPortraitAction2_Drive_326 = this.logic_uPortraitAction2_uPortraitAction2_326.Drive();
        if ((true == this.logic_uPortraitAction2_Drive_326 && true == this.logic_uPortraitAction2_uPortraitAction2_326.OnFinished))
        {
            this.Relay_SendCustomEvent_434();
        }
    }

    /// <summary>
    /// When node 327 finishes, three relays run in a fixed order: Relay_In_351, then
    /// Relay_ShowLabel_353, then Relay_In_752. Each one returns, including anything it chains to,
    /// before the next is called.
    /// </summary>
    private void Relay_In_327()
    {
        this.logic_uPortraitAction2_localizationID_327 = this.local_33_System_String;
        this.logic_uPortraitAction2_uPortraitAction2_327.In(this.logic_uPortraitAction2_localizationID_327, this.logic_uPortraitAction2_displayTime_327, this.logic_uPortraitAction2_breatheTime_327);
        this.logic_uPortraitAction2_Drive_327 = true;
        if (true == this.logic_uPortraitAction2_uPortraitAction2_327.OnFinished)
        {
            // Whatever Relay_In_351 chains to runs to completion before the label relay is
            // reached, so moving these calls changes the order of their side effects.
            this.Relay_In_351();
            this.Relay_ShowLabel_353();
            this.Relay_In_752();
        }
    }

    /// <summary>
    /// Drive path of node 327. The same three relays fire in the same order, but only when Drive
    /// returns true and OnFinished is set.
    /// </summary>
    private void Relay_Drive_327()
    {
        this.logic_uPortraitAction2_localizationID_327 = this.local_33_System_String;
        this.logic_uPortraitAction2_Drive_327 = this.logic_uPortraitAction2_uPortraitAction2_327.Drive();
        if ((true == this.logic_uPortraitAction2_Drive_327 && true == this.logic_uPortraitAction2_uPortraitAction2_327.OnFinished))
        {
            this.Relay_In_351();
            this.Relay_ShowLabel_353();
            this.Relay_In_752();
        }
    }

    /// <summary>
    /// Node 328 reads two outputs after In: Out leads to Relay_BeginIntel_840, and OnFinished leads
    /// to Relay_SendCustomEvent_704. They are tested independently, so a single call can run both,
    /// just one, or neither.
    /// </summary>
    private void Relay_In_328()
    {
        this.logic_uPortraitAction2_localizationID_328 = this.local_35_System_String;
        this.logic_uPortraitAction2_uPortraitAction2_328.In(this.logic_uPortraitAction2_localizationID_328, this.logic_uPortraitAction2_displayTime_328, this.logic_uPortraitAction2_breatheTime_328);
        this.logic_uPortraitAction2_Drive_328 = true;
        // Out is checked first, so when both flags are set, intel begins before event 704 is sent.
        if (true == this.logic_uPortraitAction2_uPortraitAction2_328.Out)
        {
            this.Relay_BeginIntel_840();
        }
        if (true == this.logic_uPortraitAction2_uPortraitAction2_328.OnFinished)
        {
            this.Relay_SendCustomEvent_704();
        }
    }

    /// <summary>
    /// Both checks sit under Drive's return value here. If Drive returns false, neither
    /// BeginIntel_840 nor event 704 runs, whatever Out and OnFinished hold. Relay_In_328 has no
    /// such gate because it does not call Drive.
    /// </summary>
    private void Relay_Drive_328()
    {
        this.logic_uPortraitAction2_localizationID_328 = this.local_35_System_String;
        this.logic_uPortraitAction2_Drive_328 = this.logic_uPortraitAction2_uPortraitAction2_328.Drive();
        // Drive's result is stored in the node's Drive flag before it is tested, replacing the
        // true that Relay_In_328 left there.
        if (true == this.logic_uPortraitAction2_Drive_328)
        {
            if (true == this.logic_uPortraitAction2_uPortraitAction2_328.Out)
            {
                this.Relay_BeginIntel_840();
            }
            if (true == this.logic_uPortraitAction2_uPortraitAction2_328.OnFinished)
            {
                this.Relay_SendCustomEvent_704();
            }
        }
    }

    /// <summary>
    /// Node 329 reads local_114. Out triggers Relay_MoveIntel_851 and OnFinished triggers event
    /// 701, in that order, each checked on its own.
    /// </summary>
    private void Relay_In_329()
    {
        this.logic_uPortraitAction2_localizationID_329 = this.local_114_System_String;
        this.logic_uPortraitAction2_uPortraitAction2_329.In(this.logic_uPortraitAction2_localizationID_329, this.logic_uPortraitAction2_displayTime_329, this.logic_uPortraitAction2_breatheTime_329);
        this.logic_uPortraitAction2_Drive_329 = true;
        if (true == this.logic_uPortraitAction2_uPortraitAction2_329.Out)
        {
            this.Relay_MoveIntel_851();
        }
        if (true == this.logic_uPortraitAction2_uPortraitAction2_329.OnFinished)
        {
            this.Relay_SendCustomEvent_701();
        }
    }

    /// <summary>
    /// Drive path of node 329. MoveIntel_851 and event 701 are both gated on Drive returning true,
    /// then on their own flag.
    /// </summary>
    private void Relay_Drive_329()
    {
        this.logic_uPortraitAction2_localizationID_329 = this.local_114_System_String;
        this.logic_uPortraitAction2_Drive_329 = this.logic_uPortraitAction2_uPortraitAction2_329.Drive();
        if (true == this.logic_uPortraitAction2_Drive_329)
        {
            if (true == this.logic_uPortraitAction2_uPortraitAction2_329.Out)
            {
                this.Relay_MoveIntel_851();
            }
            if (true == this.logic_uPortraitAction2_uPortraitAction2_329.OnFinished)
            {
                this.Relay_SendCustomEvent_701();
            }
        }
    }

    /// <summary>
    /// Node 330 follows the same two-output shape: Out moves intel through 855, and finishing sends
    /// event 700.
    /// </summary>
    private void Relay_In_330()
    {
        this.logic_uPortraitAction2_localizationID_330 = this.local_122_System_String;
        this.logic_uPortraitAction2_uPortraitAction2_330.In(this.logic_uPortraitAction2_localizationID_330, this.logic_uPortraitAction2_displayTime_330, this.logic_uPortraitAction2_breatheTime_330);
        this.logic_uPortraitAction2_Drive_330 = true;
        if (true == this.logic_uPortraitAction2_uPortraitAction2_330.Out)
        {
            this.Relay_MoveIntel_855();
        }
        if (true == this.logic_uPortraitAction2_uPortraitAction2_330.OnFinished)
        {
            this.Relay_SendCustomEvent_700();
        }
    }

    /// <summary>
    /// Drive path of node 330. If Drive returns false, intel is not moved and event 700 is not
    /// sent.
    /// </summary>
    private void Relay_Drive_330()
    {
        this.logic_uPortraitAction2_localizationID_330 = this.local_122_System_String;
        this.logic_uPortraitAction2_Drive_330 = this.logic_uPortraitAction2_uPortraitAction2_330.Drive();
        if (true == this.logic_uPortraitAction2_Drive_330)
        {
            if (true == this.logic_uPortraitAction2_uPortraitAction2_330.Out)
            {
                this.Relay_MoveIntel_855();
            }
            if (true == this.logic_uPortraitAction2_uPortraitAction2_330.OnFinished)
            {
                this.Relay_SendCustomEvent_700();
            }
        }
    }

    /// <summary>
    /// Node 331 moves intel through 859 on Out and starts node 332 on finish. For example, if Out
    /// and OnFinished are both set after In, MoveIntel_859 runs and then Relay_In_332, which can
    /// itself move intel through 865 and send event 575 before this call returns.
    /// </summary>
    private void Relay_In_331()
    {
        this.logic_uPortraitAction2_localizationID_331 = this.local_123_System_String;
        this.logic_uPortraitAction2_uPortraitAction2_331.In(this.logic_uPortraitAction2_localizationID_331, this.logic_uPortraitAction2_displayTime_331, this.logic_uPortraitAction2_breatheTime_331);
        this.logic_uPortraitAction2_Drive_331 = true;
        if (true == this.logic_uPortraitAction2_uPortraitAction2_331.Out)
        {
            this.Relay_MoveIntel_859();
        }
        if (true == this.logic_uPortraitAction2_uPortraitAction2_331.OnFinished)
        {
            this.Relay_In_332();
        }
    }

    /// <summary>
    /// Drive path of node 331. Both outputs are checked only after Drive returns true, with Out
    /// before OnFinished.
    /// </summary>
    private void Relay_Drive_331()
    {
        this.logic_uPortraitAction2_localizationID_331 = this.local_123_System_String;
        this.logic_uPortraitAction2_Drive_331 = this.logic_uPortraitAction2_uPortraitAction2_331.Drive();
        if (true == this.logic_uPortraitAction2_Drive_331)
        {
            if (true == this.logic_uPortraitAction2_uPortraitAction2_331.Out)
            {
                this.Relay_MoveIntel_859();
            }
            if (true == this.logic_uPortraitAction2_uPortraitAction2_331.OnFinished)
            {
                this.Relay_In_332();
            }
        }
    }

    /// <summary>
    /// Second of the 331 to 332 pair. It reads local_141, moves intel through 865 on Out, and sends
    /// event 575 on finish.
    /// </summary>
    private void Relay_In_332()
    {
        this.logic_uPortraitAction2_localizationID_332 = this.local_141_System_String;
        this.logic_uPortraitAction2_uPortraitAction2_332.In(this.logic_uPortraitAction2_localizationID_332, this.logic_uPortraitAction2_displayTime_332, this.logic_uPortraitAction2_breatheTime_332);
        this.logic_uPortraitAction2_Drive_332 = true;
        if (true == this.logic_uPortraitAction2_uPortraitAction2_332.Out)
        {
            this.Relay_MoveIntel_865();
        }
        if (true == this.logic_uPortraitAction2_uPortraitAction2_332.OnFinished)
        {
            this.Relay_SendCustomEvent_575();
        }
    }

    /// <summary>
    /// Drive path of node 332. The move and the event are each gated on Drive's result and on their
    /// own flag.
    /// </summary>
    private void Relay_Drive_332()
    {
        this.logic_uPortraitAction2_localizationID_332 = this.local_141_System_String;
        this.logic_uPortraitAction2_Drive_332 = this.logic_uPortraitAction2_uPortraitAction2_332.Drive();
        if (true == this.logic_uPortraitAction2_Drive_332)
        {
            if (true == this.logic_uPortraitAction2_uPortraitAction2_332.Out)
            {
                this.Relay_MoveIntel_865();
            }
            if (true == this.logic_uPortraitAction2_uPortraitAction2_332.OnFinished)
            {
                this.Relay_SendCustomEvent_575();
            }
        }
    }

    /// <summary>
    /// Nodes 333 to 336 each lead to their own relay, Relay_In_625 to Relay_In_628 respectively,
    /// rather than to each other. Node 333 reads local_107.
    /// </summary>
    private void Relay_In_333()
    {
        this.logic_uPortraitAction2_localizationID_333 = this.local_107_System_String;
        this.logic_uPortraitAction2_uPortraitAction2_333.In(this.logic_uPortraitAction2_localizationID_333, this.logic_uPortraitAction2_displayTime_333, this.logic_uPortraitAction2_breatheTime_333);
        this.logic_uPortraitAction2_Drive_333 = true;
        if (true == this.logic_uPortraitAction2_uPortraitAction2_333.OnFinished)
        {
            this.Relay_In_625();
        }
    }

    /// <summary>
    /// Drive path of node 333, continuing to Relay_In_625 on the Drive-and-OnFinished gate.
    /// </summary>
    private void Relay_Drive_333()
    {
        this.logic_uPortraitAction2_localizationID_333 = this.local_107_System_String;
        this.logic_uPortraitAction2_Drive_333 = this.logic_uPortraitAction2_uPortraitAction2_333.Drive();
        if ((true == this.logic_uPortraitAction2_Drive_333 && true == this.logic_uPortraitAction2_uPortraitAction2_333.OnFinished))
        {
            this.Relay_In_625();
        }
    }

    /// <summary>
    /// Node 334 reads local_111 and continues to Relay_In_626 when finished.
    /// </summary>
    private void Relay_In_334()
    {
        this.logic_uPortraitAction2_localizationID_334 = this.local_111_System_String;
        this.logic_uPortraitAction2_uPortraitAction2_334.In(this.logic_uPortraitAction2_localizationID_334, this.logic_uPortraitAction2_displayTime_334, this.logic_uPortraitAction2_breatheTime_334);
        this.logic_uPortraitAction2_Drive_334 = true;
        if (true == this.logic_uPortraitAction2_uPortraitAction2_334.OnFinished)
        {
            this.Relay_In_626();
        }
    }

    /// <summary>
    /// Drive path of node 334, continuing to Relay_In_626.
    /// </summary>
    private void Relay_Drive_334()
    {
        this.logic_uPortraitAction2_localizationID_334 = this.local_111_System_String;
        this.logic_uPortraitAction2_Drive_334 = this.logic_uPortraitAction2_uPortraitAction2_334.Drive();
        if ((true == this.logic_uPortraitAction2_Drive_334 && true == this.logic_uPortraitAction2_uPortraitAction2_334.OnFinished))
        {
            this.Relay_In_626();
        }
    }

    /// <summary>
    /// Node 335 reads local_108 and continues to Relay_In_627 when finished.
    /// </summary>
    private void Relay_In_335()
    {
        this.logic_uPortraitAction2_localizationID_335 = this.local_108_System_String;
        this.logic_uPortraitAction2_uPortraitAction2_335.In(this.logic_uPortraitAction2_localizationID_335, this.logic_uPortraitAction2_displayTime_335, this.logic_uPortraitAction2_breatheTime_335);
        this.logic_uPortraitAction2_Drive_335 = true;
        if (true == this.logic_uPortraitAction2_uPortraitAction2_335.OnFinished)
        {
            this.Relay_In_627();
        }
    }

    /// <summary>
    /// Drive path of node 335, continuing to Relay_In_627.
    /// </summary>
    private void Relay_Drive_335()
    {
        this.logic_uPortraitAction2_localizationID_335 = this.local_108_System_String;
        this.logic_uPortraitAction2_Drive_335 = this.logic_uPortraitAction2_uPortraitAction2_335.Drive();
        if ((true == this.logic_uPortraitAction2_Drive_335 && true == this.logic_uPortraitAction2_uPortraitAction2_335.OnFinished))
        {
            this.Relay_In_627();
        }
    }

    /// <summary>
    /// Node 336 reads local_112 and continues to Relay_In_628 when finished.
    /// </summary>
    private void Relay_In_336()
    {
        this.logic_uPortraitAction2_localizationID_336 = this.local_112_System_String;
        this.logic_uPortraitAction2_uPortraitAction2_336.In(this.logic_uPortraitAction2_localizationID_336, this.logic_uPortraitAction2_displayTime_336, this.logic_uPortraitAction2_breatheTime_336);
        this.logic_uPortraitAction2_Drive_336 = true;
        if (true == this.logic_uPortraitAction2_uPortraitAction2_336.OnFinished)
        {
            this.Relay_In_628();
        }
    }

    /// <summary>
    /// Drive path of node 336, continuing to Relay_In_628.
    /// </summary>
    private void Relay_Drive_336()
    {
        this.logic_uPortraitAction2_localizationID_336 = this.local_112_System_String;
        this.logic_uPortraitAction2_Drive_336 = this.logic_uPortraitAction2_uPortraitAction2_336.Drive();
        if ((true == this.logic_uPortraitAction2_Drive_336 && true == this.logic_uPortraitAction2_uPortraitAction2_336.OnFinished))
        {
            this.Relay_In_628();
        }
    }

    /// <summary>
    /// Node 337 reads local_113 and sends event 436 on finish.
    /// </summary>
    private void Relay_In_337()
    {
        this.logic_uPortraitAction2_localizationID_337 = this.local_113_System_String;
        this.logic_uPortraitAction2_uPortraitAction2_337.In(this.logic_uPortraitAction2_localizationID_337, this.logic_uPortraitAction2_displayTime_337, this.logic_uPortraitAction2_breatheTime_337);
        this.logic_uPortraitAction2_Drive_337 = true;
        if (true == this.logic_uPortraitAction2_uPortraitAction2_337.OnFinished)
        {
            this.Relay_SendCustomEvent_436();
        }
    }

    /// <summary>
    /// Drive path of node 337, leading to event 436.
    /// </summary>
    private void Relay_Drive_337()
    {
        this.logic_uPortraitAction2_localizationID_337 = this.local_113_System_String;
        this.logic_uPortraitAction2_Drive_337 = this.logic_uPortraitAction2_uPortraitAction2_337.Drive();
        if ((true == this.logic_uPortraitAction2_Drive_337 && true == this.logic_uPortraitAction2_uPortraitAction2_337.OnFinished))
        {
            this.Relay_SendCustomEvent_436();
        }
    }

    /// <summary>
    /// Start of the pair 338 then 339, which ends in Relay_SendCustomEvent_573. The IDs come from
    /// local_140 and local_137.
    /// </summary>
    private void Relay_In_338()
    {
        this.logic_uPortraitAction2_localizationID_338 = this.local_140_System_String;
        this.logic_uPortraitAction2_uPortraitAction2_338.In(this.logic_uPortraitAction2_localizationID_338, this.logic_uPortraitAction2_displayTime_338, this.logic_uPortraitAction2_breatheTime_338);
        this.logic_uPortraitAction2_Drive_338 = true;
        if (true == this.logic_uPortraitAction2_uPortraitAction2_338.OnFinished)
        {
            this.Relay_In_339();
        }
    }

    /// <summary>
    /// Drive path of node 338. It starts node 339 once this node reports OnFinished.
    /// </summary>
    private void Relay_Drive_338()
    {
        this.logic_uPortraitAction2_localizationID_338 = this.local_140_System_String;
        this.logic_uPortraitAction2_Drive_338 = this.logic_uPortraitAction2_uPortraitAction2_338.Drive();
        if ((true == this.logic_uPortraitAction2_Drive_338 && true == this.logic_uPortraitAction2_uPortraitAction2_338.OnFinished))
        {
            this.Relay_In_339();
        }
    }

    /// <summary>
    /// Second of the 338 to 339 pair. On finish it sends event 573.
    /// </summary>
    private void Relay_In_339()
    {
        this.logic_uPortraitAction2_localizationID_339 = this.local_137_System_String;
        this.logic_uPortraitAction2_uPortraitAction2_339.In(this.logic_uPortraitAction2_localizationID_339, this.logic_uPortraitAction2_displayTime_339, this.logic_uPortraitAction2_breatheTime_339);
        this.logic_uPortraitAction2_Drive_339 = true;
        if (true == this.logic_uPortraitAction2_uPortraitAction2_339.OnFinished)
        {
            this.Relay_SendCustomEvent_573();
        }
    }

    /// <summary>
    /// Drive path of node 339, leading to event 573.
    /// </summary>
    private void Relay_Drive_339()
    {
        this.logic_uPortraitAction2_localizationID_339 = this.local_137_System_String;
        this.logic_uPortraitAction2_Drive_339 = this.logic_uPortraitAction2_uPortraitAction2_339.Drive();
        if ((true == this.logic_uPortraitAction2_Drive_339 && true == this.logic_uPortraitAction2_uPortraitAction2_339.OnFinished))
        {
            this.Relay_SendCustomEvent_573();
        }
    }

    /// <summary>
    /// Turns intel mode on through node 340 and continues to Relay_In_254 when Out is set.
    /// Relay_Off_340 uses the same node object and the same continuation, so 254 follows either
    /// direction of the toggle.
    /// </summary>
    private void Relay_On_340()
    {
        this.logic_uToggleIntelModeAction_uToggleIntelModeAction_340.On();
        if (true == this.logic_uToggleIntelModeAction_uToggleIntelModeAction_340.Out)
        {
            this.Relay_In_254();
        }
    }

    /// <summary>
    /// Turns intel mode off through node 340. If Out is set, it continues to the same Relay_In_254
    /// as the On relay.
    /// </summary>
    private void Relay_Off_340()
    {
        this.logic_uToggleIntelModeAction_uToggleIntelModeAction_340.Off();
        if (true == this.logic_uToggleIntelModeAction_uToggleIntelModeAction_340.Out)
        {
            this.Relay_In_254();
        }
    }

    /// <summary>
    /// Node 341 works like node 340 but continues to Relay_In_259 after the toggle reports Out.
    /// </summary>
    private void Relay_On_341()
    {
        this.logic_uToggleIntelModeAction_uToggleIntelModeAction_341.On();
        if (true == this.logic_uToggleIntelModeAction_uToggleIntelModeAction_341.Out)
        {
            this.Relay_In_259();
        }
    }

    /// <summary>
    /// Off direction of node 341, which also continues to Relay_In_259 on Out.
    /// </summary>
    private void Relay_Off_341()
    {
        this.logic_uToggleIntelModeAction_uToggleIntelModeAction_341.Off();
        if (true == this.logic_uToggleIntelModeAction_uToggleIntelModeAction_341.Out)
        {
            this.Relay_In_259();
        }
    }

    /// <summary>
    /// Updates the objective whose goal ID is copied from
    /// local_Open_the_Sensors_Manager_System_String. State, type, context, context object, parent
    /// ID and silent flag come from node 342's own fields. When Out is set, flow moves to
    /// Relay_True_753.
    /// </summary>
    private void Relay_UpdateState_342()
    {
        this.logic_uUpdateObjectiveAction2_goalID_342 = this.local_Open_the_Sensors_Manager_System_String;
        this.logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_342.UpdateState(this.logic_uUpdateObjectiveAction2_goalID_342, this.logic_uUpdateObjectiveAction2_state_342, this.logic_uUpdateObjectiveAction2_type_342, this.logic_uUpdateObjectiveAction2_context_342, this.logic_uUpdateObjectiveAction2_contextObject_342, this.logic_uUpdateObjectiveAction2_ParentGoalID_342, this.logic_uUpdateObjectiveAction2_silent_342);
        if (true == this.logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_342.Out)
        {
            this.Relay_True_753();
        }
    }

    /// <summary>
    /// Updates the same goal ID as node 342 but with node 343's own field values. No output is read
    /// afterwards, so nothing follows from this relay.
    /// </summary>
    private void Relay_UpdateState_343()
    {
        this.logic_uUpdateObjectiveAction2_goalID_343 = this.local_Open_the_Sensors_Manager_System_String;
        this.logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_343.UpdateState(this.logic_uUpdateObjectiveAction2_goalID_343, this.logic_uUpdateObjectiveAction2_state_343, this.logic_uUpdateObjectiveAction2_type_343, this.logic_uUpdateObjectiveAction2_context_343, this.logic_uUpdateObjectiveAction2_contextObject_343, this.logic_uUpdateObjectiveAction2_ParentGoalID_343, this.logic_uUpdateObjectiveAction2_silent_343);
    }

    /// <summary>
    /// Looks up a position for the entities returned by the Enemy3 property getter, which is called
    /// again on every run. The field only keeps the latest result.
    /// </summary>
    private void Relay_In_344()
    {
        this.logic_uGetEntityPositionAction_entities_344 = this.property_Enemy3_Detox_ScriptEditor_Parameter_Enemy3_348_Get_Refresh();
        // The position is written through the out parameter into node 344's own field and then
        // copied into the shared local.
        this.logic_uGetEntityPositionAction_uGetEntityPositionAction_344.In(out this.logic_uGetEntityPositionAction_position_344, this.logic_uGetEntityPositionAction_entities_344);
        // This copy happens whether or not the lookup succeeded, so local_345 is replaced even
        // when EntityValid is false. Only the continuation to Relay_In_346 is gated.
        this.local_345_UnityEngine_Vector2 = this.logic_uGetEntityPositionAction_position_344;
        if (true == this.logic_uGetEntityPositionAction_uGetEntityPositionAction_344.EntityValid)
        {
            this.Relay_In_346();
        }
    }
}
