/*
 * Detaches this uScriptLogic graph from scene event components, and sets the parent GameObject for
 * the graph and all of its nested nodes. UnregisterEventListeners goes through a fixed set of
 * GameObject fields. On each object it looks up a uGameSessionChangedEvent, or a uUnitSpawnEvent2
 * for one field, and removes the handlers whose numeric suffix matches the field's, so that
 * component stops calling back into this object. SetParent stores the GameObject it is given and
 * passes the same object to every nested logic node field. In the shown code the two methods touch
 * no common fields, so neither depends on the other being called first.
 */
using UnityEngine;

public partial class M07_TalkingHeads : uScriptLogic
{


    /// <summary>
    /// Removes this object's handlers from the event components on the referenced GameObjects, one
    /// independent block per field. A field that is null or destroyed, or whose object lacks the
    /// expected component, is skipped, and processing moves on to the next block. Each removal
    /// builds a new delegate. C# delegate equality compares the target and the method, so the new
    /// delegate matches the one added earlier for the same handler. Removing a delegate that is not
    /// in the list does nothing, so calling this method a second time has no further effect.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // Unity overloads this comparison for UnityEngine.Object, so it is also false for a
        // GameObject that has been destroyed while the field still holds the reference. In that
        // case GetComponent is never called on the dead object.
        if (null != event_UnityEngine_GameObject_Instance_7)
        {
            // GetComponent returns the first uGameSessionChangedEvent on this object. Handlers
            // attached to any further component of the same type on this object are left alone.
            // For example, if the object in field 7 has no such component, the result is null, the
            // next test fails, and control goes straight to the block for field 9.
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_7.GetComponent<uGameSessionChangedEvent>();
            // This is the same Unity null comparison, so a component destroyed after lookup is
            // also skipped.
            if (null != component)
            {
                // Each event keeps its own invocation list, so each needs its own removal: taking
                // the handler off OnAny leaves OnGameStart, OnTransition and OnSaveLoaded as they
                // were. If one handler was added twice to the same event, a single removal takes
                // off only one copy.
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_7);
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_7);
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_7);
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_7);
            }

        }

        // This block repeats the pattern for field 9 with the handlers ending in 9. The handler
        // named here must be the same method that was subscribed; otherwise the removal finds no
        // match and the original handler stays attached.
        if (null != event_UnityEngine_GameObject_Instance_9)
        {
            uGameSessionChangedEvent component1 = event_UnityEngine_GameObject_Instance_9.GetComponent<uGameSessionChangedEvent>();
            if (null != component1)
            {
                component1.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_9);
                component1.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_9);
                component1.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_9);
                component1.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_9);
            }

        }

        // A removal only reaches the component on the object this field references now. If field
        // 13 was reassigned after its handlers were added, they stay attached to the component on
        // the earlier object.
        if (null != event_UnityEngine_GameObject_Instance_13)
        {
            uGameSessionChangedEvent component2 = event_UnityEngine_GameObject_Instance_13.GetComponent<uGameSessionChangedEvent>();
            if (null != component2)
            {
                component2.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_13);
                component2.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_13);
                component2.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_13);
                component2.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_13);
            }

        }

        // When field 15 has no component, only the suffix-15 handlers are affected; the blocks
        // after it still run.
        if (null != event_UnityEngine_GameObject_Instance_15)
        {
            uGameSessionChangedEvent component3 = event_UnityEngine_GameObject_Instance_15.GetComponent<uGameSessionChangedEvent>();
            if (null != component3)
            {
                component3.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_15);
                component3.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_15);
                component3.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_15);
                component3.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_15);
            }

        }

        // The blocks do not depend on one another, so their ascending suffix order has no effect
        // on the result. Removing or reordering a block changes only that field's handlers.
        if (null != event_UnityEngine_GameObject_Instance_24)
        {
            uGameSessionChangedEvent component4 = event_UnityEngine_GameObject_Instance_24.GetComponent<uGameSessionChangedEvent>();
            if (null != component4)
            {
                component4.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_24);
                component4.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_24);
                component4.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_24);
                component4.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_24);
            }

        }

        // Field 30 is checked in two stages. The GameObject test guards the GetComponent call, and
        // the component test guards the four removals.
        if (null != event_UnityEngine_GameObject_Instance_30)
        {
            uGameSessionChangedEvent component5 = event_UnityEngine_GameObject_Instance_30.GetComponent<uGameSessionChangedEvent>();
            if (null != component5)
            {
                component5.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_30);
                component5.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_30);
                component5.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_30);
                component5.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_30);
            }

        }

        // The object in field 47 may carry the component even though these handlers were never
        // added to it. Both tests then pass, and the four removals match nothing.
        if (null != event_UnityEngine_GameObject_Instance_47)
        {
            uGameSessionChangedEvent component6 = event_UnityEngine_GameObject_Instance_47.GetComponent<uGameSessionChangedEvent>();
            if (null != component6)
            {
                component6.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_47);
                component6.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_47);
                component6.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_47);
                component6.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_47);
            }

        }

        // Field 72 is cleaned with the handlers ending in 72 only. Handlers with other suffixes on
        // the same component are untouched here.
        if (null != event_UnityEngine_GameObject_Instance_72)
        {
            uGameSessionChangedEvent component7 = event_UnityEngine_GameObject_Instance_72.GetComponent<uGameSessionChangedEvent>();
            if (null != component7)
            {
                component7.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_72);
                component7.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_72);
                component7.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_72);
                component7.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_72);
            }

        }

        // If fields 72 and 73 both reference the same GameObject, this block fetches the same
        // component again and removes the suffix-73 handlers from it. Between them, the two blocks
        // leave neither set attached.
        if (null != event_UnityEngine_GameObject_Instance_73)
        {
            uGameSessionChangedEvent component8 = event_UnityEngine_GameObject_Instance_73.GetComponent<uGameSessionChangedEvent>();
            if (null != component8)
            {
                component8.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_73);
                component8.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_73);
                component8.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_73);
                component8.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_73);
            }

        }

        // Field 78 follows the same four-event removal, matched to the handlers ending in 78.
        if (null != event_UnityEngine_GameObject_Instance_78)
        {
            uGameSessionChangedEvent component9 = event_UnityEngine_GameObject_Instance_78.GetComponent<uGameSessionChangedEvent>();
            if (null != component9)
            {
                component9.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_78);
                component9.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_78);
                component9.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_78);
                component9.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_78);
            }

        }

        // Field 98 is handled on its own. A destroyed object here yields false from the Unity
        // comparison, and its block is skipped.
        if (null != event_UnityEngine_GameObject_Instance_98)
        {
            uGameSessionChangedEvent component10 = event_UnityEngine_GameObject_Instance_98.GetComponent<uGameSessionChangedEvent>();
            if (null != component10)
            {
                component10.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_98);
                component10.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_98);
                component10.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_98);
                component10.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_98);
            }

        }

        // Fields 109 and 110 each get their own lookup. An object that carries two components of
        // this type is cleaned only on the first one GetComponent returns.
        if (null != event_UnityEngine_GameObject_Instance_109)
        {
            uGameSessionChangedEvent component11 = event_UnityEngine_GameObject_Instance_109.GetComponent<uGameSessionChangedEvent>();
            if (null != component11)
            {
                component11.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_109);
                component11.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_109);
                component11.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_109);
                component11.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_109);
            }

        }

        // Field 110 repeats the pattern with the handlers ending in 110.
        if (null != event_UnityEngine_GameObject_Instance_110)
        {
            uGameSessionChangedEvent component12 = event_UnityEngine_GameObject_Instance_110.GetComponent<uGameSessionChangedEvent>();
            if (null != component12)
            {
                component12.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_110);
                component12.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_110);
                component12.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_110);
                component12.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_110);
            }

        }

        // Field 117 removes all four session handlers ending in 117 from whichever component
        // GetComponent finds.
        if (null != event_UnityEngine_GameObject_Instance_117)
        {
            uGameSessionChangedEvent component13 = event_UnityEngine_GameObject_Instance_117.GetComponent<uGameSessionChangedEvent>();
            if (null != component13)
            {
                component13.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_117);
                component13.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_117);
                component13.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_117);
                component13.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_117);
            }

        }

        // Field 140 uses the same steps. Nothing that happens in this block changes what the later
        // blocks do.
        if (null != event_UnityEngine_GameObject_Instance_140)
        {
            uGameSessionChangedEvent component14 = event_UnityEngine_GameObject_Instance_140.GetComponent<uGameSessionChangedEvent>();
            if (null != component14)
            {
                component14.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_140);
                component14.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_140);
                component14.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_140);
                component14.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_140);
            }

        }

        // Field 143 removes the handlers ending in 143. If they were never added, the calls leave
        // the event lists unchanged.
        if (null != event_UnityEngine_GameObject_Instance_143)
        {
            uGameSessionChangedEvent component15 = event_UnityEngine_GameObject_Instance_143.GetComponent<uGameSessionChangedEvent>();
            if (null != component15)
            {
                component15.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_143);
                component15.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_143);
                component15.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_143);
                component15.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_143);
            }

        }

        // Field 155 is the last session-event block before the spawn-event block.
        if (null != event_UnityEngine_GameObject_Instance_155)
        {
            uGameSessionChangedEvent component16 = event_UnityEngine_GameObject_Instance_155.GetComponent<uGameSessionChangedEvent>();
            if (null != component16)
            {
                component16.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_155);
                component16.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_155);
                component16.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_155);
                component16.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_155);
            }

        }

        // This is the one block that looks up uUnitSpawnEvent2 instead of the session component. A
        // uGameSessionChangedEvent on this object is ignored here, and the other blocks likewise
        // ignore uUnitSpawnEvent2.
        if (null != event_UnityEngine_GameObject_Instance_166)
        {
            // If this object has no uUnitSpawnEvent2, the lookup returns null and all three
            // removals below are skipped.
            uUnitSpawnEvent2 component17 = event_UnityEngine_GameObject_Instance_166.GetComponent<uUnitSpawnEvent2>();
            if (null != component17)
            {
                // Three EntitySpawnHandler delegates are removed, one each from OnUnitReady,
                // OnWorldUnitReady and OnStoredUnitReady. The delegate type used here must be the
                // event's declared handler type for the removal to compile.
                component17.OnUnitReady -= new uUnitSpawnEvent2.EntitySpawnHandler(Instance_OnUnitReady_166);
                component17.OnWorldUnitReady -= new uUnitSpawnEvent2.EntitySpawnHandler(Instance_OnWorldUnitReady_166);
                component17.OnStoredUnitReady -= new uUnitSpawnEvent2.EntitySpawnHandler(Instance_OnStoredUnitReady_166);
            }

        }

        // The session-event pattern resumes for field 181 with its four matching handlers.
        if (null != event_UnityEngine_GameObject_Instance_181)
        {
            uGameSessionChangedEvent component18 = event_UnityEngine_GameObject_Instance_181.GetComponent<uGameSessionChangedEvent>();
            if (null != component18)
            {
                component18.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_181);
                component18.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_181);
                component18.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_181);
                component18.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_181);
            }

        }

        // Field 216 removes the handlers ending in 216 from its component, if the object and
        // component are both present.
        if (null != event_UnityEngine_GameObject_Instance_216)
        {
            uGameSessionChangedEvent component19 = event_UnityEngine_GameObject_Instance_216.GetComponent<uGameSessionChangedEvent>();
            if (null != component19)
            {
                component19.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_216);
                component19.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_216);
                component19.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_216);
                component19.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_216);
            }

        }

        // Field 240 removes the handlers ending in 240 from the uGameSessionChangedEvent on its
        // object, if both are present.
        if (null != event_UnityEngine_GameObject_Instance_240)
        {
            uGameSessionChangedEvent component20 = event_UnityEngine_GameObject_Instance_240.GetComponent<uGameSessionChangedEvent>();
            if (null != component20)
            {
                component20.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_240);
                component20.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_240);
                component20.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_240);
                component20.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_240);
            }

        }

        // This is the final block. After it, each component found above has had one subscription
        // of each listed handler removed.
        if (null != event_UnityEngine_GameObject_Instance_264)
        {
            uGameSessionChangedEvent component21 = event_UnityEngine_GameObject_Instance_264.GetComponent<uGameSessionChangedEvent>();
            if (null != component21)
            {
                component21.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_264);
                component21.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_264);
                component21.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_264);
                component21.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_264);
            }

        }

    }

    /// <summary>
    /// Overrides the uScriptLogic hook that sets the graph's owning GameObject and passes it down
    /// to every nested node field. The argument is stored and forwarded exactly as given, with no
    /// null check, so a null g reaches every node. Every logic field listed must already hold an
    /// object. A null field throws NullReferenceException, and the nodes listed after it keep
    /// whatever parent they had before.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        // This assignment comes first, so the graph's own parent is set even if a later node call
        // throws.
        this.parentGameObject = g;

        // The node calls run in ascending suffix order. No call here reads another's result, so
        // the order only decides which nodes have been updated if a failure stops the method
        // partway.
        logic_uPortraitAction2_uPortraitAction2_1.SetParent(g);
        // Nested remote-event nodes receive the same parent as the action nodes around them; this
        // method treats every node type the same way.
        logic_RemoteEventNested_RemoteEventNested_3.SetParent(g);
        logic_uDelayReuseAction2_uDelayReuseAction2_4.SetParent(g);
        logic_uPortraitAction2_uPortraitAction2_6.SetParent(g);
        logic_uPortraitAction2_uPortraitAction2_8.SetParent(g);
        logic_uPortraitAction2_uPortraitAction2_12.SetParent(g);
        // Each uSendRemoteEventAction node is given g here too. Leaving one out would leave that
        // node with its earlier parent.
        logic_uSendRemoteEventAction_uSendRemoteEventAction_14.SetParent(g);
        logic_uPortraitAction2_uPortraitAction2_17.SetParent(g);
        logic_uPortraitAction2_uPortraitAction2_19.SetParent(g);
        logic_uPortraitAction2_uPortraitAction2_21.SetParent(g);
        logic_uPortraitAction2_uPortraitAction2_22.SetParent(g);
        logic_uDelayReuseAction2_uDelayReuseAction2_26.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_27.SetParent(g);
        logic_uPortraitAction2_uPortraitAction2_35.SetParent(g);
        logic_uPortraitAction2_uPortraitAction2_39.SetParent(g);
        // The integer counter node gets the same parent, even though its type differs from the
        // portrait and remote-event nodes next to it.
        logic_uScriptCon_IntCounter_uScriptCon_IntCounter_41.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_44.SetParent(g);
        logic_uPortraitAction2_uPortraitAction2_45.SetParent(g);
        logic_uPortraitAction2_uPortraitAction2_46.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_48.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_49.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_50.SetParent(g);
        logic_uPortraitAction2_uPortraitAction2_51.SetParent(g);
        logic_uDelayReuseAction2_uDelayReuseAction2_53.SetParent(g);
        logic_uPortraitAction2_uPortraitAction2_55.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_59.SetParent(g);
        logic_uPortraitAction2_uPortraitAction2_62.SetParent(g);
        logic_uPortraitAction2_uPortraitAction2_63.SetParent(g);
        logic_uPortraitAction2_uPortraitAction2_65.SetParent(g);
        logic_uPortraitAction2_uPortraitAction2_69.SetParent(g);
        logic_uPortraitAction2_uPortraitAction2_76.SetParent(g);
        logic_uSendRemoteEventAction_uSendRemoteEventAction_77.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_80.SetParent(g);
        logic_uPortraitAction2_uPortraitAction2_81.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_84.SetParent(g);
        logic_uPortraitAction2_uPortraitAction2_86.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_88.SetParent(g);
        logic_uPortraitAction2_uPortraitAction2_90.SetParent(g);
        logic_uPortraitAction2_uPortraitAction2_94.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_99.SetParent(g);
        logic_uPortraitAction2_uPortraitAction2_100.SetParent(g);
        logic_uPortraitAction2_uPortraitAction2_101.SetParent(g);
        logic_uPortraitAction2_uPortraitAction2_106.SetParent(g);
        logic_uPortraitAction2_uPortraitAction2_107.SetParent(g);
        logic_uPortraitAction2_uPortraitAction2_111.SetParent(g);
        logic_uPortraitAction2_uPortraitAction2_112.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_114.SetParent(g);
        logic_uDelayReuseAction2_uDelayReuseAction2_119.SetParent(g);
        logic_uSendRemoteEventAction_uSendRemoteEventAction_120.SetParent(g);
        logic_uPortraitAction2_uPortraitAction2_123.SetParent(g);
        logic_uSendRemoteEventAction_uSendRemoteEventAction_124.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_126.SetParent(g);
        logic_uPortraitAction2_uPortraitAction2_127.SetParent(g);
        logic_uSendRemoteEventAction_uSendRemoteEventAction_129.SetParent(g);
        logic_uPortraitAction2_uPortraitAction2_132.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_133.SetParent(g);
        logic_uPortraitAction2_uPortraitAction2_134.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_136.SetParent(g);
        logic_uPortraitAction2_uPortraitAction2_138.SetParent(g);
        logic_uPortraitAction2_uPortraitAction2_145.SetParent(g);
        logic_uPortraitAction2_uPortraitAction2_147.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_152.SetParent(g);
        logic_uSendRemoteEventAction_uSendRemoteEventAction_156.SetParent(g);
        logic_uSendRemoteEventAction_uSendRemoteEventAction_157.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_158.SetParent(g);
        logic_uSendRemoteEventAction_uSendRemoteEventAction_160.SetParent(g);
        logic_uPortraitAction2_uPortraitAction2_162.SetParent(g);
        logic_uSendRemoteEventAction_uSendRemoteEventAction_164.SetParent(g);
        // The two uEntityTypeFilter2 nodes, 167 and 168, each receive g through separate calls.
        // Neither call depends on the other.
        logic_uEntityTypeFilter2_uEntityTypeFilter2_167.SetParent(g);
        logic_uEntityTypeFilter2_uEntityTypeFilter2_168.SetParent(g);
        // The SetBool and CompareBool nodes are updated in suffix order along with the rest.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_172.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_175.SetParent(g);
        logic_uPortraitAction2_uPortraitAction2_176.SetParent(g);
        logic_uPortraitAction2_uPortraitAction2_180.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_182.SetParent(g);
        logic_uPortraitAction2_uPortraitAction2_185.SetParent(g);
        // The uExecutionLock fields with suffixes 186 through 209 form one unbroken run of 24
        // calls. Adding a lock field to the graph means adding its call here as well, or that node
        // keeps its earlier parent.
        logic_uExecutionLock_uExecutionLock_186.SetParent(g);
        logic_uExecutionLock_uExecutionLock_187.SetParent(g);
        logic_uExecutionLock_uExecutionLock_188.SetParent(g);
        logic_uExecutionLock_uExecutionLock_189.SetParent(g);
        logic_uExecutionLock_uExecutionLock_190.SetParent(g);
        logic_uExecutionLock_uExecutionLock_191.SetParent(g);
        logic_uExecutionLock_uExecutionLock_192.SetParent(g);
        logic_uExecutionLock_uExecutionLock_193.SetParent(g);
        logic_uExecutionLock_uExecutionLock_194.SetParent(g);
        logic_uExecutionLock_uExecutionLock_195.SetParent(g);
        logic_uExecutionLock_uExecutionLock_196.SetParent(g);
        logic_uExecutionLock_uExecutionLock_197.SetParent(g);
        logic_uExecutionLock_uExecutionLock_198.SetParent(g);
        logic_uExecutionLock_uExecutionLock_199.SetParent(g);
        logic_uExecutionLock_uExecutionLock_200.SetParent(g);
        logic_uExecutionLock_uExecutionLock_201.SetParent(g);
        logic_uExecutionLock_uExecutionLock_202.SetParent(g);
        logic_uExecutionLock_uExecutionLock_203.SetParent(g);
        logic_uExecutionLock_uExecutionLock_204.SetParent(g);
        logic_uExecutionLock_uExecutionLock_205.SetParent(g);
        logic_uExecutionLock_uExecutionLock_206.SetParent(g);
        logic_uExecutionLock_uExecutionLock_207.SetParent(g);
        logic_uExecutionLock_uExecutionLock_208.SetParent(g);
        logic_uExecutionLock_uExecutionLock_209.SetParent(g);
        // The god-mode toggle node receives g in the same way as the other action nodes.
        logic_uToggleGodModeAction2_uToggleGodModeAction2_211.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_212.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_214.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_217.SetParent(g);
        // The CompareBool nodes 221, 223, 225, 227 and 229 are each passed g separately.
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_221.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_223.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_227.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_229.SetParent(g);
        logic_uPortraitAction2_uPortraitAction2_231.SetParent(g);
        logic_uPortraitAction2_uPortraitAction2_234.SetParent(g);
        logic_uPortraitAction2_uPortraitAction2_237.SetParent(g);
        logic_uPortraitAction2_uPortraitAction2_238.SetParent(g);
        logic_uSendRemoteEventAction_uSendRemoteEventAction_239.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_241.SetParent(g);
        logic_uSendRemoteEventAction_uSendRemoteEventAction_243.SetParent(g);
        // The uScriptCon_Gate nodes 246, 248 and 259 appear among the send and compare nodes in
        // suffix order, and get the same parent as their neighbours.
        logic_uScriptCon_Gate_uScriptCon_Gate_246.SetParent(g);
        logic_uSendRemoteEventAction_uSendRemoteEventAction_247.SetParent(g);
        logic_uScriptCon_Gate_uScriptCon_Gate_248.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_249.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_251.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_253.SetParent(g);
        logic_uPortraitAction2_uPortraitAction2_255.SetParent(g);
        logic_uPortraitAction2_uPortraitAction2_256.SetParent(g);
        logic_uScriptCon_Gate_uScriptCon_Gate_259.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_260.SetParent(g);
        // The CheckpointAutosave node is passed g like every other nested node.
        logic_CheckpointAutosave_CheckpointAutosave_261.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_265.SetParent(g);
        // The Mulitpass4 node gets the same parent. Its name is used here exactly as declared.
        logic_Mulitpass4_Mulitpass4_266.SetParent(g);
        logic_uDelayReuseAction2_uDelayReuseAction2_267.SetParent(g);
        // This is the final node call. Once it returns, the graph and every listed node have been
        // handed the same g.
        logic_uDelayReuseAction2_uDelayReuseAction2_268.SetParent(g);
    }
}
