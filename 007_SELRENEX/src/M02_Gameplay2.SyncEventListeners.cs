#pragma warning disable 1591
using UnityEngine;
using Fabric;

using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Game.Data;
using SELRENEX.Core;
using SELRENEX.Unity.Core;

public partial class M02_Gameplay2 : uScriptLogic
{
    /// <summary>
    /// Runs the same guarded step for each cached master field, in a fixed order: pick up the
    /// master, find or create the event component, then append handlers. Of this class's own
    /// fields, it writes only the two previous-value fields and the cached GameObject fields.
    /// m_RegisteredForEvents is read here but never written. With the flag false, every block runs.
    /// With it true, a block runs only when its own field reads null.
    /// </summary>
    private void SyncEventListeners()
    {
        // The condition holds either when the value has changed or when the graph is unregistered,
        // and in both cases the previous copy is overwritten. When neither holds, the two already
        // match. After this step the previous field therefore always equals the current one. For
        // example, a value that changed since the last sync is copied across here.
        if (property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_366_previous != property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_366 || m_RegisteredForEvents == false)
        {
            // The branch only records the value and triggers nothing else. A later comparison
            // against the previous field sees no difference until the property changes again.
            property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_366_previous = property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_366;
        }
        // The same rule applies to the second talking-head property: its previous field is brought
        // into line whichever side of the condition was true.
        if (property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_367_previous != property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_367 || m_RegisteredForEvents == false)
        {
            property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_367_previous = property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_367;
        }
        // A block runs when its cached master field reads null or the graph is not yet registered.
        // The field is a UnityEngine.GameObject, so Unity's overloaded == makes a destroyed object
        // compare equal to null. A master that was torn down is therefore looked up again on the
        // next call.
        if (null == event_UnityEngine_GameObject_Instance_1 || m_RegisteredForEvents == false)
        {
            // LatestMaster is read afresh each time a block runs, not once for the whole method,
            // so each field gets whatever the property returns at that moment. The check below
            // allows for that value being null.
            event_UnityEngine_GameObject_Instance_1 = uScript_MasterComponent.LatestMaster;
            // If no master is available, the field stays null. With the flag set, this block then
            // tries again on the next call instead of being skipped.
            if (null != event_UnityEngine_GameObject_Instance_1)
            {
                // GetComponent is tried first so that an existing uGameSessionChangedEvent is
                // reused rather than a second copy being attached. When every block receives the
                // same master, only the first session block to get here adds the component, and
                // all later session blocks find it.
                uGameSessionChangedEvent temp = event_UnityEngine_GameObject_Instance_1.GetComponent<uGameSessionChangedEvent>();
                // AddComponent runs only when the lookup came back empty. The result goes into
                // temp, so the subscription code below works the same way for a found component
                // and a new one.
                if (null == temp) temp = event_UnityEngine_GameObject_Instance_1.AddComponent<uGameSessionChangedEvent>();
                // This covers the case where neither call produced a component. No handlers are
                // then attached, yet the field still holds the master. While the flag is true,
                // this block will therefore not retry for that field.
                if (null != temp)
                {
                    // Each time this block runs, += adds these handlers once more. Nothing in this
                    // method removes earlier subscriptions.
                    temp.OnAny += Instance_OnAny_1;
                    temp.OnGameStart += Instance_OnGameStart_1;
                    temp.OnTransition += Instance_OnTransition_1;
                    temp.OnSaveLoaded += Instance_OnSaveLoaded_1;
                }
            }
        }
        // Each block tests only its own cached field. When the flag is true, a null in this field
        // reruns this block alone, and the other fields keep their masters and their attached
        // handlers.
        if (null == event_UnityEngine_GameObject_Instance_8 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_8 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_8)
            {
                uGameSessionChangedEvent temp = event_UnityEngine_GameObject_Instance_8.GetComponent<uGameSessionChangedEvent>();
                if (null == temp) temp = event_UnityEngine_GameObject_Instance_8.AddComponent<uGameSessionChangedEvent>();
                if (null != temp)
                {
                    // If these are ordinary multicast events, handlers fire in the order they were
                    // added. The sets from blocks placed earlier in this method then run before
                    // this one when the session changes.
                    temp.OnAny += Instance_OnAny_8;
                    temp.OnGameStart += Instance_OnGameStart_8;
                    temp.OnTransition += Instance_OnTransition_8;
                    temp.OnSaveLoaded += Instance_OnSaveLoaded_8;
                }
            }
        }
        // Example with m_RegisteredForEvents true: the fields ending in 1 and 8 hold a live master
        // and this one is null. Only this block passes its test. It reads LatestMaster, finds the
        // component the earlier blocks left there, and attaches its four handlers.
        if (null == event_UnityEngine_GameObject_Instance_18 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_18 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_18)
            {
                uGameSessionChangedEvent temp = event_UnityEngine_GameObject_Instance_18.GetComponent<uGameSessionChangedEvent>();
                if (null == temp) temp = event_UnityEngine_GameObject_Instance_18.AddComponent<uGameSessionChangedEvent>();
                if (null != temp)
                {
                    // Handler names carry the same number as the field, so each block adds a
                    // distinct set of methods. The component's OnAny list grows by one entry for
                    // every block that gets this far.
                    temp.OnAny += Instance_OnAny_18;
                    temp.OnGameStart += Instance_OnGameStart_18;
                    temp.OnTransition += Instance_OnTransition_18;
                    temp.OnSaveLoaded += Instance_OnSaveLoaded_18;
                }
            }
        }
        // When the flag is false and LatestMaster now returns a different object, the field is
        // re-pointed to it. Handlers added to the old master's component stay there, since this
        // method never uses -=.
        if (null == event_UnityEngine_GameObject_Instance_23 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_23 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_23)
            {
                uGameSessionChangedEvent temp = event_UnityEngine_GameObject_Instance_23.GetComponent<uGameSessionChangedEvent>();
                if (null == temp) temp = event_UnityEngine_GameObject_Instance_23.AddComponent<uGameSessionChangedEvent>();
                if (null != temp)
                {
                    // OnAny is added before the three specific events. This fixes only the order
                    // of the subscriptions, not which event the component raises first.
                    temp.OnAny += Instance_OnAny_23;
                    temp.OnGameStart += Instance_OnGameStart_23;
                    temp.OnTransition += Instance_OnTransition_23;
                    temp.OnSaveLoaded += Instance_OnSaveLoaded_23;
                }
            }
        }
        // The field is written before its null test, so even a null result overwrites an older
        // reference. With the flag false, a master that has disappeared is forgotten rather than
        // kept.
        if (null == event_UnityEngine_GameObject_Instance_28 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_28 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_28)
            {
                // A uGameSessionChangedEvent that other code already placed on the master is also
                // found here and reused. This method does not need to have created it.
                uGameSessionChangedEvent temp = event_UnityEngine_GameObject_Instance_28.GetComponent<uGameSessionChangedEvent>();
                if (null == temp) temp = event_UnityEngine_GameObject_Instance_28.AddComponent<uGameSessionChangedEvent>();
                if (null != temp)
                {
                    temp.OnAny += Instance_OnAny_28;
                    temp.OnGameStart += Instance_OnGameStart_28;
                    temp.OnTransition += Instance_OnTransition_28;
                    temp.OnSaveLoaded += Instance_OnSaveLoaded_28;
                }
            }
        }
        // The blocks run one after another with no early return. A missing master skips only the
        // body of this block, and the blocks after it still make their own attempts.
        if (null == event_UnityEngine_GameObject_Instance_35 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_35 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_35)
            {
                uGameSessionChangedEvent temp = event_UnityEngine_GameObject_Instance_35.GetComponent<uGameSessionChangedEvent>();
                if (null == temp) temp = event_UnityEngine_GameObject_Instance_35.AddComponent<uGameSessionChangedEvent>();
                if (null != temp)
                {
                    // There is no branch between these four subscriptions, so this block never
                    // attaches some of them to the component without the rest.
                    temp.OnAny += Instance_OnAny_35;
                    temp.OnGameStart += Instance_OnGameStart_35;
                    temp.OnTransition += Instance_OnTransition_35;
                    temp.OnSaveLoaded += Instance_OnSaveLoaded_35;
                }
            }
        }
        // This field belongs to the instance, so each M02_Gameplay2 object keeps its own cached
        // masters and attaches its own handlers through this method.
        if (null == event_UnityEngine_GameObject_Instance_47 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_47 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_47)
            {
                uGameSessionChangedEvent temp = event_UnityEngine_GameObject_Instance_47.GetComponent<uGameSessionChangedEvent>();
                if (null == temp) temp = event_UnityEngine_GameObject_Instance_47.AddComponent<uGameSessionChangedEvent>();
                if (null != temp)
                {
                    temp.OnAny += Instance_OnAny_47;
                    temp.OnGameStart += Instance_OnGameStart_47;
                    temp.OnTransition += Instance_OnTransition_47;
                    temp.OnSaveLoaded += Instance_OnSaveLoaded_47;
                }
            }
        }
        // Repair happens field by field. With the flag true and the master destroyed, every field
        // that held that object reads null. The next call then reruns each of those blocks against
        // the current LatestMaster.
        if (null == event_UnityEngine_GameObject_Instance_50 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_50 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_50)
            {
                uGameSessionChangedEvent temp = event_UnityEngine_GameObject_Instance_50.GetComponent<uGameSessionChangedEvent>();
                if (null == temp) temp = event_UnityEngine_GameObject_Instance_50.AddComponent<uGameSessionChangedEvent>();
                if (null != temp)
                {
                    temp.OnAny += Instance_OnAny_50;
                    temp.OnGameStart += Instance_OnGameStart_50;
                    temp.OnTransition += Instance_OnTransition_50;
                    temp.OnSaveLoaded += Instance_OnSaveLoaded_50;
                }
            }
        }
        // If LatestMaster is still null during that repair, each affected field stays null and its
        // block is tried again on the following call. Registration resumes once a master exists.
        if (null == event_UnityEngine_GameObject_Instance_55 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_55 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_55)
            {
                uGameSessionChangedEvent temp = event_UnityEngine_GameObject_Instance_55.GetComponent<uGameSessionChangedEvent>();
                if (null == temp) temp = event_UnityEngine_GameObject_Instance_55.AddComponent<uGameSessionChangedEvent>();
                if (null != temp)
                {
                    temp.OnAny += Instance_OnAny_55;
                    temp.OnGameStart += Instance_OnGameStart_55;
                    temp.OnTransition += Instance_OnTransition_55;
                    temp.OnSaveLoaded += Instance_OnSaveLoaded_55;
                }
            }
        }
        // Example: the flag is false and LatestMaster returns an object M that already carries the
        // component from an earlier block. The field becomes M, GetComponent returns that
        // component, AddComponent is skipped, and the four handlers ending in 74 are added.
        if (null == event_UnityEngine_GameObject_Instance_74 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_74 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_74)
            {
                uGameSessionChangedEvent temp = event_UnityEngine_GameObject_Instance_74.GetComponent<uGameSessionChangedEvent>();
                if (null == temp) temp = event_UnityEngine_GameObject_Instance_74.AddComponent<uGameSessionChangedEvent>();
                if (null != temp)
                {
                    temp.OnAny += Instance_OnAny_74;
                    temp.OnGameStart += Instance_OnGameStart_74;
                    temp.OnTransition += Instance_OnTransition_74;
                    temp.OnSaveLoaded += Instance_OnSaveLoaded_74;
                }
            }
        }
        // The condition never checks whether handlers are already attached. Its only inputs are
        // this field and the flag, so the component's subscription state is not looked at before
        // adding.
        if (null == event_UnityEngine_GameObject_Instance_118 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_118 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_118)
            {
                uGameSessionChangedEvent temp = event_UnityEngine_GameObject_Instance_118.GetComponent<uGameSessionChangedEvent>();
                if (null == temp) temp = event_UnityEngine_GameObject_Instance_118.AddComponent<uGameSessionChangedEvent>();
                if (null != temp)
                {
                    temp.OnAny += Instance_OnAny_118;
                    temp.OnGameStart += Instance_OnGameStart_118;
                    temp.OnTransition += Instance_OnTransition_118;
                    temp.OnSaveLoaded += Instance_OnSaveLoaded_118;
                }
            }
        }
        // If the master somehow carries more than one uGameSessionChangedEvent, GetComponent
        // returns the first one it finds, and every set of handlers added through it goes to that
        // one.
        if (null == event_UnityEngine_GameObject_Instance_180 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_180 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_180)
            {
                uGameSessionChangedEvent temp = event_UnityEngine_GameObject_Instance_180.GetComponent<uGameSessionChangedEvent>();
                if (null == temp) temp = event_UnityEngine_GameObject_Instance_180.AddComponent<uGameSessionChangedEvent>();
                if (null != temp)
                {
                    temp.OnAny += Instance_OnAny_180;
                    temp.OnGameStart += Instance_OnGameStart_180;
                    temp.OnTransition += Instance_OnTransition_180;
                    temp.OnSaveLoaded += Instance_OnSaveLoaded_180;
                }
            }
        }
        // AddComponent is only reached with a non-null field, because the outer check rules out a
        // missing master before any component call is made.
        if (null == event_UnityEngine_GameObject_Instance_206 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_206 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_206)
            {
                uGameSessionChangedEvent temp = event_UnityEngine_GameObject_Instance_206.GetComponent<uGameSessionChangedEvent>();
                if (null == temp) temp = event_UnityEngine_GameObject_Instance_206.AddComponent<uGameSessionChangedEvent>();
                if (null != temp)
                {
                    temp.OnAny += Instance_OnAny_206;
                    temp.OnGameStart += Instance_OnGameStart_206;
                    temp.OnTransition += Instance_OnTransition_206;
                    temp.OnSaveLoaded += Instance_OnSaveLoaded_206;
                }
            }
        }
        // The component type is chosen by the block, not by the field. Most blocks use
        // uGameSessionChangedEvent, while two blocks further down use uAbilityUsedEvent and one
        // uses uOnUnitDeathEvent3, all on the same kind of master object.
        if (null == event_UnityEngine_GameObject_Instance_214 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_214 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_214)
            {
                uGameSessionChangedEvent temp = event_UnityEngine_GameObject_Instance_214.GetComponent<uGameSessionChangedEvent>();
                if (null == temp) temp = event_UnityEngine_GameObject_Instance_214.AddComponent<uGameSessionChangedEvent>();
                if (null != temp)
                {
                    temp.OnAny += Instance_OnAny_214;
                    temp.OnGameStart += Instance_OnGameStart_214;
                    temp.OnTransition += Instance_OnTransition_214;
                    temp.OnSaveLoaded += Instance_OnSaveLoaded_214;
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_227 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_227 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_227)
            {
                uGameSessionChangedEvent temp = event_UnityEngine_GameObject_Instance_227.GetComponent<uGameSessionChangedEvent>();
                if (null == temp) temp = event_UnityEngine_GameObject_Instance_227.AddComponent<uGameSessionChangedEvent>();
                if (null != temp)
                {
                    temp.OnAny += Instance_OnAny_227;
                    temp.OnGameStart += Instance_OnGameStart_227;
                    temp.OnTransition += Instance_OnTransition_227;
                    temp.OnSaveLoaded += Instance_OnSaveLoaded_227;
                }
            }
        }
        // Destroying the master destroys its components and the handler lists on them. The field
        // then reads null, and this block attaches a fresh set to the new master's component.
        if (null == event_UnityEngine_GameObject_Instance_240 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_240 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_240)
            {
                uGameSessionChangedEvent temp = event_UnityEngine_GameObject_Instance_240.GetComponent<uGameSessionChangedEvent>();
                if (null == temp) temp = event_UnityEngine_GameObject_Instance_240.AddComponent<uGameSessionChangedEvent>();
                if (null != temp)
                {
                    temp.OnAny += Instance_OnAny_240;
                    temp.OnGameStart += Instance_OnGameStart_240;
                    temp.OnTransition += Instance_OnTransition_240;
                    temp.OnSaveLoaded += Instance_OnSaveLoaded_240;
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_250 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_250 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_250)
            {
                uGameSessionChangedEvent temp = event_UnityEngine_GameObject_Instance_250.GetComponent<uGameSessionChangedEvent>();
                if (null == temp) temp = event_UnityEngine_GameObject_Instance_250.AddComponent<uGameSessionChangedEvent>();
                if (null != temp)
                {
                    temp.OnAny += Instance_OnAny_250;
                    temp.OnGameStart += Instance_OnGameStart_250;
                    temp.OnTransition += Instance_OnTransition_250;
                    temp.OnSaveLoaded += Instance_OnSaveLoaded_250;
                }
            }
        }
        // Block order matters only in two ways: which session block adds the shared component, and
        // the order of handlers on it. No block reads anything another block wrote except that
        // shared component.
        if (null == event_UnityEngine_GameObject_Instance_268 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_268 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_268)
            {
                uGameSessionChangedEvent temp = event_UnityEngine_GameObject_Instance_268.GetComponent<uGameSessionChangedEvent>();
                if (null == temp) temp = event_UnityEngine_GameObject_Instance_268.AddComponent<uGameSessionChangedEvent>();
                if (null != temp)
                {
                    temp.OnAny += Instance_OnAny_268;
                    temp.OnGameStart += Instance_OnGameStart_268;
                    temp.OnTransition += Instance_OnTransition_268;
                    temp.OnSaveLoaded += Instance_OnSaveLoaded_268;
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_281 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_281 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_281)
            {
                uGameSessionChangedEvent temp = event_UnityEngine_GameObject_Instance_281.GetComponent<uGameSessionChangedEvent>();
                if (null == temp) temp = event_UnityEngine_GameObject_Instance_281.AddComponent<uGameSessionChangedEvent>();
                if (null != temp)
                {
                    temp.OnAny += Instance_OnAny_281;
                    temp.OnGameStart += Instance_OnGameStart_281;
                    temp.OnTransition += Instance_OnTransition_281;
                    temp.OnSaveLoaded += Instance_OnSaveLoaded_281;
                }
            }
        }
        // With the flag false, this test passes even when the field already holds the same live
        // master. The field is then reassigned and GetComponent runs again on every call.
        if (null == event_UnityEngine_GameObject_Instance_286 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_286 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_286)
            {
                uGameSessionChangedEvent temp = event_UnityEngine_GameObject_Instance_286.GetComponent<uGameSessionChangedEvent>();
                if (null == temp) temp = event_UnityEngine_GameObject_Instance_286.AddComponent<uGameSessionChangedEvent>();
                if (null != temp)
                {
                    temp.OnAny += Instance_OnAny_286;
                    temp.OnGameStart += Instance_OnGameStart_286;
                    temp.OnTransition += Instance_OnTransition_286;
                    temp.OnSaveLoaded += Instance_OnSaveLoaded_286;
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_305 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_305 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_305)
            {
                uGameSessionChangedEvent temp = event_UnityEngine_GameObject_Instance_305.GetComponent<uGameSessionChangedEvent>();
                if (null == temp) temp = event_UnityEngine_GameObject_Instance_305.AddComponent<uGameSessionChangedEvent>();
                if (null != temp)
                {
                    temp.OnAny += Instance_OnAny_305;
                    temp.OnGameStart += Instance_OnGameStart_305;
                    temp.OnTransition += Instance_OnTransition_305;
                    temp.OnSaveLoaded += Instance_OnSaveLoaded_305;
                }
            }
        }
        // The field is shared class state: whatever it holds when this method returns is what the
        // next call tests. Setting it to null is enough to make this block run again.
        if (null == event_UnityEngine_GameObject_Instance_315 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_315 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_315)
            {
                uGameSessionChangedEvent temp = event_UnityEngine_GameObject_Instance_315.GetComponent<uGameSessionChangedEvent>();
                if (null == temp) temp = event_UnityEngine_GameObject_Instance_315.AddComponent<uGameSessionChangedEvent>();
                if (null != temp)
                {
                    temp.OnAny += Instance_OnAny_315;
                    temp.OnGameStart += Instance_OnGameStart_315;
                    temp.OnTransition += Instance_OnTransition_315;
                    temp.OnSaveLoaded += Instance_OnSaveLoaded_315;
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_323 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_323 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_323)
            {
                uGameSessionChangedEvent temp = event_UnityEngine_GameObject_Instance_323.GetComponent<uGameSessionChangedEvent>();
                if (null == temp) temp = event_UnityEngine_GameObject_Instance_323.AddComponent<uGameSessionChangedEvent>();
                if (null != temp)
                {
                    temp.OnAny += Instance_OnAny_323;
                    temp.OnGameStart += Instance_OnGameStart_323;
                    temp.OnTransition += Instance_OnTransition_323;
                    temp.OnSaveLoaded += Instance_OnSaveLoaded_323;
                }
            }
        }
        // GetComponent searches only the master object itself, not its children. A
        // uGameSessionChangedEvent on a child object is not found, and a new one is added to the
        // master.
        if (null == event_UnityEngine_GameObject_Instance_349 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_349 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_349)
            {
                uGameSessionChangedEvent temp = event_UnityEngine_GameObject_Instance_349.GetComponent<uGameSessionChangedEvent>();
                if (null == temp) temp = event_UnityEngine_GameObject_Instance_349.AddComponent<uGameSessionChangedEvent>();
                if (null != temp)
                {
                    temp.OnAny += Instance_OnAny_349;
                    temp.OnGameStart += Instance_OnGameStart_349;
                    temp.OnTransition += Instance_OnTransition_349;
                    temp.OnSaveLoaded += Instance_OnSaveLoaded_349;
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_382 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_382 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_382)
            {
                uGameSessionChangedEvent temp = event_UnityEngine_GameObject_Instance_382.GetComponent<uGameSessionChangedEvent>();
                if (null == temp) temp = event_UnityEngine_GameObject_Instance_382.AddComponent<uGameSessionChangedEvent>();
                if (null != temp)
                {
                    temp.OnAny += Instance_OnAny_382;
                    temp.OnGameStart += Instance_OnGameStart_382;
                    temp.OnTransition += Instance_OnTransition_382;
                    temp.OnSaveLoaded += Instance_OnSaveLoaded_382;
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_387 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_387 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_387)
            {
                uGameSessionChangedEvent temp = event_UnityEngine_GameObject_Instance_387.GetComponent<uGameSessionChangedEvent>();
                if (null == temp) temp = event_UnityEngine_GameObject_Instance_387.AddComponent<uGameSessionChangedEvent>();
                if (null != temp)
                {
                    temp.OnAny += Instance_OnAny_387;
                    temp.OnGameStart += Instance_OnGameStart_387;
                    temp.OnTransition += Instance_OnTransition_387;
                    temp.OnSaveLoaded += Instance_OnSaveLoaded_387;
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_432 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_432 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_432)
            {
                uGameSessionChangedEvent temp = event_UnityEngine_GameObject_Instance_432.GetComponent<uGameSessionChangedEvent>();
                if (null == temp) temp = event_UnityEngine_GameObject_Instance_432.AddComponent<uGameSessionChangedEvent>();
                if (null != temp)
                {
                    temp.OnAny += Instance_OnAny_432;
                    temp.OnGameStart += Instance_OnGameStart_432;
                    temp.OnTransition += Instance_OnTransition_432;
                    temp.OnSaveLoaded += Instance_OnSaveLoaded_432;
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_451 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_451 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_451)
            {
                uGameSessionChangedEvent temp = event_UnityEngine_GameObject_Instance_451.GetComponent<uGameSessionChangedEvent>();
                if (null == temp) temp = event_UnityEngine_GameObject_Instance_451.AddComponent<uGameSessionChangedEvent>();
                if (null != temp)
                {
                    temp.OnAny += Instance_OnAny_451;
                    temp.OnGameStart += Instance_OnGameStart_451;
                    temp.OnTransition += Instance_OnTransition_451;
                    temp.OnSaveLoaded += Instance_OnSaveLoaded_451;
                }
            }
        }
        // This block uses a different component, uAbilityUsedEvent, and subscribes to one event on
        // it, so a single handler is attached. The same find-or-add rule applies here.
        if (null == event_UnityEngine_GameObject_Instance_474 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_474 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_474)
            {
                uAbilityUsedEvent temp = event_UnityEngine_GameObject_Instance_474.GetComponent<uAbilityUsedEvent>();
                if (null == temp) temp = event_UnityEngine_GameObject_Instance_474.AddComponent<uAbilityUsedEvent>();
                if (null != temp)
                {
                    // The handler name again carries the field's number, which keeps it apart from
                    // the other ability block's handler on the same event.
                    temp.OnAbilityUsed += Instance_OnAbilityUsed_474;
                }
            }
        }
        // This session block sits between the two ability blocks. Interleaving component types has
        // no effect, since each type has its own lookup and its own event lists.
        if (null == event_UnityEngine_GameObject_Instance_480 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_480 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_480)
            {
                uGameSessionChangedEvent temp = event_UnityEngine_GameObject_Instance_480.GetComponent<uGameSessionChangedEvent>();
                if (null == temp) temp = event_UnityEngine_GameObject_Instance_480.AddComponent<uGameSessionChangedEvent>();
                if (null != temp)
                {
                    temp.OnAny += Instance_OnAny_480;
                    temp.OnGameStart += Instance_OnGameStart_480;
                    temp.OnTransition += Instance_OnTransition_480;
                    temp.OnSaveLoaded += Instance_OnSaveLoaded_480;
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_489 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_489 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_489)
            {
                // This is the second ability block. If the first one already added
                // uAbilityUsedEvent, this lookup finds it and AddComponent is skipped, so both
                // ability handlers end up on one component's OnAbilityUsed.
                uAbilityUsedEvent temp = event_UnityEngine_GameObject_Instance_489.GetComponent<uAbilityUsedEvent>();
                if (null == temp) temp = event_UnityEngine_GameObject_Instance_489.AddComponent<uAbilityUsedEvent>();
                if (null != temp)
                {
                    temp.OnAbilityUsed += Instance_OnAbilityUsed_489;
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_501 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_501 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_501)
            {
                uGameSessionChangedEvent temp = event_UnityEngine_GameObject_Instance_501.GetComponent<uGameSessionChangedEvent>();
                if (null == temp) temp = event_UnityEngine_GameObject_Instance_501.AddComponent<uGameSessionChangedEvent>();
                if (null != temp)
                {
                    temp.OnAny += Instance_OnAny_501;
                    temp.OnGameStart += Instance_OnGameStart_501;
                    temp.OnTransition += Instance_OnTransition_501;
                    temp.OnSaveLoaded += Instance_OnSaveLoaded_501;
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_508 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_508 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_508)
            {
                uGameSessionChangedEvent temp = event_UnityEngine_GameObject_Instance_508.GetComponent<uGameSessionChangedEvent>();
                if (null == temp) temp = event_UnityEngine_GameObject_Instance_508.AddComponent<uGameSessionChangedEvent>();
                if (null != temp)
                {
                    temp.OnAny += Instance_OnAny_508;
                    temp.OnGameStart += Instance_OnGameStart_508;
                    temp.OnTransition += Instance_OnTransition_508;
                    temp.OnSaveLoaded += Instance_OnSaveLoaded_508;
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_554 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_554 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_554)
            {
                // This is the only block using uOnUnitDeathEvent3. When the master lacks that
                // component, this block is the one that adds it.
                uOnUnitDeathEvent3 temp = event_UnityEngine_GameObject_Instance_554.GetComponent<uOnUnitDeathEvent3>();
                if (null == temp) temp = event_UnityEngine_GameObject_Instance_554.AddComponent<uOnUnitDeathEvent3>();
                if (null != temp)
                {
                    // Three handlers are attached: one for a death or hack together and one each
                    // for the two separate cases. Which of them fire for a given unit depends on
                    // the component, not on anything this method sets.
                    temp.OnUnitDeathOrHacked += Instance_OnUnitDeathOrHacked_554;
                    temp.OnUnitDeath += Instance_OnUnitDeath_554;
                    temp.OnUnitHacked += Instance_OnUnitHacked_554;
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_588 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_588 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_588)
            {
                uGameSessionChangedEvent temp = event_UnityEngine_GameObject_Instance_588.GetComponent<uGameSessionChangedEvent>();
                if (null == temp) temp = event_UnityEngine_GameObject_Instance_588.AddComponent<uGameSessionChangedEvent>();
                if (null != temp)
                {
                    temp.OnAny += Instance_OnAny_588;
                    temp.OnGameStart += Instance_OnGameStart_588;
                    temp.OnTransition += Instance_OnTransition_588;
                    temp.OnSaveLoaded += Instance_OnSaveLoaded_588;
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_620 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_620 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_620)
            {
                uGameSessionChangedEvent temp = event_UnityEngine_GameObject_Instance_620.GetComponent<uGameSessionChangedEvent>();
                if (null == temp) temp = event_UnityEngine_GameObject_Instance_620.AddComponent<uGameSessionChangedEvent>();
                if (null != temp)
                {
                    temp.OnAny += Instance_OnAny_620;
                    temp.OnGameStart += Instance_OnGameStart_620;
                    temp.OnTransition += Instance_OnTransition_620;
                    temp.OnSaveLoaded += Instance_OnSaveLoaded_620;
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_648 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_648 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_648)
            {
                // Example: the master carries no uGameSessionChangedEvent yet and this is the
                // first block to reach it. GetComponent returns null, AddComponent attaches a new
                // component, and the handlers ending in 648 are the first on its events.
                uGameSessionChangedEvent temp = event_UnityEngine_GameObject_Instance_648.GetComponent<uGameSessionChangedEvent>();
                if (null == temp) temp = event_UnityEngine_GameObject_Instance_648.AddComponent<uGameSessionChangedEvent>();
                if (null != temp)
                {
                    temp.OnAny += Instance_OnAny_648;
                    temp.OnGameStart += Instance_OnGameStart_648;
                    temp.OnTransition += Instance_OnTransition_648;
                    temp.OnSaveLoaded += Instance_OnSaveLoaded_648;
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_663 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_663 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_663)
            {
                uGameSessionChangedEvent temp = event_UnityEngine_GameObject_Instance_663.GetComponent<uGameSessionChangedEvent>();
                if (null == temp) temp = event_UnityEngine_GameObject_Instance_663.AddComponent<uGameSessionChangedEvent>();
                if (null != temp)
                {
                    temp.OnAny += Instance_OnAny_663;
                    temp.OnGameStart += Instance_OnGameStart_663;
                    // A non-null field is the only record that this block has run, since the
                    // method keeps no separate per-block marker. While the flag is true, a field
                    // holding a master causes the block to be skipped.
                    temp.OnTransition += Instance_OnTransition_663;
                    temp.OnSaveLoaded += Instance_OnSaveLoaded_663;
                }
            }
        }
    }
}
