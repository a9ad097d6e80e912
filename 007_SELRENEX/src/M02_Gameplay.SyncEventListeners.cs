/*
 * Connects M02_Gameplay's handler methods to event components on the current uScript master
 * GameObject through forty-three guarded blocks, each caching the master in its own field. Seven
 * component types are used: thirty-one blocks share uGameSessionChangedEvent, four share
 * uResourceDepletedEvent, three share uFleetSpawnEvent, two share uOnUnitDeathEvent3, and
 * uUnitSelectedEvent, uResourceGatheredEvent and uAbilityUsedEvent get one block each. If every
 * AddComponent succeeds, a full pass on a master with none of these components adds seven
 * components and 140 subscriptions: 124 session, 6 death, 4 depleted, 3 spawn and three single
 * ones. How much of a pass runs depends on the cached fields and m_RegisteredForEvents.
 */
using Fabric;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using UnityEngine;


public partial class M02_Gameplay : uScriptLogic
{
    /// <summary>
    /// Wires each handler of this mission graph to an event component on the current uScript master
    /// GameObject. Every block below follows the same steps: refresh its cached master when needed,
    /// get or add one event component, then subscribe that block's handlers. The method reads
    /// m_RegisteredForEvents but never sets it, so the caller that owns the flag decides how many
    /// times the subscriptions run.
    /// </summary>
    private void SyncEventListeners()
    {
        // Unity's overloaded == makes a destroyed GameObject compare equal to null, so a cached
        // master that was torn down is looked up again here. While m_RegisteredForEvents is false,
        // every block runs whatever its cache holds.
        if (null == event_UnityEngine_GameObject_Instance_17 || !m_RegisteredForEvents)
        {
            // The master is read fresh from uScript_MasterComponent rather than copied from
            // another field. Every block that runs in one call therefore ends up on the same
            // LatestMaster object.
            event_UnityEngine_GameObject_Instance_17 = uScript_MasterComponent.LatestMaster;
            // With no master available the field stays null, so the next call retries this block
            // instead of treating it as wired.
            if (null != event_UnityEngine_GameObject_Instance_17)
            {
                // Looking up first keeps later blocks on the component the first block added,
                // rather than adding a new one per block. All thirty-one session-change blocks
                // share one uGameSessionChangedEvent when they see the same master.
                uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_17.GetComponent<uGameSessionChangedEvent>();
                // GetComponent yields null when the master has no uGameSessionChangedEvent, so
                // this test is what sends the first block into AddComponent. When a component from
                // an earlier call survives on the same master, the branch is skipped and this
                // block adds no second component of this type.
                if (null == component)
                {
                    // Only reached on the first block to touch this master. Later session-change
                    // blocks find this instance through GetComponent.
                    component = event_UnityEngine_GameObject_Instance_17.AddComponent<uGameSessionChangedEvent>();
                }
                // If no component came back, nothing is subscribed. The cached master stays set,
                // so this block is retried only while m_RegisteredForEvents is false.
                if (null != component)
                {
                    // Each += adds another subscription. With ordinary C# event semantics, running
                    // this block twice on the same component makes each of these four handlers
                    // fire twice per event. For example, two calls with the flag still false leave
                    // 31 × 2 = 62 OnGameStart subscriptions on the shared component.
                    component.OnAny += Instance_OnAny_17;
                    // OnGameStart keeps its own invocation list, separate from OnAny. After one
                    // full pass it holds thirty-one entries, _17 first and _490 last, and ordinary
                    // multicast delegates call them in that order.
                    component.OnGameStart += Instance_OnGameStart_17;
                    component.OnTransition += Instance_OnTransition_17;
                    // OnSaveLoaded is the last of the four events this block fills. The block has
                    // now added exactly four subscriptions, and each later session block adds four
                    // more to the same component.
                    component.OnSaveLoaded += Instance_OnSaveLoaded_17;
                }
            }
        }
        // Second session-change block. Its handlers are subscribed after those of the block above,
        // so on a shared component they are invoked after them. Moving blocks changes the order in
        // which the mission's handlers react.
        if (null == event_UnityEngine_GameObject_Instance_38 || !m_RegisteredForEvents)
        {
            // While the flag is false, this assignment replaces the cached field even when it
            // still points to a live object. If LatestMaster has changed, this block moves to the
            // new master, and any earlier subscriptions stay on the old master's component for as
            // long as that object exists.
            event_UnityEngine_GameObject_Instance_38 = uScript_MasterComponent.LatestMaster;
            // A null LatestMaster leaves the _38 field null. With the flag true, only this block
            // and any others still holding null run again on the next call.
            if (null != event_UnityEngine_GameObject_Instance_38)
            {
                // Each block resolves the component itself rather than reusing the previous
                // block's local. That keeps this block working when the _17 block was skipped by
                // its own guard in the same call.
                uGameSessionChangedEvent component2 = event_UnityEngine_GameObject_Instance_38.GetComponent<uGameSessionChangedEvent>();
                if (null == component2)
                {
                    // Reached only when this master has no session component yet. For example,
                    // with the flag true, the _17 field may still hold a live master while the _38
                    // field is null and LatestMaster returns a different object.
                    component2 = event_UnityEngine_GameObject_Instance_38.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != component2)
                {
                    // On a first pass, OnAny holds two entries after this line, _17 then _38, and
                    // each later session block lengthens that list by one.
                    component2.OnAny += Instance_OnAny_38;
                    component2.OnGameStart += Instance_OnGameStart_38;
                    component2.OnTransition += Instance_OnTransition_38;
                    component2.OnSaveLoaded += Instance_OnSaveLoaded_38;
                }
            }
        }
        // Session-change block for the _52 handlers, added to the shared component after the _38
        // set.
        if (null == event_UnityEngine_GameObject_Instance_52 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_52 = uScript_MasterComponent.LatestMaster;
            // With the flag true, this guard looks only at the _52 field. What the _17 or _38
            // blocks did earlier in the same call has no effect on whether this block runs.
            if (null != event_UnityEngine_GameObject_Instance_52)
            {
                uGameSessionChangedEvent component3 = event_UnityEngine_GameObject_Instance_52.GetComponent<uGameSessionChangedEvent>();
                if (null == component3)
                {
                    component3 = event_UnityEngine_GameObject_Instance_52.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != component3)
                {
                    // Third entry on each of the four session events. A single OnTransition raised
                    // after one pass calls _17, _38 and then _52 before the later blocks'
                    // handlers.
                    component3.OnAny += Instance_OnAny_52;
                    component3.OnGameStart += Instance_OnGameStart_52;
                    component3.OnTransition += Instance_OnTransition_52;
                    component3.OnSaveLoaded += Instance_OnSaveLoaded_52;
                }
            }
        }
        // Session-change block. Like all of them, it re-subscribes on every call while the
        // registration flag is false.
        if (null == event_UnityEngine_GameObject_Instance_62 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_62 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_62)
            {
                // Trace for a first call with the flag false and a live master: the _17 block
                // added the component, so this fourth block only finds it, and each session event
                // grows from three entries to four.
                uGameSessionChangedEvent component4 = event_UnityEngine_GameObject_Instance_62.GetComponent<uGameSessionChangedEvent>();
                if (null == component4)
                {
                    component4 = event_UnityEngine_GameObject_Instance_62.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != component4)
                {
                    // Subscribing a method group creates a new delegate bound to this M02_Gameplay
                    // instance. The component keeps a reference to this object for as long as the
                    // subscription stays on its list.
                    component4.OnAny += Instance_OnAny_62;
                    component4.OnGameStart += Instance_OnGameStart_62;
                    component4.OnTransition += Instance_OnTransition_62;
                    component4.OnSaveLoaded += Instance_OnSaveLoaded_62;
                }
            }
        }
        // Session-change block for the _70 handlers. It follows the same get-or-add rule, so no
        // second component appears on the master.
        if (null == event_UnityEngine_GameObject_Instance_70 || !m_RegisteredForEvents)
        {
            // Every block normally caches the same master, so destroying it makes all forty-three
            // guards true together. A single later call then rewires the whole method onto
            // whatever LatestMaster returns.
            event_UnityEngine_GameObject_Instance_70 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_70)
            {
                uGameSessionChangedEvent component5 = event_UnityEngine_GameObject_Instance_70.GetComponent<uGameSessionChangedEvent>();
                if (null == component5)
                {
                    component5 = event_UnityEngine_GameObject_Instance_70.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != component5)
                {
                    // On a first pass, OnAny reaches five entries here: _17, _38, _52, _62 and
                    // _70.
                    component5.OnAny += Instance_OnAny_70;
                    component5.OnGameStart += Instance_OnGameStart_70;
                    component5.OnTransition += Instance_OnTransition_70;
                    component5.OnSaveLoaded += Instance_OnSaveLoaded_70;
                }
            }
        }
        // Session-change block for the _73 handlers.
        if (null == event_UnityEngine_GameObject_Instance_73 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_73 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_73)
            {
                // If the master ever carries more than one uGameSessionChangedEvent, GetComponent
                // returns the first one found, so the session blocks still land on a single
                // instance.
                uGameSessionChangedEvent component6 = event_UnityEngine_GameObject_Instance_73.GetComponent<uGameSessionChangedEvent>();
                if (null == component6)
                {
                    component6 = event_UnityEngine_GameObject_Instance_73.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != component6)
                {
                    // Sixth set of four. A first pass has now put twenty-four session
                    // subscriptions on the component.
                    component6.OnAny += Instance_OnAny_73;
                    component6.OnGameStart += Instance_OnGameStart_73;
                    component6.OnTransition += Instance_OnTransition_73;
                    component6.OnSaveLoaded += Instance_OnSaveLoaded_73;
                }
            }
        }
        // Session-change block for the _75 handlers.
        if (null == event_UnityEngine_GameObject_Instance_75 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_75 = uScript_MasterComponent.LatestMaster;
            // Skipping on a null master adds nothing and throws nothing. The only visible effect
            // is that event_UnityEngine_GameObject_Instance_75 stays null for the next guard
            // check.
            if (null != event_UnityEngine_GameObject_Instance_75)
            {
                uGameSessionChangedEvent component7 = event_UnityEngine_GameObject_Instance_75.GetComponent<uGameSessionChangedEvent>();
                if (null == component7)
                {
                    component7 = event_UnityEngine_GameObject_Instance_75.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != component7)
                {
                    // Seven session blocks in, a first pass has made twenty-eight session
                    // subscriptions, four per block.
                    component7.OnAny += Instance_OnAny_75;
                    component7.OnGameStart += Instance_OnGameStart_75;
                    component7.OnTransition += Instance_OnTransition_75;
                    component7.OnSaveLoaded += Instance_OnSaveLoaded_75;
                }
            }
        }
        // Session-change block for the _81 handlers.
        if (null == event_UnityEngine_GameObject_Instance_81 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_81 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_81)
            {
                // Blocks share no state except the master's components. Moving this block earlier
                // or later changes where its handlers sit on each list, not which component it
                // finds, because every session block looks up the same type on the same master.
                uGameSessionChangedEvent component8 = event_UnityEngine_GameObject_Instance_81.GetComponent<uGameSessionChangedEvent>();
                if (null == component8)
                {
                    component8 = event_UnityEngine_GameObject_Instance_81.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != component8)
                {
                    // Eighth entry on each session list. Under the default multicast order, a
                    // raised OnAny runs _81 after the seven earlier OnAny handlers.
                    component8.OnAny += Instance_OnAny_81;
                    component8.OnGameStart += Instance_OnGameStart_81;
                    component8.OnTransition += Instance_OnTransition_81;
                    component8.OnSaveLoaded += Instance_OnSaveLoaded_81;
                }
            }
        }
        // Session-change block for the _89 handlers.
        if (null == event_UnityEngine_GameObject_Instance_89 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_89 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_89)
            {
                // With the flag false, every block makes one GetComponent call, forty-three per
                // pass. With the flag true and every cached field live, the method makes no
                // lookups at all and only runs the guard checks.
                uGameSessionChangedEvent component9 = event_UnityEngine_GameObject_Instance_89.GetComponent<uGameSessionChangedEvent>();
                if (null == component9)
                {
                    component9 = event_UnityEngine_GameObject_Instance_89.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != component9)
                {
                    // Ninth session set. After it, each of the four session events holds nine
                    // handlers on a first pass, thirty-six subscriptions in all.
                    component9.OnAny += Instance_OnAny_89;
                    component9.OnGameStart += Instance_OnGameStart_89;
                    component9.OnTransition += Instance_OnTransition_89;
                    component9.OnSaveLoaded += Instance_OnSaveLoaded_89;
                }
            }
        }
        // Session-change block for the _110 handlers.
        if (null == event_UnityEngine_GameObject_Instance_110 || !m_RegisteredForEvents)
        {
            // There is no early return anywhere in the method, so a skipped block never prevents
            // later blocks from being checked. Only this guard decides whether the _110 block
            // runs.
            event_UnityEngine_GameObject_Instance_110 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_110)
            {
                uGameSessionChangedEvent component10 = event_UnityEngine_GameObject_Instance_110.GetComponent<uGameSessionChangedEvent>();
                if (null == component10)
                {
                    component10 = event_UnityEngine_GameObject_Instance_110.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != component10)
                {
                    // On a first pass, OnAny now has ten entries, and _110 is invoked tenth.
                    component10.OnAny += Instance_OnAny_110;
                    component10.OnGameStart += Instance_OnGameStart_110;
                    component10.OnTransition += Instance_OnTransition_110;
                    component10.OnSaveLoaded += Instance_OnSaveLoaded_110;
                }
            }
        }
        // Session-change block for the _115 handlers.
        if (null == event_UnityEngine_GameObject_Instance_115 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_115 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_115)
            {
                // A component created by the _17 block earlier in the same call is visible to this
                // GetComponent at once. That is what lets the blocks share one instance without
                // passing it along.
                uGameSessionChangedEvent component11 = event_UnityEngine_GameObject_Instance_115.GetComponent<uGameSessionChangedEvent>();
                if (null == component11)
                {
                    component11 = event_UnityEngine_GameObject_Instance_115.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != component11)
                {
                    // Eleventh set. After a first pass, OnTransition has eleven handlers.
                    component11.OnAny += Instance_OnAny_115;
                    component11.OnGameStart += Instance_OnGameStart_115;
                    component11.OnTransition += Instance_OnTransition_115;
                    component11.OnSaveLoaded += Instance_OnSaveLoaded_115;
                }
            }
        }
        // Session-change block for the _140 handlers.
        if (null == event_UnityEngine_GameObject_Instance_140 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_140 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_140)
            {
                // With the flag true, this point is reached only when the _140 field itself is
                // null. The other thirty session blocks may all be skipped in that call, and this
                // block then adds its four subscriptions alone.
                uGameSessionChangedEvent component12 = event_UnityEngine_GameObject_Instance_140.GetComponent<uGameSessionChangedEvent>();
                if (null == component12)
                {
                    component12 = event_UnityEngine_GameObject_Instance_140.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != component12)
                {
                    // Twelfth position on each session list, forty-eight session subscriptions
                    // after a first pass.
                    component12.OnAny += Instance_OnAny_140;
                    component12.OnGameStart += Instance_OnGameStart_140;
                    component12.OnTransition += Instance_OnTransition_140;
                    component12.OnSaveLoaded += Instance_OnSaveLoaded_140;
                }
            }
        }
        // Session-change block for the _152 handlers.
        if (null == event_UnityEngine_GameObject_Instance_152 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_152 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_152)
            {
                uGameSessionChangedEvent component13 = event_UnityEngine_GameObject_Instance_152.GetComponent<uGameSessionChangedEvent>();
                if (null == component13)
                {
                    // AddComponent attaches the component to the master GameObject itself, so the
                    // component is destroyed with that object. That is why a destroyed master
                    // leads to a fresh add here on the next run.
                    component13 = event_UnityEngine_GameObject_Instance_152.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != component13)
                {
                    // Thirteenth set. A first pass has now made fifty-two session subscriptions.
                    component13.OnAny += Instance_OnAny_152;
                    component13.OnGameStart += Instance_OnGameStart_152;
                    component13.OnTransition += Instance_OnTransition_152;
                    component13.OnSaveLoaded += Instance_OnSaveLoaded_152;
                }
            }
        }
        // Session-change block for the _162 handlers.
        if (null == event_UnityEngine_GameObject_Instance_162 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_162 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_162)
            {
                uGameSessionChangedEvent component14 = event_UnityEngine_GameObject_Instance_162.GetComponent<uGameSessionChangedEvent>();
                if (null == component14)
                {
                    component14 = event_UnityEngine_GameObject_Instance_162.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != component14)
                {
                    // Fourteenth entry on each session event. The _162 and _163 handlers sit next
                    // to each other on every list after a first pass.
                    component14.OnAny += Instance_OnAny_162;
                    component14.OnGameStart += Instance_OnGameStart_162;
                    component14.OnTransition += Instance_OnTransition_162;
                    component14.OnSaveLoaded += Instance_OnSaveLoaded_162;
                }
            }
        }
        // Session-change block for the _163 handlers. It is kept apart from the _162 block because
        // each block caches its own master field.
        if (null == event_UnityEngine_GameObject_Instance_163 || !m_RegisteredForEvents)
        {
            // Like the _162 field, this field is written here and read only in the guard above, so
            // no other block in this method can make it null or replace it.
            event_UnityEngine_GameObject_Instance_163 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_163)
            {
                uGameSessionChangedEvent component15 = event_UnityEngine_GameObject_Instance_163.GetComponent<uGameSessionChangedEvent>();
                if (null == component15)
                {
                    component15 = event_UnityEngine_GameObject_Instance_163.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != component15)
                {
                    // Fifteenth set, sixty session subscriptions after a first pass. If only the
                    // _163 field is null on a later call with the flag true, this block appends
                    // its four handlers after every existing entry, so _163 then runs last rather
                    // than fifteenth.
                    component15.OnAny += Instance_OnAny_163;
                    component15.OnGameStart += Instance_OnGameStart_163;
                    component15.OnTransition += Instance_OnTransition_163;
                    component15.OnSaveLoaded += Instance_OnSaveLoaded_163;
                }
            }
        }
        // Session-change block for the _184 handlers.
        if (null == event_UnityEngine_GameObject_Instance_184 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_184 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_184)
            {
                uGameSessionChangedEvent component16 = event_UnityEngine_GameObject_Instance_184.GetComponent<uGameSessionChangedEvent>();
                if (null == component16)
                {
                    component16 = event_UnityEngine_GameObject_Instance_184.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != component16)
                {
                    // Sixteenth session set, sixty-four subscriptions. Up to here a first pass has
                    // touched only the session component, because every block so far has been a
                    // session block.
                    component16.OnAny += Instance_OnAny_184;
                    component16.OnGameStart += Instance_OnGameStart_184;
                    component16.OnTransition += Instance_OnTransition_184;
                    component16.OnSaveLoaded += Instance_OnSaveLoaded_184;
                }
            }
        }
        // The only unit-selection block. It uses its own uUnitSelectedEvent component and adds a
        // single OnSelection handler, so a selection reaches one handler per subscription made
        // here.
        if (null == event_UnityEngine_GameObject_Instance_187 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_187 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_187)
            {
                // Get-or-add for the selection component follows the same rule as the session
                // blocks: one component per master, created by whichever block reaches it first.
                uUnitSelectedEvent component17 = event_UnityEngine_GameObject_Instance_187.GetComponent<uUnitSelectedEvent>();
                // On a master with no selection component, GetComponent finds nothing here even
                // though the session component exists, because lookup is by type. This branch then
                // adds the second component type on the master.
                if (null == component17)
                {
                    component17 = event_UnityEngine_GameObject_Instance_187.AddComponent<uUnitSelectedEvent>();
                }
                if (null != component17)
                {
                    // One subscription, so after a first pass OnSelection holds a single entry. A
                    // second run with the flag false makes it two.
                    component17.OnSelection += Instance_OnSelection_187;
                }
            }
        }
        // Session-change block for the _191 handlers. It sits after the selection block but joins
        // the same session component as the blocks above it.
        if (null == event_UnityEngine_GameObject_Instance_191 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_191 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_191)
            {
                uGameSessionChangedEvent component18 = event_UnityEngine_GameObject_Instance_191.GetComponent<uGameSessionChangedEvent>();
                if (null == component18)
                {
                    component18 = event_UnityEngine_GameObject_Instance_191.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != component18)
                {
                    // Seventeenth set and the first session set after a block of another type. It
                    // brings a first pass to sixty-eight session subscriptions.
                    component18.OnAny += Instance_OnAny_191;
                    component18.OnGameStart += Instance_OnGameStart_191;
                    component18.OnTransition += Instance_OnTransition_191;
                    component18.OnSaveLoaded += Instance_OnSaveLoaded_191;
                }
            }
        }
        // First of four resource-depleted blocks (235, 250, 251, 391). All four share one
        // uResourceDepletedEvent on the master, so a single depletion invokes each of their
        // handlers, in block order.
        if (null == event_UnityEngine_GameObject_Instance_235 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_235 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_235)
            {
                uResourceDepletedEvent component19 = event_UnityEngine_GameObject_Instance_235.GetComponent<uResourceDepletedEvent>();
                if (null == component19)
                {
                    // On a master without one, this AddComponent creates the
                    // uResourceDepletedEvent that the _250, _251 and _391 blocks later find.
                    component19 = event_UnityEngine_GameObject_Instance_235.AddComponent<uResourceDepletedEvent>();
                }
                if (null != component19)
                {
                    // First entry on OnResourceDepleted. The event gets no other handler from this
                    // method until the _250 block runs.
                    component19.OnResourceDepleted += Instance_OnResourceDepleted_235;
                }
            }
        }
        // Session-change block for the _238 handlers.
        if (null == event_UnityEngine_GameObject_Instance_238 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_238 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_238)
            {
                uGameSessionChangedEvent component20 = event_UnityEngine_GameObject_Instance_238.GetComponent<uGameSessionChangedEvent>();
                if (null == component20)
                {
                    component20 = event_UnityEngine_GameObject_Instance_238.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != component20)
                {
                    // Eighteenth session set. Blocks of other types between session blocks do not
                    // affect order within the session lists, which depends only on the order of
                    // the session blocks.
                    component20.OnAny += Instance_OnAny_238;
                    component20.OnGameStart += Instance_OnGameStart_238;
                    component20.OnTransition += Instance_OnTransition_238;
                    component20.OnSaveLoaded += Instance_OnSaveLoaded_238;
                }
            }
        }
        // Session-change block for the _241 handlers.
        if (null == event_UnityEngine_GameObject_Instance_241 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_241 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_241)
            {
                uGameSessionChangedEvent component21 = event_UnityEngine_GameObject_Instance_241.GetComponent<uGameSessionChangedEvent>();
                if (null == component21)
                {
                    component21 = event_UnityEngine_GameObject_Instance_241.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != component21)
                {
                    // Nineteenth set, seventy-six session subscriptions after a first pass.
                    component21.OnAny += Instance_OnAny_241;
                    component21.OnGameStart += Instance_OnGameStart_241;
                    component21.OnTransition += Instance_OnTransition_241;
                    component21.OnSaveLoaded += Instance_OnSaveLoaded_241;
                }
            }
        }
        // Second resource-depleted block. It finds the component the _235 block added and
        // subscribes after it.
        if (null == event_UnityEngine_GameObject_Instance_250 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_250 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_250)
            {
                uResourceDepletedEvent component22 = event_UnityEngine_GameObject_Instance_250.GetComponent<uResourceDepletedEvent>();
                if (null == component22)
                {
                    component22 = event_UnityEngine_GameObject_Instance_250.AddComponent<uResourceDepletedEvent>();
                }
                if (null != component22)
                {
                    // OnResourceDepleted now holds two entries on a first pass, _235 then _250.
                    component22.OnResourceDepleted += Instance_OnResourceDepleted_250;
                }
            }
        }
        // Third resource-depleted block, subscribed after _250.
        if (null == event_UnityEngine_GameObject_Instance_251 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_251 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_251)
            {
                // If only the _251 field is null on a later call with the flag true and the master
                // unchanged, this block appends one more handler after _391, so _251 then also
                // runs after _391 on each depletion.
                uResourceDepletedEvent component23 = event_UnityEngine_GameObject_Instance_251.GetComponent<uResourceDepletedEvent>();
                if (null == component23)
                {
                    component23 = event_UnityEngine_GameObject_Instance_251.AddComponent<uResourceDepletedEvent>();
                }
                if (null != component23)
                {
                    component23.OnResourceDepleted += Instance_OnResourceDepleted_251;
                }
            }
        }
        // Session-change block for the _281 handlers.
        if (null == event_UnityEngine_GameObject_Instance_281 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_281 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_281)
            {
                uGameSessionChangedEvent component24 = event_UnityEngine_GameObject_Instance_281.GetComponent<uGameSessionChangedEvent>();
                if (null == component24)
                {
                    component24 = event_UnityEngine_GameObject_Instance_281.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != component24)
                {
                    // Twentieth session set, eighty session subscriptions after a first pass.
                    component24.OnAny += Instance_OnAny_281;
                    component24.OnGameStart += Instance_OnGameStart_281;
                    component24.OnTransition += Instance_OnTransition_281;
                    component24.OnSaveLoaded += Instance_OnSaveLoaded_281;
                }
            }
        }
        // Session-change block for the _346 handlers.
        if (null == event_UnityEngine_GameObject_Instance_346 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_346 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_346)
            {
                uGameSessionChangedEvent component25 = event_UnityEngine_GameObject_Instance_346.GetComponent<uGameSessionChangedEvent>();
                if (null == component25)
                {
                    component25 = event_UnityEngine_GameObject_Instance_346.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != component25)
                {
                    // Twenty-first set. Every session block subscribes all four events and none
                    // subscribes a subset, so this method adds the same number of entries to each
                    // session event.
                    component25.OnAny += Instance_OnAny_346;
                    component25.OnGameStart += Instance_OnGameStart_346;
                    component25.OnTransition += Instance_OnTransition_346;
                    component25.OnSaveLoaded += Instance_OnSaveLoaded_346;
                }
            }
        }
        // First of three fleet-spawn blocks (356, 417, 456). They share one uFleetSpawnEvent, and
        // each adds one OnUnitSpawn handler.
        if (null == event_UnityEngine_GameObject_Instance_356 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_356 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_356)
            {
                uFleetSpawnEvent component26 = event_UnityEngine_GameObject_Instance_356.GetComponent<uFleetSpawnEvent>();
                if (null == component26)
                {
                    // On a master without one, this creates the uFleetSpawnEvent. On a first pass
                    // it is the fourth component type added, after the session, selection and
                    // depleted components.
                    component26 = event_UnityEngine_GameObject_Instance_356.AddComponent<uFleetSpawnEvent>();
                }
                if (null != component26)
                {
                    // OnUnitSpawn receives its first entry here. The _417 and _456 blocks follow.
                    component26.OnUnitSpawn += Instance_OnUnitSpawn_356;
                }
            }
        }
        // Session-change block for the _365 handlers.
        if (null == event_UnityEngine_GameObject_Instance_365 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_365 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_365)
            {
                uGameSessionChangedEvent component27 = event_UnityEngine_GameObject_Instance_365.GetComponent<uGameSessionChangedEvent>();
                if (null == component27)
                {
                    component27 = event_UnityEngine_GameObject_Instance_365.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != component27)
                {
                    // Twenty-second session set, eighty-eight session subscriptions after a first
                    // pass.
                    component27.OnAny += Instance_OnAny_365;
                    component27.OnGameStart += Instance_OnGameStart_365;
                    component27.OnTransition += Instance_OnTransition_365;
                    component27.OnSaveLoaded += Instance_OnSaveLoaded_365;
                }
            }
        }
        // Session-change block for the _381 handlers.
        if (null == event_UnityEngine_GameObject_Instance_381 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_381 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_381)
            {
                uGameSessionChangedEvent component28 = event_UnityEngine_GameObject_Instance_381.GetComponent<uGameSessionChangedEvent>();
                if (null == component28)
                {
                    component28 = event_UnityEngine_GameObject_Instance_381.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != component28)
                {
                    // Twenty-third set, ninety-two session subscriptions after a first pass.
                    component28.OnAny += Instance_OnAny_381;
                    component28.OnGameStart += Instance_OnGameStart_381;
                    component28.OnTransition += Instance_OnTransition_381;
                    component28.OnSaveLoaded += Instance_OnSaveLoaded_381;
                }
            }
        }
        // The only resource-gathered block. Its uResourceGatheredEvent component is separate from
        // the depleted one, so gathering and depletion reach different handlers.
        if (null == event_UnityEngine_GameObject_Instance_382 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_382 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_382)
            {
                uResourceGatheredEvent component29 = event_UnityEngine_GameObject_Instance_382.GetComponent<uResourceGatheredEvent>();
                if (null == component29)
                {
                    // On a first pass this adds the fifth component type to the master.
                    component29 = event_UnityEngine_GameObject_Instance_382.AddComponent<uResourceGatheredEvent>();
                }
                if (null != component29)
                {
                    // A single OnResourceGathered entry after a first pass. No other block in this
                    // method subscribes to that event.
                    component29.OnResourceGathered += Instance_OnResourceGathered_382;
                }
            }
        }
        // Fourth and last resource-depleted block. Its handler runs after those of _235, _250 and
        // _251 on the shared component.
        if (null == event_UnityEngine_GameObject_Instance_391 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_391 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_391)
            {
                // This normally finds the component the _235 block added. If this block's field
                // alone is null on a flag-true call and LatestMaster is a new object, it adds a
                // fresh uResourceDepletedEvent that carries only the _391 handler.
                uResourceDepletedEvent component30 = event_UnityEngine_GameObject_Instance_391.GetComponent<uResourceDepletedEvent>();
                if (null == component30)
                {
                    component30 = event_UnityEngine_GameObject_Instance_391.AddComponent<uResourceDepletedEvent>();
                }
                if (null != component30)
                {
                    component30.OnResourceDepleted += Instance_OnResourceDepleted_391;
                }
            }
        }
        // The only ability-used block. It gets or adds a uAbilityUsedEvent and subscribes one
        // handler.
        if (null == event_UnityEngine_GameObject_Instance_399 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_399 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_399)
            {
                uAbilityUsedEvent component31 = event_UnityEngine_GameObject_Instance_399.GetComponent<uAbilityUsedEvent>();
                if (null == component31)
                {
                    // On a first pass this adds the sixth component type to the master.
                    component31 = event_UnityEngine_GameObject_Instance_399.AddComponent<uAbilityUsedEvent>();
                }
                if (null != component31)
                {
                    // As in every block here, nothing checks whether Instance_OnAbilityUsed_399 is
                    // already on OnAbilityUsed before adding it.
                    component31.OnAbilityUsed += Instance_OnAbilityUsed_399;
                }
            }
        }
        // Session-change block for the _405 handlers.
        if (null == event_UnityEngine_GameObject_Instance_405 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_405 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_405)
            {
                uGameSessionChangedEvent component32 = event_UnityEngine_GameObject_Instance_405.GetComponent<uGameSessionChangedEvent>();
                if (null == component32)
                {
                    component32 = event_UnityEngine_GameObject_Instance_405.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != component32)
                {
                    // Twenty-fourth session set, ninety-six session subscriptions after a first
                    // pass.
                    component32.OnAny += Instance_OnAny_405;
                    component32.OnGameStart += Instance_OnGameStart_405;
                    component32.OnTransition += Instance_OnTransition_405;
                    component32.OnSaveLoaded += Instance_OnSaveLoaded_405;
                }
            }
        }
        // Second fleet-spawn block. It reuses the component added by the _356 block when both see
        // the same master.
        if (null == event_UnityEngine_GameObject_Instance_417 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_417 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_417)
            {
                uFleetSpawnEvent component33 = event_UnityEngine_GameObject_Instance_417.GetComponent<uFleetSpawnEvent>();
                if (null == component33)
                {
                    component33 = event_UnityEngine_GameObject_Instance_417.AddComponent<uFleetSpawnEvent>();
                }
                if (null != component33)
                {
                    // OnUnitSpawn now has two entries on a first pass, _356 then _417.
                    component33.OnUnitSpawn += Instance_OnUnitSpawn_417;
                }
            }
        }
        // Session-change block for the _427 handlers.
        if (null == event_UnityEngine_GameObject_Instance_427 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_427 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_427)
            {
                uGameSessionChangedEvent component34 = event_UnityEngine_GameObject_Instance_427.GetComponent<uGameSessionChangedEvent>();
                if (null == component34)
                {
                    component34 = event_UnityEngine_GameObject_Instance_427.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != component34)
                {
                    // Twenty-fifth set, one hundred session subscriptions after a first pass.
                    component34.OnAny += Instance_OnAny_427;
                    component34.OnGameStart += Instance_OnGameStart_427;
                    component34.OnTransition += Instance_OnTransition_427;
                    component34.OnSaveLoaded += Instance_OnSaveLoaded_427;
                }
            }
        }
        // Session-change block for the _433 handlers.
        if (null == event_UnityEngine_GameObject_Instance_433 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_433 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_433)
            {
                uGameSessionChangedEvent component35 = event_UnityEngine_GameObject_Instance_433.GetComponent<uGameSessionChangedEvent>();
                if (null == component35)
                {
                    component35 = event_UnityEngine_GameObject_Instance_433.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != component35)
                {
                    // Twenty-sixth set, one hundred and four session subscriptions.
                    component35.OnAny += Instance_OnAny_433;
                    component35.OnGameStart += Instance_OnGameStart_433;
                    component35.OnTransition += Instance_OnTransition_433;
                    component35.OnSaveLoaded += Instance_OnSaveLoaded_433;
                }
            }
        }
        // Session-change block for the _437 handlers.
        if (null == event_UnityEngine_GameObject_Instance_437 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_437 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_437)
            {
                uGameSessionChangedEvent component36 = event_UnityEngine_GameObject_Instance_437.GetComponent<uGameSessionChangedEvent>();
                if (null == component36)
                {
                    component36 = event_UnityEngine_GameObject_Instance_437.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != component36)
                {
                    // Twenty-seventh set, one hundred and eight session subscriptions.
                    component36.OnAny += Instance_OnAny_437;
                    component36.OnGameStart += Instance_OnGameStart_437;
                    component36.OnTransition += Instance_OnTransition_437;
                    component36.OnSaveLoaded += Instance_OnSaveLoaded_437;
                }
            }
        }
        // Session-change block for the _448 handlers.
        if (null == event_UnityEngine_GameObject_Instance_448 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_448 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_448)
            {
                uGameSessionChangedEvent component37 = event_UnityEngine_GameObject_Instance_448.GetComponent<uGameSessionChangedEvent>();
                if (null == component37)
                {
                    component37 = event_UnityEngine_GameObject_Instance_448.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != component37)
                {
                    // Twenty-eighth set, one hundred and twelve session subscriptions.
                    component37.OnAny += Instance_OnAny_448;
                    component37.OnGameStart += Instance_OnGameStart_448;
                    component37.OnTransition += Instance_OnTransition_448;
                    component37.OnSaveLoaded += Instance_OnSaveLoaded_448;
                }
            }
        }
        // Session-change block for the _450 handlers.
        if (null == event_UnityEngine_GameObject_Instance_450 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_450 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_450)
            {
                uGameSessionChangedEvent component38 = event_UnityEngine_GameObject_Instance_450.GetComponent<uGameSessionChangedEvent>();
                if (null == component38)
                {
                    component38 = event_UnityEngine_GameObject_Instance_450.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != component38)
                {
                    // Twenty-ninth set, one hundred and sixteen session subscriptions.
                    component38.OnAny += Instance_OnAny_450;
                    component38.OnGameStart += Instance_OnGameStart_450;
                    component38.OnTransition += Instance_OnTransition_450;
                    component38.OnSaveLoaded += Instance_OnSaveLoaded_450;
                }
            }
        }
        // Third fleet-spawn block. Its handler is invoked after _356 and _417 on the shared
        // component.
        if (null == event_UnityEngine_GameObject_Instance_456 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_456 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_456)
            {
                uFleetSpawnEvent component39 = event_UnityEngine_GameObject_Instance_456.GetComponent<uFleetSpawnEvent>();
                if (null == component39)
                {
                    component39 = event_UnityEngine_GameObject_Instance_456.AddComponent<uFleetSpawnEvent>();
                }
                if (null != component39)
                {
                    // Third and last OnUnitSpawn entry on a first pass, making three spawn
                    // subscriptions.
                    component39.OnUnitSpawn += Instance_OnUnitSpawn_456;
                }
            }
        }
        // Session-change block for the _464 handlers.
        if (null == event_UnityEngine_GameObject_Instance_464 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_464 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_464)
            {
                uGameSessionChangedEvent component40 = event_UnityEngine_GameObject_Instance_464.GetComponent<uGameSessionChangedEvent>();
                if (null == component40)
                {
                    component40 = event_UnityEngine_GameObject_Instance_464.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != component40)
                {
                    // Thirtieth session set, one hundred and twenty session subscriptions after a
                    // first pass.
                    component40.OnAny += Instance_OnAny_464;
                    component40.OnGameStart += Instance_OnGameStart_464;
                    component40.OnTransition += Instance_OnTransition_464;
                    component40.OnSaveLoaded += Instance_OnSaveLoaded_464;
                }
            }
        }
        // First of two uOnUnitDeathEvent3 blocks. Each subscribes three separate handlers, one per
        // event the component exposes, so each event reaches its own handler.
        if (null == event_UnityEngine_GameObject_Instance_475 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_475 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_475)
            {
                // Both death blocks resolve to the same uOnUnitDeathEvent3 on one master, so the
                // _476 handlers run after these.
                uOnUnitDeathEvent3 component41 = event_UnityEngine_GameObject_Instance_475.GetComponent<uOnUnitDeathEvent3>();
                if (null == component41)
                {
                    // On a master without one, this adds uOnUnitDeathEvent3, the seventh and last
                    // component type this method creates.
                    component41 = event_UnityEngine_GameObject_Instance_475.AddComponent<uOnUnitDeathEvent3>();
                }
                if (null != component41)
                {
                    // A first pass gives each of these three lists two entries, _475 then _476,
                    // six death subscriptions in all.
                    component41.OnUnitDeathOrHacked += Instance_OnUnitDeathOrHacked_475;
                    component41.OnUnitDeath += Instance_OnUnitDeath_475;
                    component41.OnUnitHacked += Instance_OnUnitHacked_475;
                }
            }
        }
        // Second death block. It follows the same get-or-add rule, so no second uOnUnitDeathEvent3
        // is added when the master already has one.
        if (null == event_UnityEngine_GameObject_Instance_476 || !m_RegisteredForEvents)
        {
            // This block reads LatestMaster even though the _475 block just did. The two blocks
            // cache separate fields, so either can run without the other on a flag-true call.
            event_UnityEngine_GameObject_Instance_476 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_476)
            {
                uOnUnitDeathEvent3 component42 = event_UnityEngine_GameObject_Instance_476.GetComponent<uOnUnitDeathEvent3>();
                if (null == component42)
                {
                    component42 = event_UnityEngine_GameObject_Instance_476.AddComponent<uOnUnitDeathEvent3>();
                }
                if (null != component42)
                {
                    component42.OnUnitDeathOrHacked += Instance_OnUnitDeathOrHacked_476;
                    component42.OnUnitDeath += Instance_OnUnitDeath_476;
                    component42.OnUnitHacked += Instance_OnUnitHacked_476;
                }
            }
        }
        // Last session-change block. Its handlers are the final entries on the shared component's
        // events, so they are invoked after all thirty earlier session-change sets.
        if (null == event_UnityEngine_GameObject_Instance_490 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_490 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_490)
            {
                uGameSessionChangedEvent component43 = event_UnityEngine_GameObject_Instance_490.GetComponent<uGameSessionChangedEvent>();
                if (null == component43)
                {
                    component43 = event_UnityEngine_GameObject_Instance_490.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != component43)
                {
                    // Completes a first pass at 124 session subscriptions, thirty-one on each of
                    // the four events.
                    component43.OnAny += Instance_OnAny_490;
                    component43.OnGameStart += Instance_OnGameStart_490;
                    component43.OnTransition += Instance_OnTransition_490;
                    component43.OnSaveLoaded += Instance_OnSaveLoaded_490;
                }
            }
        }
    }
}
