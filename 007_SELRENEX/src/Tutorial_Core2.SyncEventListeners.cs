/*
 * Subscribes this class's handler methods to events raised by components on the current uScript
 * master object, and creates each event component when the master lacks it. The method runs a
 * fixed sequence of independent blocks. Each block caches the master in its own field, gets or
 * adds one of five component types on it, and attaches either one handler or a group of four with
 * +=. The state they share is those cached fields plus m_RegisteredForEvents, which is read here
 * but never written, so whatever code sets that flag decides whether a later call subscribes
 * again. Because every block reads the same LatestMaster, blocks that need the same type share one
 * component instance.
 */
using UnityEngine;

public partial class Tutorial_Core2 : uScriptLogic
{
    /// <summary>
    /// A block runs when its cached field is null or the flag is false. With the flag true, only
    /// fields that are still null are retried, so a call made after an earlier failed lookup
    /// repairs just those. Nothing here detaches handlers or reports success, and when a field is
    /// overwritten with a newer master, the subscriptions made on the old one stay there. With
    /// default event accessors, += appends a delegate even if the same one is already present, so
    /// each extra pass with the flag false makes every handler run once more per raise.
    /// </summary>
    void SyncEventListeners(){
        // The || lets the flag override the cache: with the field set and the flag true the block
        // is skipped, and with the field set and the flag false it reruns and rebinds to whichever
        // master is current. If the field is typed as a Unity object, Unity's overloaded == also
        // treats a destroyed master as null, so it is looked up again.
        if (null == event_UnityEngine_GameObject_Instance_15 || m_RegisteredForEvents == false)
        {
            // The master is read fresh here rather than copied from another field. When no master
            // exists the field stays null and the rest of the block is skipped, and the null field
            // makes the next call try again even with the flag true.
            event_UnityEngine_GameObject_Instance_15 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_15)
            {
                {
                    // GetComponent is tried before AddComponent so that blocks needing the same
                    // type on one master reuse a single instance; adding unconditionally would put
                    // a separate component on the master for every block.
                    uGameSessionChangedEvent temp = event_UnityEngine_GameObject_Instance_15.GetComponent<uGameSessionChangedEvent>();
                    if (null == temp)
                    {
                        // The added component belongs to the master object, not to this class, so
                        // it stays there for later blocks and later calls to find.
                        temp = event_UnityEngine_GameObject_Instance_15.AddComponent<uGameSessionChangedEvent>();
                    }
                    // Handlers are attached only when a component was actually obtained. A null
                    // result leaves the field set but nothing subscribed, and since the field is
                    // no longer null, a call with the flag true will not retry this block.
                    if (null != temp)
                    {
                        // The four session handlers with the 15 suffix are appended together. If
                        // the component raises its events as ordinary multicast delegates, the
                        // handlers on one event run in subscription order, so these come before
                        // the handlers added by the blocks below.
                        temp.OnAny += Instance_OnAny_15;
                        temp.OnGameStart += Instance_OnGameStart_15;
                        temp.OnTransition += Instance_OnTransition_15;
                        temp.OnSaveLoaded += Instance_OnSaveLoaded_15;
                    }
                }
            }
        }
        // This block has its own cached field, so whether it reruns depends only on that field and
        // the flag, not on whether the block above ran.
        if (null == event_UnityEngine_GameObject_Instance_16 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_16 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_16)
            {
                {
                    // On a master where the block above has just added the session component, this
                    // lookup returns that instance and the AddComponent branch below is skipped.
                    uGameSessionChangedEvent temp = event_UnityEngine_GameObject_Instance_16.GetComponent<uGameSessionChangedEvent>();
                    if (null == temp)
                    {
                        temp = event_UnityEngine_GameObject_Instance_16.AddComponent<uGameSessionChangedEvent>();
                    }
                    if (null != temp)
                    {
                        // A second, distinct set of four handlers is added to the same component,
                        // so one raise of OnAny, for example, reaches both the 15 and the 16
                        // handlers.
                        temp.OnAny += Instance_OnAny_16;
                        temp.OnGameStart += Instance_OnGameStart_16;
                        temp.OnTransition += Instance_OnTransition_16;
                        temp.OnSaveLoaded += Instance_OnSaveLoaded_16;
                    }
                }
            }
        }
        // First block that uses the unit production type; on a master that lacks it, whichever of
        // the two blocks for that type runs first adds it, and the other reuses it.
        if (null == event_UnityEngine_GameObject_Instance_47 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_47 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_47)
            {
                {
                    uUnitProductionEvent temp = event_UnityEngine_GameObject_Instance_47.GetComponent<uUnitProductionEvent>();
                    if (null == temp)
                    {
                        temp = event_UnityEngine_GameObject_Instance_47.AddComponent<uUnitProductionEvent>();
                    }
                    if (null != temp)
                    {
                        temp.OnUnitProduction += Instance_OnUnitProduction_47;
                    }
                }
            }
        }
        // Worked trace for a first call with the flag false and a master M that lacks all
        // components. The block for 15 adds the session component and subscribes four handlers, 16
        // finds it and adds four more, and 47 adds the production component with one handler. This
        // block then finds the session component again and adds its four, so at this point M holds
        // two components and thirteen subscriptions.
        if (null == event_UnityEngine_GameObject_Instance_60 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_60 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_60)
            {
                {
                    uGameSessionChangedEvent temp = event_UnityEngine_GameObject_Instance_60.GetComponent<uGameSessionChangedEvent>();
                    if (null == temp)
                    {
                        temp = event_UnityEngine_GameObject_Instance_60.AddComponent<uGameSessionChangedEvent>();
                    }
                    if (null != temp)
                    {
                        temp.OnAny += Instance_OnAny_60;
                        temp.OnGameStart += Instance_OnGameStart_60;
                        temp.OnTransition += Instance_OnTransition_60;
                        temp.OnSaveLoaded += Instance_OnSaveLoaded_60;
                    }
                }
            }
        }
        // First block of the ability type. Its single OnAbilityUsed handler sits on a component
        // separate from the session one, so ability and session subscriptions live in separate
        // delegate lists on the master.
        if (null == event_UnityEngine_GameObject_Instance_67 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_67 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_67)
            {
                {
                    uAbilityUsedEvent temp = event_UnityEngine_GameObject_Instance_67.GetComponent<uAbilityUsedEvent>();
                    if (null == temp)
                    {
                        temp = event_UnityEngine_GameObject_Instance_67.AddComponent<uAbilityUsedEvent>();
                    }
                    if (null != temp)
                    {
                        temp.OnAbilityUsed += Instance_OnAbilityUsed_67;
                    }
                }
            }
        }
        // Worked trace of a second call with the flag still false: the field already holds M, but
        // the || reruns the block, GetComponent finds the existing component, and the four
        // handlers are appended again, so a single OnGameStart raise then calls the 71 handler
        // twice.
        if (null == event_UnityEngine_GameObject_Instance_71 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_71 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_71)
            {
                {
                    uGameSessionChangedEvent temp = event_UnityEngine_GameObject_Instance_71.GetComponent<uGameSessionChangedEvent>();
                    if (null == temp)
                    {
                        temp = event_UnityEngine_GameObject_Instance_71.AddComponent<uGameSessionChangedEvent>();
                    }
                    if (null != temp)
                    {
                        temp.OnAny += Instance_OnAny_71;
                        temp.OnGameStart += Instance_OnGameStart_71;
                        temp.OnTransition += Instance_OnTransition_71;
                        temp.OnSaveLoaded += Instance_OnSaveLoaded_71;
                    }
                }
            }
        }
        // If the master changes between calls while the flag is true and this cached field still
        // refers to a live object, the block is skipped and its handlers stay bound to the earlier
        // master.
        if (null == event_UnityEngine_GameObject_Instance_73 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_73 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_73)
            {
                {
                    uGameSessionChangedEvent temp = event_UnityEngine_GameObject_Instance_73.GetComponent<uGameSessionChangedEvent>();
                    if (null == temp)
                    {
                        temp = event_UnityEngine_GameObject_Instance_73.AddComponent<uGameSessionChangedEvent>();
                    }
                    if (null != temp)
                    {
                        temp.OnAny += Instance_OnAny_73;
                        temp.OnGameStart += Instance_OnGameStart_73;
                        temp.OnTransition += Instance_OnTransition_73;
                        temp.OnSaveLoaded += Instance_OnSaveLoaded_73;
                    }
                }
            }
        }
        // The cached field is never compared with LatestMaster; only nullness and the flag decide.
        // A field can therefore point to a different master than its neighbours once some fields
        // are refilled and others are not.
        if (null == event_UnityEngine_GameObject_Instance_74 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_74 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_74)
            {
                {
                    uGameSessionChangedEvent temp = event_UnityEngine_GameObject_Instance_74.GetComponent<uGameSessionChangedEvent>();
                    if (null == temp)
                    {
                        temp = event_UnityEngine_GameObject_Instance_74.AddComponent<uGameSessionChangedEvent>();
                    }
                    if (null != temp)
                    {
                        temp.OnAny += Instance_OnAny_74;
                        temp.OnGameStart += Instance_OnGameStart_74;
                        temp.OnTransition += Instance_OnTransition_74;
                        temp.OnSaveLoaded += Instance_OnSaveLoaded_74;
                    }
                }
            }
        }
        // With the flag true and LatestMaster null during one call, this block leaves its field
        // null and subscribes nothing; once a master appears, the next call fills this field along
        // with any others still null.
        if (null == event_UnityEngine_GameObject_Instance_91 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_91 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_91)
            {
                {
                    uGameSessionChangedEvent temp = event_UnityEngine_GameObject_Instance_91.GetComponent<uGameSessionChangedEvent>();
                    if (null == temp)
                    {
                        temp = event_UnityEngine_GameObject_Instance_91.AddComponent<uGameSessionChangedEvent>();
                    }
                    if (null != temp)
                    {
                        temp.OnAny += Instance_OnAny_91;
                        temp.OnGameStart += Instance_OnGameStart_91;
                        temp.OnTransition += Instance_OnTransition_91;
                        temp.OnSaveLoaded += Instance_OnSaveLoaded_91;
                    }
                }
            }
        }
        // The get-or-add step relies on GetComponent returning the first component of the
        // requested type. If other code has already put more than one session component on the
        // master, these handlers attach to whichever one GetComponent returns.
        if (null == event_UnityEngine_GameObject_Instance_112 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_112 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_112)
            {
                {
                    uGameSessionChangedEvent temp = event_UnityEngine_GameObject_Instance_112.GetComponent<uGameSessionChangedEvent>();
                    if (null == temp)
                    {
                        temp = event_UnityEngine_GameObject_Instance_112.AddComponent<uGameSessionChangedEvent>();
                    }
                    if (null != temp)
                    {
                        temp.OnAny += Instance_OnAny_112;
                        temp.OnGameStart += Instance_OnGameStart_112;
                        temp.OnTransition += Instance_OnTransition_112;
                        temp.OnSaveLoaded += Instance_OnSaveLoaded_112;
                    }
                }
            }
        }
        // The extra braces scope temp to this block, so each block can declare its own temp with a
        // different component type.
        if (null == event_UnityEngine_GameObject_Instance_152 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_152 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_152)
            {
                {
                    uGameSessionChangedEvent temp = event_UnityEngine_GameObject_Instance_152.GetComponent<uGameSessionChangedEvent>();
                    if (null == temp)
                    {
                        temp = event_UnityEngine_GameObject_Instance_152.AddComponent<uGameSessionChangedEvent>();
                    }
                    if (null != temp)
                    {
                        temp.OnAny += Instance_OnAny_152;
                        temp.OnGameStart += Instance_OnGameStart_152;
                        temp.OnTransition += Instance_OnTransition_152;
                        temp.OnSaveLoaded += Instance_OnSaveLoaded_152;
                    }
                }
            }
        }
        // The handlers for 163 are attached in the fixed order OnAny, OnGameStart, OnTransition,
        // OnSaveLoaded, and none is conditional, so in any pass either all four are subscribed or
        // none are.
        if (null == event_UnityEngine_GameObject_Instance_163 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_163 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_163)
            {
                {
                    uGameSessionChangedEvent temp = event_UnityEngine_GameObject_Instance_163.GetComponent<uGameSessionChangedEvent>();
                    if (null == temp)
                    {
                        temp = event_UnityEngine_GameObject_Instance_163.AddComponent<uGameSessionChangedEvent>();
                    }
                    if (null != temp)
                    {
                        temp.OnAny += Instance_OnAny_163;
                        temp.OnGameStart += Instance_OnGameStart_163;
                        temp.OnTransition += Instance_OnTransition_163;
                        temp.OnSaveLoaded += Instance_OnSaveLoaded_163;
                    }
                }
            }
        }
        // A failure in an earlier block does not stop processing: a null master or a null
        // component only skips that block's own body, and the blocks below still run.
        if (null == event_UnityEngine_GameObject_Instance_171 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_171 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_171)
            {
                {
                    uGameSessionChangedEvent temp = event_UnityEngine_GameObject_Instance_171.GetComponent<uGameSessionChangedEvent>();
                    if (null == temp)
                    {
                        temp = event_UnityEngine_GameObject_Instance_171.AddComponent<uGameSessionChangedEvent>();
                    }
                    if (null != temp)
                    {
                        temp.OnAny += Instance_OnAny_171;
                        temp.OnGameStart += Instance_OnGameStart_171;
                        temp.OnTransition += Instance_OnTransition_171;
                        temp.OnSaveLoaded += Instance_OnSaveLoaded_171;
                    }
                }
            }
        }
        // When this runs with the flag false and LatestMaster null, the previously cached master
        // is replaced by null, so the field is cleared and no handlers are added until a master is
        // found again.
        if (null == event_UnityEngine_GameObject_Instance_178 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_178 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_178)
            {
                {
                    uGameSessionChangedEvent temp = event_UnityEngine_GameObject_Instance_178.GetComponent<uGameSessionChangedEvent>();
                    if (null == temp)
                    {
                        temp = event_UnityEngine_GameObject_Instance_178.AddComponent<uGameSessionChangedEvent>();
                    }
                    if (null != temp)
                    {
                        temp.OnAny += Instance_OnAny_178;
                        temp.OnGameStart += Instance_OnGameStart_178;
                        temp.OnTransition += Instance_OnTransition_178;
                        temp.OnSaveLoaded += Instance_OnSaveLoaded_178;
                    }
                }
            }
        }
        // Each pass with the flag false calls GetComponent once per block on the same master,
        // since no component reference is kept between blocks or between calls.
        if (null == event_UnityEngine_GameObject_Instance_196 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_196 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_196)
            {
                {
                    uGameSessionChangedEvent temp = event_UnityEngine_GameObject_Instance_196.GetComponent<uGameSessionChangedEvent>();
                    if (null == temp)
                    {
                        temp = event_UnityEngine_GameObject_Instance_196.AddComponent<uGameSessionChangedEvent>();
                    }
                    if (null != temp)
                    {
                        temp.OnAny += Instance_OnAny_196;
                        temp.OnGameStart += Instance_OnGameStart_196;
                        temp.OnTransition += Instance_OnTransition_196;
                        temp.OnSaveLoaded += Instance_OnSaveLoaded_196;
                    }
                }
            }
        }
        // The handlers are bound to the component instance, not to the master. If that component
        // is removed while this field stays set, the block does not notice while the flag is true,
        // because only the field is tested.
        if (null == event_UnityEngine_GameObject_Instance_205 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_205 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_205)
            {
                {
                    uGameSessionChangedEvent temp = event_UnityEngine_GameObject_Instance_205.GetComponent<uGameSessionChangedEvent>();
                    if (null == temp)
                    {
                        temp = event_UnityEngine_GameObject_Instance_205.AddComponent<uGameSessionChangedEvent>();
                    }
                    if (null != temp)
                    {
                        temp.OnAny += Instance_OnAny_205;
                        temp.OnGameStart += Instance_OnGameStart_205;
                        temp.OnTransition += Instance_OnTransition_205;
                        temp.OnSaveLoaded += Instance_OnSaveLoaded_205;
                    }
                }
            }
        }
        // Each += with a method group creates a new delegate. If the handler methods are instance
        // methods, the component keeps a reference to this script object for as long as the
        // subscription lasts.
        if (null == event_UnityEngine_GameObject_Instance_217 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_217 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_217)
            {
                {
                    uGameSessionChangedEvent temp = event_UnityEngine_GameObject_Instance_217.GetComponent<uGameSessionChangedEvent>();
                    if (null == temp)
                    {
                        temp = event_UnityEngine_GameObject_Instance_217.AddComponent<uGameSessionChangedEvent>();
                    }
                    if (null != temp)
                    {
                        temp.OnAny += Instance_OnAny_217;
                        temp.OnGameStart += Instance_OnGameStart_217;
                        temp.OnTransition += Instance_OnTransition_217;
                        temp.OnSaveLoaded += Instance_OnSaveLoaded_217;
                    }
                }
            }
        }
        // First block of the input type, which exposes KeyEvent rather than the session events. It
        // is looked up separately on the same master, and the later input blocks find the
        // component this one adds.
        if (null == event_UnityEngine_GameObject_Instance_228 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_228 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_228)
            {
                {
                    // Lookup is by the input type, so the session component already on the master
                    // is not returned here.
                    uScript_Input temp = event_UnityEngine_GameObject_Instance_228.GetComponent<uScript_Input>();
                    if (null == temp)
                    {
                        temp = event_UnityEngine_GameObject_Instance_228.AddComponent<uScript_Input>();
                    }
                    if (null != temp)
                    {
                        temp.KeyEvent += Instance_KeyEvent_228;
                    }
                }
            }
        }
        // The session blocks resume after the input block, and their lookup is unaffected by the
        // input component just added, because GetComponent filters by the requested type.
        if (null == event_UnityEngine_GameObject_Instance_261 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_261 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_261)
            {
                {
                    uGameSessionChangedEvent temp = event_UnityEngine_GameObject_Instance_261.GetComponent<uGameSessionChangedEvent>();
                    if (null == temp)
                    {
                        temp = event_UnityEngine_GameObject_Instance_261.AddComponent<uGameSessionChangedEvent>();
                    }
                    if (null != temp)
                    {
                        temp.OnAny += Instance_OnAny_261;
                        temp.OnGameStart += Instance_OnGameStart_261;
                        temp.OnTransition += Instance_OnTransition_261;
                        temp.OnSaveLoaded += Instance_OnSaveLoaded_261;
                    }
                }
            }
        }
        // When the flag is true and this field alone is null, only this block runs: its four
        // handlers are appended to the existing session component, and all other subscriptions
        // stay as they were.
        if (null == event_UnityEngine_GameObject_Instance_266 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_266 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_266)
            {
                {
                    uGameSessionChangedEvent temp = event_UnityEngine_GameObject_Instance_266.GetComponent<uGameSessionChangedEvent>();
                    if (null == temp)
                    {
                        temp = event_UnityEngine_GameObject_Instance_266.AddComponent<uGameSessionChangedEvent>();
                    }
                    if (null != temp)
                    {
                        temp.OnAny += Instance_OnAny_266;
                        temp.OnGameStart += Instance_OnGameStart_266;
                        temp.OnTransition += Instance_OnTransition_266;
                        temp.OnSaveLoaded += Instance_OnSaveLoaded_266;
                    }
                }
            }
        }
        // Second block of the unit production type; it normally finds the component that the block
        // for 47 added and attaches one more handler to it.
        if (null == event_UnityEngine_GameObject_Instance_285 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_285 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_285)
            {
                {
                    uUnitProductionEvent temp = event_UnityEngine_GameObject_Instance_285.GetComponent<uUnitProductionEvent>();
                    if (null == temp)
                    {
                        temp = event_UnityEngine_GameObject_Instance_285.AddComponent<uUnitProductionEvent>();
                    }
                    if (null != temp)
                    {
                        temp.OnUnitProduction += Instance_OnUnitProduction_285;
                    }
                }
            }
        }
        // With the flag false, the field for 302 is rebound even when the master is unchanged,
        // because the assignment is unconditional once the block is entered.
        if (null == event_UnityEngine_GameObject_Instance_302 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_302 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_302)
            {
                {
                    uGameSessionChangedEvent temp = event_UnityEngine_GameObject_Instance_302.GetComponent<uGameSessionChangedEvent>();
                    if (null == temp)
                    {
                        temp = event_UnityEngine_GameObject_Instance_302.AddComponent<uGameSessionChangedEvent>();
                    }
                    if (null != temp)
                    {
                        temp.OnAny += Instance_OnAny_302;
                        temp.OnGameStart += Instance_OnGameStart_302;
                        temp.OnTransition += Instance_OnTransition_302;
                        temp.OnSaveLoaded += Instance_OnSaveLoaded_302;
                    }
                }
            }
        }
        // GetComponent searches only the master object itself, not its children, so a session
        // component on a child of the master is not found and a new one is added to the master.
        if (null == event_UnityEngine_GameObject_Instance_312 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_312 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_312)
            {
                {
                    uGameSessionChangedEvent temp = event_UnityEngine_GameObject_Instance_312.GetComponent<uGameSessionChangedEvent>();
                    if (null == temp)
                    {
                        temp = event_UnityEngine_GameObject_Instance_312.AddComponent<uGameSessionChangedEvent>();
                    }
                    if (null != temp)
                    {
                        temp.OnAny += Instance_OnAny_312;
                        temp.OnGameStart += Instance_OnGameStart_312;
                        temp.OnTransition += Instance_OnTransition_312;
                        temp.OnSaveLoaded += Instance_OnSaveLoaded_312;
                    }
                }
            }
        }
        // Second ability block; it shares the ability component with the block for 67, so one
        // raise of that event reaches both handlers in subscription order.
        if (null == event_UnityEngine_GameObject_Instance_342 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_342 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_342)
            {
                {
                    uAbilityUsedEvent temp = event_UnityEngine_GameObject_Instance_342.GetComponent<uAbilityUsedEvent>();
                    if (null == temp)
                    {
                        temp = event_UnityEngine_GameObject_Instance_342.AddComponent<uAbilityUsedEvent>();
                    }
                    if (null != temp)
                    {
                        temp.OnAbilityUsed += Instance_OnAbilityUsed_342;
                    }
                }
            }
        }
        // The null test on the field comes first, so while the flag is true this block never
        // touches a cached master, and the GetComponent call below happens only when the block is
        // entered.
        if (null == event_UnityEngine_GameObject_Instance_392 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_392 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_392)
            {
                {
                    uGameSessionChangedEvent temp = event_UnityEngine_GameObject_Instance_392.GetComponent<uGameSessionChangedEvent>();
                    if (null == temp)
                    {
                        temp = event_UnityEngine_GameObject_Instance_392.AddComponent<uGameSessionChangedEvent>();
                    }
                    if (null != temp)
                    {
                        temp.OnAny += Instance_OnAny_392;
                        temp.OnGameStart += Instance_OnGameStart_392;
                        temp.OnTransition += Instance_OnTransition_392;
                        temp.OnSaveLoaded += Instance_OnSaveLoaded_392;
                    }
                }
            }
        }
        // For a call with the flag true where every field is already set, this block and all the
        // others are skipped entirely, and the method makes no component lookups.
        if (null == event_UnityEngine_GameObject_Instance_421 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_421 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_421)
            {
                {
                    uGameSessionChangedEvent temp = event_UnityEngine_GameObject_Instance_421.GetComponent<uGameSessionChangedEvent>();
                    if (null == temp)
                    {
                        temp = event_UnityEngine_GameObject_Instance_421.AddComponent<uGameSessionChangedEvent>();
                    }
                    if (null != temp)
                    {
                        temp.OnAny += Instance_OnAny_421;
                        temp.OnGameStart += Instance_OnGameStart_421;
                        temp.OnTransition += Instance_OnTransition_421;
                        temp.OnSaveLoaded += Instance_OnSaveLoaded_421;
                    }
                }
            }
        }
        // Only += is used, so the number of subscriptions on the session component never drops
        // through this method; it rises by four for this block on each pass that reaches the inner
        // body.
        if (null == event_UnityEngine_GameObject_Instance_462 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_462 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_462)
            {
                {
                    uGameSessionChangedEvent temp = event_UnityEngine_GameObject_Instance_462.GetComponent<uGameSessionChangedEvent>();
                    if (null == temp)
                    {
                        temp = event_UnityEngine_GameObject_Instance_462.AddComponent<uGameSessionChangedEvent>();
                    }
                    if (null != temp)
                    {
                        temp.OnAny += Instance_OnAny_462;
                        temp.OnGameStart += Instance_OnGameStart_462;
                        temp.OnTransition += Instance_OnTransition_462;
                        temp.OnSaveLoaded += Instance_OnSaveLoaded_462;
                    }
                }
            }
        }
        // The master may still lack the session component when this block runs, for example when
        // the earlier session blocks were skipped because the flag was true. This block then adds
        // the component itself, which is why every block carries its own AddComponent fallback.
        if (null == event_UnityEngine_GameObject_Instance_481 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_481 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_481)
            {
                {
                    uGameSessionChangedEvent temp = event_UnityEngine_GameObject_Instance_481.GetComponent<uGameSessionChangedEvent>();
                    if (null == temp)
                    {
                        temp = event_UnityEngine_GameObject_Instance_481.AddComponent<uGameSessionChangedEvent>();
                    }
                    if (null != temp)
                    {
                        temp.OnAny += Instance_OnAny_481;
                        temp.OnGameStart += Instance_OnGameStart_481;
                        temp.OnTransition += Instance_OnTransition_481;
                        temp.OnSaveLoaded += Instance_OnSaveLoaded_481;
                    }
                }
            }
        }
        // Same get-or-add step and four-handler subscription as the earlier session blocks, bound
        // to the handlers with the 528 suffix.
        if (null == event_UnityEngine_GameObject_Instance_528 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_528 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_528)
            {
                {
                    uGameSessionChangedEvent temp = event_UnityEngine_GameObject_Instance_528.GetComponent<uGameSessionChangedEvent>();
                    if (null == temp)
                    {
                        temp = event_UnityEngine_GameObject_Instance_528.AddComponent<uGameSessionChangedEvent>();
                    }
                    if (null != temp)
                    {
                        temp.OnAny += Instance_OnAny_528;
                        temp.OnGameStart += Instance_OnGameStart_528;
                        temp.OnTransition += Instance_OnTransition_528;
                        temp.OnSaveLoaded += Instance_OnSaveLoaded_528;
                    }
                }
            }
        }
        // The blocks for 528, 530 and 532 run one after another, so on the shared component their
        // OnTransition handlers, for example, are listed in that order.
        if (null == event_UnityEngine_GameObject_Instance_530 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_530 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_530)
            {
                {
                    uGameSessionChangedEvent temp = event_UnityEngine_GameObject_Instance_530.GetComponent<uGameSessionChangedEvent>();
                    if (null == temp)
                    {
                        temp = event_UnityEngine_GameObject_Instance_530.AddComponent<uGameSessionChangedEvent>();
                    }
                    if (null != temp)
                    {
                        temp.OnAny += Instance_OnAny_530;
                        temp.OnGameStart += Instance_OnGameStart_530;
                        temp.OnTransition += Instance_OnTransition_530;
                        temp.OnSaveLoaded += Instance_OnSaveLoaded_530;
                    }
                }
            }
        }
        // Each session block's handler set has its own suffix, so subscribing this set never
        // replaces an earlier one, and all the sets coexist on the component.
        if (null == event_UnityEngine_GameObject_Instance_532 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_532 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_532)
            {
                {
                    uGameSessionChangedEvent temp = event_UnityEngine_GameObject_Instance_532.GetComponent<uGameSessionChangedEvent>();
                    if (null == temp)
                    {
                        temp = event_UnityEngine_GameObject_Instance_532.AddComponent<uGameSessionChangedEvent>();
                    }
                    if (null != temp)
                    {
                        temp.OnAny += Instance_OnAny_532;
                        temp.OnGameStart += Instance_OnGameStart_532;
                        temp.OnTransition += Instance_OnTransition_532;
                        temp.OnSaveLoaded += Instance_OnSaveLoaded_532;
                    }
                }
            }
        }
        // Second input block; it appends its own KeyEvent handler to the input component that the
        // block for 228 added when it ran on the same master.
        if (null == event_UnityEngine_GameObject_Instance_564 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_564 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_564)
            {
                {
                    uScript_Input temp = event_UnityEngine_GameObject_Instance_564.GetComponent<uScript_Input>();
                    if (null == temp)
                    {
                        temp = event_UnityEngine_GameObject_Instance_564.AddComponent<uScript_Input>();
                    }
                    if (null != temp)
                    {
                        temp.KeyEvent += Instance_KeyEvent_564;
                    }
                }
            }
        }
        // A session block placed after the input blocks still finds the session component added
        // near the top of the method, since every block asks the master directly rather than a
        // local cache.
        if (null == event_UnityEngine_GameObject_Instance_569 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_569 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_569)
            {
                {
                    uGameSessionChangedEvent temp = event_UnityEngine_GameObject_Instance_569.GetComponent<uGameSessionChangedEvent>();
                    if (null == temp)
                    {
                        temp = event_UnityEngine_GameObject_Instance_569.AddComponent<uGameSessionChangedEvent>();
                    }
                    if (null != temp)
                    {
                        temp.OnAny += Instance_OnAny_569;
                        temp.OnGameStart += Instance_OnGameStart_569;
                        temp.OnTransition += Instance_OnTransition_569;
                        temp.OnSaveLoaded += Instance_OnSaveLoaded_569;
                    }
                }
            }
        }
        // Third ability block; like the others of this type, it subscribes a single OnAbilityUsed
        // handler to the shared ability component.
        if (null == event_UnityEngine_GameObject_Instance_572 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_572 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_572)
            {
                {
                    uAbilityUsedEvent temp = event_UnityEngine_GameObject_Instance_572.GetComponent<uAbilityUsedEvent>();
                    if (null == temp)
                    {
                        temp = event_UnityEngine_GameObject_Instance_572.AddComponent<uAbilityUsedEvent>();
                    }
                    if (null != temp)
                    {
                        temp.OnAbilityUsed += Instance_OnAbilityUsed_572;
                    }
                }
            }
        }
        // Third input block, for the handler with the 576 suffix; after all three input blocks run
        // in one pass, the input component holds three KeyEvent subscriptions from this method.
        if (null == event_UnityEngine_GameObject_Instance_576 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_576 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_576)
            {
                {
                    uScript_Input temp = event_UnityEngine_GameObject_Instance_576.GetComponent<uScript_Input>();
                    if (null == temp)
                    {
                        temp = event_UnityEngine_GameObject_Instance_576.AddComponent<uScript_Input>();
                    }
                    if (null != temp)
                    {
                        temp.KeyEvent += Instance_KeyEvent_576;
                    }
                }
            }
        }
        // The ability blocks for 626 and 637 run back to back and append to the same component, so
        // their handlers sit next to each other in the delegate list.
        if (null == event_UnityEngine_GameObject_Instance_626 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_626 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_626)
            {
                {
                    uAbilityUsedEvent temp = event_UnityEngine_GameObject_Instance_626.GetComponent<uAbilityUsedEvent>();
                    if (null == temp)
                    {
                        temp = event_UnityEngine_GameObject_Instance_626.AddComponent<uAbilityUsedEvent>();
                    }
                    if (null != temp)
                    {
                        temp.OnAbilityUsed += Instance_OnAbilityUsed_626;
                    }
                }
            }
        }
        // As in the other blocks, a null component is skipped silently and no log entry or retry
        // flag is set, so the only sign of a failed subscription is a handler that never runs.
        if (null == event_UnityEngine_GameObject_Instance_637 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_637 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_637)
            {
                {
                    uAbilityUsedEvent temp = event_UnityEngine_GameObject_Instance_637.GetComponent<uAbilityUsedEvent>();
                    if (null == temp)
                    {
                        temp = event_UnityEngine_GameObject_Instance_637.AddComponent<uAbilityUsedEvent>();
                    }
                    if (null != temp)
                    {
                        temp.OnAbilityUsed += Instance_OnAbilityUsed_637;
                    }
                }
            }
        }
        // In a first pass where the first session block obtained the component, every later
        // session block, this one included, finds that component rather than adding one.
        if (null == event_UnityEngine_GameObject_Instance_650 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_650 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_650)
            {
                {
                    uGameSessionChangedEvent temp = event_UnityEngine_GameObject_Instance_650.GetComponent<uGameSessionChangedEvent>();
                    if (null == temp)
                    {
                        temp = event_UnityEngine_GameObject_Instance_650.AddComponent<uGameSessionChangedEvent>();
                    }
                    if (null != temp)
                    {
                        temp.OnAny += Instance_OnAny_650;
                        temp.OnGameStart += Instance_OnGameStart_650;
                        temp.OnTransition += Instance_OnTransition_650;
                        temp.OnSaveLoaded += Instance_OnSaveLoaded_650;
                    }
                }
            }
        }
        // Only block using the power shunt type, so on a master that lacks it, this block always
        // adds the component, and its one handler is the only subscription this method makes on
        // it.
        if (null == event_UnityEngine_GameObject_Instance_654 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_654 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_654)
            {
                {
                    uPowerShuntEvent2 temp = event_UnityEngine_GameObject_Instance_654.GetComponent<uPowerShuntEvent2>();
                    if (null == temp)
                    {
                        temp = event_UnityEngine_GameObject_Instance_654.AddComponent<uPowerShuntEvent2>();
                    }
                    if (null != temp)
                    {
                        temp.OnPowerShuntEvent += Instance_OnPowerShuntEvent_654;
                    }
                }
            }
        }
        // Final session block; after a complete first pass with the flag false, the session
        // component carries four subscriptions for each session block, one per event.
        if (null == event_UnityEngine_GameObject_Instance_677 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_677 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_677)
            {
                {
                    uGameSessionChangedEvent temp = event_UnityEngine_GameObject_Instance_677.GetComponent<uGameSessionChangedEvent>();
                    if (null == temp)
                    {
                        temp = event_UnityEngine_GameObject_Instance_677.AddComponent<uGameSessionChangedEvent>();
                    }
                    if (null != temp)
                    {
                        temp.OnAny += Instance_OnAny_677;
                        temp.OnGameStart += Instance_OnGameStart_677;
                        temp.OnTransition += Instance_OnTransition_677;
                        temp.OnSaveLoaded += Instance_OnSaveLoaded_677;
                    }
                }
            }
        }
        // Last block, for the ability type. After a full first pass on a master that lacked
        // everything and where no AddComponent returned null, the master holds exactly one
        // component of each of the five types, and the method returns without changing the flag.
        if (null == event_UnityEngine_GameObject_Instance_718 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_718 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_718)
            {
                {
                    uAbilityUsedEvent temp = event_UnityEngine_GameObject_Instance_718.GetComponent<uAbilityUsedEvent>();
                    if (null == temp)
                    {
                        temp = event_UnityEngine_GameObject_Instance_718.AddComponent<uAbilityUsedEvent>();
                    }
                    if (null != temp)
                    {
                        temp.OnAbilityUsed += Instance_OnAbilityUsed_718;
                    }
                }
            }
        }
    }
}
