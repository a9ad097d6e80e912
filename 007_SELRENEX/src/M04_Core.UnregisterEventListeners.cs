/*
 * Detaches this M04_Core's handlers from event components on the GameObjects held in its
 * event_UnityEngine_GameObject_Instance_ fields. UnregisterEventListeners walks those fields one
 * event at a time. For each event it tests the GameObject, fetches the emitter with GetComponent
 * and, if one is found, removes the handler whose name ends in the same number as the field. The
 * emitters cover session changes, unit production, fleet and unit spawns, a custom string event,
 * research, ability use and unit death. The blocks share no state beyond the fields they read, so
 * their combined result does not depend on the order they run in.
 */
using UnityEngine;

public partial class M04_Core : uScriptLogic
{
/// <summary>
/// Returns nothing; its only effect is on the emitters' invocation lists. In C#, removing a
/// delegate that is not subscribed does nothing, so this method can run before any handler was
/// added, or twice in a row, without error; the second pass simply finds nothing to remove. It
/// reaches only the emitters the fields point at when it runs. If a field is reassigned between
/// subscribing and this call, the earlier GameObject's emitter keeps calling this instance.
/// </summary>
private void UnregisterEventListeners()
{
// GameObject uses Unity's overloaded equality, so a field that was never assigned and one whose
// GameObject has been destroyed both count as null here. Skipping the block avoids calling
// GetComponent on a destroyed object, which Unity answers with a MissingReferenceException. The
// destroyed object's components are destroyed along with it.
if (null != event_UnityEngine_GameObject_Instance_2)
{
// GetComponent searches this GameObject only, not its children or parents, and returns the first
// component of the requested type. If the GameObject carries two uGameSessionChangedEvent
// components, a handler added to any component other than the returned one is left in place.
uGameSessionChangedEvent eventEmitter0 = event_UnityEngine_GameObject_Instance_2.GetComponent<uGameSessionChangedEvent>();

// A GameObject with no uGameSessionChangedEvent makes GetComponent return null, so the block ends
// without touching any event.
if (null != eventEmitter0)
{
// C# delegate equality compares the target object and the method. This freshly built delegate,
// bound to this instance and Instance_OnAny_2, therefore matches the one added at registration and
// takes it out. Delegates bound to another M04_Core instance do not match: an OnAny list of
// [this.Instance_OnAny_2, other.Instance_OnAny_2] becomes [other.Instance_OnAny_2].
eventEmitter0.OnAny -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_2 );
}

}

// The same field is tested again instead of reusing the earlier result. That keeps each event's
// removal a self-contained block, so any one of them can be deleted or moved without changing what
// the others do.
if (null != event_UnityEngine_GameObject_Instance_2)
{
// Each block calls GetComponent afresh, so Instance_2's emitter is looked up four times in all.
// The lookups return the same component as long as the GameObject's components do not change
// between them.
uGameSessionChangedEvent eventEmitter1 = event_UnityEngine_GameObject_Instance_2.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter1)
{
// OnAny, OnGameStart, OnTransition and OnSaveLoaded all use the GameSessionEvent delegate type, so
// the compiler accepts any session handler on any of them. Only the pairing of event name with
// handler name makes a removal land. Taking Instance_OnGameStart_2 off OnAny would match nothing
// and leave it subscribed to OnGameStart, with no error raised.
eventEmitter1.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_2 );
}

}

if (null != event_UnityEngine_GameObject_Instance_2)
{
uGameSessionChangedEvent eventEmitter2 = event_UnityEngine_GameObject_Instance_2.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter2)
{
// A handler added twice needs two removals, because one -= takes out only the last matching entry.
// An OnTransition list of [H, H] becomes [H], and H still runs once per transition. This method
// tries each handler exactly once.
eventEmitter2.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_2 );
}

}

if (null != event_UnityEngine_GameObject_Instance_2)
{
uGameSessionChangedEvent eventEmitter3 = event_UnityEngine_GameObject_Instance_2.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter3)
{
// After the four _2 removals, that emitter's lists no longer hold these four delegates. It
// therefore neither calls these handlers nor keeps this M04_Core reachable through them.
eventEmitter3.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_2 );
}

}

// The Instance_6 blocks repeat the four session-event removals with the _6 handlers. If Instance_6
// and Instance_2 hold the same GameObject, both sets come off the one emitter, since the handlers
// are different methods and never match each other.
if (null != event_UnityEngine_GameObject_Instance_6)
{
uGameSessionChangedEvent eventEmitter4 = event_UnityEngine_GameObject_Instance_6.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter4)
{
eventEmitter4.OnAny -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_6 );
}

}

if (null != event_UnityEngine_GameObject_Instance_6)
{
uGameSessionChangedEvent eventEmitter5 = event_UnityEngine_GameObject_Instance_6.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter5)
{
eventEmitter5.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_6 );
}

}

if (null != event_UnityEngine_GameObject_Instance_6)
{
uGameSessionChangedEvent eventEmitter6 = event_UnityEngine_GameObject_Instance_6.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter6)
{
eventEmitter6.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_6 );
}

}

if (null != event_UnityEngine_GameObject_Instance_6)
{
uGameSessionChangedEvent eventEmitter7 = event_UnityEngine_GameObject_Instance_6.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter7)
{
eventEmitter7.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_6 );
}

}

// Worked case for _10. With the field null, all four tests fail and GetComponent never runs. With
// a live GameObject that lacks the component, there are four lookups and no removals. With the
// component present, there are four lookups and four removal attempts.
if (null != event_UnityEngine_GameObject_Instance_10)
{
uGameSessionChangedEvent eventEmitter8 = event_UnityEngine_GameObject_Instance_10.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter8)
{
eventEmitter8.OnAny -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_10 );
}

}

if (null != event_UnityEngine_GameObject_Instance_10)
{
uGameSessionChangedEvent eventEmitter9 = event_UnityEngine_GameObject_Instance_10.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter9)
{
eventEmitter9.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_10 );
}

}

if (null != event_UnityEngine_GameObject_Instance_10)
{
uGameSessionChangedEvent eventEmitter10 = event_UnityEngine_GameObject_Instance_10.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter10)
{
eventEmitter10.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_10 );
}

}

if (null != event_UnityEngine_GameObject_Instance_10)
{
uGameSessionChangedEvent eventEmitter11 = event_UnityEngine_GameObject_Instance_10.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter11)
{
eventEmitter11.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_10 );
}

}

// The delegate is built with the event's own nested type,
// uGameSessionChangedEvent.GameSessionEvent, so each _14 handler must have a signature that fits
// that type. Changing a handler's parameters without changing the delegate makes these lines stop
// compiling rather than fail at run time.
if (null != event_UnityEngine_GameObject_Instance_14)
{
uGameSessionChangedEvent eventEmitter12 = event_UnityEngine_GameObject_Instance_14.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter12)
{
eventEmitter12.OnAny -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_14 );
}

}

if (null != event_UnityEngine_GameObject_Instance_14)
{
uGameSessionChangedEvent eventEmitter13 = event_UnityEngine_GameObject_Instance_14.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter13)
{
eventEmitter13.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_14 );
}

}

if (null != event_UnityEngine_GameObject_Instance_14)
{
uGameSessionChangedEvent eventEmitter14 = event_UnityEngine_GameObject_Instance_14.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter14)
{
eventEmitter14.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_14 );
}

}

if (null != event_UnityEngine_GameObject_Instance_14)
{
uGameSessionChangedEvent eventEmitter15 = event_UnityEngine_GameObject_Instance_14.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter15)
{
eventEmitter15.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_14 );
}

}

// Instance_33 feeds a uUnitProductionEvent, a different component type with a single event,
// OnUnitProduction, typed by that class's nested EntitySpawnHandler. One lookup and one removal
// cover this field. Any session component on the same GameObject is not looked at in this block,
// because the lookup is typed.
if (null != event_UnityEngine_GameObject_Instance_33)
{
uUnitProductionEvent eventEmitter16 = event_UnityEngine_GameObject_Instance_33.GetComponent<uUnitProductionEvent>();

if (null != eventEmitter16)
{
eventEmitter16.OnUnitProduction -= new uUnitProductionEvent.EntitySpawnHandler( Instance_OnUnitProduction_33 );
}

}

// The _85 removals match because the handler method and target are the same as at registration,
// whichever delegate object was created then. A registration that wrapped a handler in a lambda
// would produce a delegate with a different method, and these removals could not match it.
if (null != event_UnityEngine_GameObject_Instance_85)
{
uGameSessionChangedEvent eventEmitter17 = event_UnityEngine_GameObject_Instance_85.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter17)
{
eventEmitter17.OnAny -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_85 );
}

}

if (null != event_UnityEngine_GameObject_Instance_85)
{
uGameSessionChangedEvent eventEmitter18 = event_UnityEngine_GameObject_Instance_85.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter18)
{
eventEmitter18.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_85 );
}

}

if (null != event_UnityEngine_GameObject_Instance_85)
{
uGameSessionChangedEvent eventEmitter19 = event_UnityEngine_GameObject_Instance_85.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter19)
{
eventEmitter19.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_85 );
}

}

if (null != event_UnityEngine_GameObject_Instance_85)
{
uGameSessionChangedEvent eventEmitter20 = event_UnityEngine_GameObject_Instance_85.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter20)
{
eventEmitter20.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_85 );
}

}

// uFleetSpawnEvent declares its own nested EntitySpawnHandler. It is a type distinct from
// uUnitProductionEvent.EntitySpawnHandler even if their signatures agree. The qualified name
// selects the right one; the other type would not compile against OnUnitSpawn.
if (null != event_UnityEngine_GameObject_Instance_94)
{
uFleetSpawnEvent eventEmitter21 = event_UnityEngine_GameObject_Instance_94.GetComponent<uFleetSpawnEvent>();

if (null != eventEmitter21)
{
eventEmitter21.OnUnitSpawn -= new uFleetSpawnEvent.EntitySpawnHandler( Instance_OnUnitSpawn_94 );
}

}

// Unity allows GetComponent only on the main thread. This method, with every lookup from here down
// to the _658 blocks, therefore has to be called from that thread.
if (null != event_UnityEngine_GameObject_Instance_119)
{
uGameSessionChangedEvent eventEmitter22 = event_UnityEngine_GameObject_Instance_119.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter22)
{
eventEmitter22.OnAny -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_119 );
}

}

if (null != event_UnityEngine_GameObject_Instance_119)
{
uGameSessionChangedEvent eventEmitter23 = event_UnityEngine_GameObject_Instance_119.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter23)
{
eventEmitter23.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_119 );
}

}

if (null != event_UnityEngine_GameObject_Instance_119)
{
uGameSessionChangedEvent eventEmitter24 = event_UnityEngine_GameObject_Instance_119.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter24)
{
eventEmitter24.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_119 );
}

}

if (null != event_UnityEngine_GameObject_Instance_119)
{
uGameSessionChangedEvent eventEmitter25 = event_UnityEngine_GameObject_Instance_119.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter25)
{
eventEmitter25.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_119 );
}

}

// Removal keeps the other entries and their order. If OnTransition held [A,
// this.Instance_OnTransition_129, B], the _129 block leaves [A, B], and A still runs before B.
if (null != event_UnityEngine_GameObject_Instance_129)
{
uGameSessionChangedEvent eventEmitter26 = event_UnityEngine_GameObject_Instance_129.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter26)
{
eventEmitter26.OnAny -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_129 );
}

}

if (null != event_UnityEngine_GameObject_Instance_129)
{
uGameSessionChangedEvent eventEmitter27 = event_UnityEngine_GameObject_Instance_129.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter27)
{
eventEmitter27.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_129 );
}

}

if (null != event_UnityEngine_GameObject_Instance_129)
{
uGameSessionChangedEvent eventEmitter28 = event_UnityEngine_GameObject_Instance_129.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter28)
{
eventEmitter28.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_129 );
}

}

if (null != event_UnityEngine_GameObject_Instance_129)
{
uGameSessionChangedEvent eventEmitter29 = event_UnityEngine_GameObject_Instance_129.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter29)
{
eventEmitter29.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_129 );
}

}

// Nothing checks whether a handler was ever added; the _135 removals complete silently either way.
// A registration that never happened therefore shows up only as a handler that never runs, never
// as an error raised here.
if (null != event_UnityEngine_GameObject_Instance_135)
{
uGameSessionChangedEvent eventEmitter30 = event_UnityEngine_GameObject_Instance_135.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter30)
{
eventEmitter30.OnAny -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_135 );
}

}

if (null != event_UnityEngine_GameObject_Instance_135)
{
uGameSessionChangedEvent eventEmitter31 = event_UnityEngine_GameObject_Instance_135.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter31)
{
eventEmitter31.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_135 );
}

}

if (null != event_UnityEngine_GameObject_Instance_135)
{
uGameSessionChangedEvent eventEmitter32 = event_UnityEngine_GameObject_Instance_135.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter32)
{
eventEmitter32.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_135 );
}

}

if (null != event_UnityEngine_GameObject_Instance_135)
{
uGameSessionChangedEvent eventEmitter33 = event_UnityEngine_GameObject_Instance_135.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter33)
{
eventEmitter33.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_135 );
}

}

// Each local eventEmitterN lives only inside its own if-block. The numbers rise by one per block
// through the method and serve only to keep the names distinct; a new block needs a new, unused
// number.
if (null != event_UnityEngine_GameObject_Instance_151)
{
uGameSessionChangedEvent eventEmitter34 = event_UnityEngine_GameObject_Instance_151.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter34)
{
eventEmitter34.OnAny -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_151 );
}

}

if (null != event_UnityEngine_GameObject_Instance_151)
{
uGameSessionChangedEvent eventEmitter35 = event_UnityEngine_GameObject_Instance_151.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter35)
{
eventEmitter35.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_151 );
}

}

if (null != event_UnityEngine_GameObject_Instance_151)
{
uGameSessionChangedEvent eventEmitter36 = event_UnityEngine_GameObject_Instance_151.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter36)
{
eventEmitter36.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_151 );
}

}

if (null != event_UnityEngine_GameObject_Instance_151)
{
uGameSessionChangedEvent eventEmitter37 = event_UnityEngine_GameObject_Instance_151.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter37)
{
eventEmitter37.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_151 );
}

}

// The fields are only read. After the _157 blocks the field still refers to its GameObject, and
// nothing in this method assigns any field, so later code still sees the same objects.
if (null != event_UnityEngine_GameObject_Instance_157)
{
uGameSessionChangedEvent eventEmitter38 = event_UnityEngine_GameObject_Instance_157.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter38)
{
eventEmitter38.OnAny -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_157 );
}

}

if (null != event_UnityEngine_GameObject_Instance_157)
{
uGameSessionChangedEvent eventEmitter39 = event_UnityEngine_GameObject_Instance_157.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter39)
{
eventEmitter39.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_157 );
}

}

if (null != event_UnityEngine_GameObject_Instance_157)
{
uGameSessionChangedEvent eventEmitter40 = event_UnityEngine_GameObject_Instance_157.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter40)
{
eventEmitter40.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_157 );
}

}

if (null != event_UnityEngine_GameObject_Instance_157)
{
uGameSessionChangedEvent eventEmitter41 = event_UnityEngine_GameObject_Instance_157.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter41)
{
eventEmitter41.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_157 );
}

}

// This is the second fleet-spawn field, handled like _94 but with Instance_OnUnitSpawn_174. If _94
// and _174 hold the same GameObject, this block removes only the _174 handler from the shared
// emitter; the _94 handler has already been taken off by its own block.
if (null != event_UnityEngine_GameObject_Instance_174)
{
uFleetSpawnEvent eventEmitter42 = event_UnityEngine_GameObject_Instance_174.GetComponent<uFleetSpawnEvent>();

if (null != eventEmitter42)
{
eventEmitter42.OnUnitSpawn -= new uFleetSpawnEvent.EntitySpawnHandler( Instance_OnUnitSpawn_174 );
}

}

// Each removal touches one event of one component. Taking Instance_OnAny_194 off OnAny leaves
// OnGameStart, OnTransition and OnSaveLoaded on the same emitter as they are until their own
// blocks run.
if (null != event_UnityEngine_GameObject_Instance_194)
{
uGameSessionChangedEvent eventEmitter43 = event_UnityEngine_GameObject_Instance_194.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter43)
{
eventEmitter43.OnAny -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_194 );
}

}

if (null != event_UnityEngine_GameObject_Instance_194)
{
uGameSessionChangedEvent eventEmitter44 = event_UnityEngine_GameObject_Instance_194.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter44)
{
eventEmitter44.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_194 );
}

}

if (null != event_UnityEngine_GameObject_Instance_194)
{
uGameSessionChangedEvent eventEmitter45 = event_UnityEngine_GameObject_Instance_194.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter45)
{
eventEmitter45.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_194 );
}

}

if (null != event_UnityEngine_GameObject_Instance_194)
{
uGameSessionChangedEvent eventEmitter46 = event_UnityEngine_GameObject_Instance_194.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter46)
{
eventEmitter46.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_194 );
}

}

// No try/catch surrounds the blocks. An exception from an emitter's event accessor during, say,
// the _205 removals would end the method there and leave every later field's handlers attached.
if (null != event_UnityEngine_GameObject_Instance_205)
{
uGameSessionChangedEvent eventEmitter47 = event_UnityEngine_GameObject_Instance_205.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter47)
{
eventEmitter47.OnAny -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_205 );
}

}

if (null != event_UnityEngine_GameObject_Instance_205)
{
uGameSessionChangedEvent eventEmitter48 = event_UnityEngine_GameObject_Instance_205.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter48)
{
eventEmitter48.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_205 );
}

}

if (null != event_UnityEngine_GameObject_Instance_205)
{
uGameSessionChangedEvent eventEmitter49 = event_UnityEngine_GameObject_Instance_205.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter49)
{
eventEmitter49.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_205 );
}

}

if (null != event_UnityEngine_GameObject_Instance_205)
{
uGameSessionChangedEvent eventEmitter50 = event_UnityEngine_GameObject_Instance_205.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter50)
{
eventEmitter50.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_205 );
}

}

// A listener on a new field needs four things kept in step in its removal block: the field, the
// component type, the event, and the handler with that field's suffix. The _211 blocks show the
// session form of that pairing.
if (null != event_UnityEngine_GameObject_Instance_211)
{
uGameSessionChangedEvent eventEmitter51 = event_UnityEngine_GameObject_Instance_211.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter51)
{
eventEmitter51.OnAny -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_211 );
}

}

if (null != event_UnityEngine_GameObject_Instance_211)
{
uGameSessionChangedEvent eventEmitter52 = event_UnityEngine_GameObject_Instance_211.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter52)
{
eventEmitter52.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_211 );
}

}

if (null != event_UnityEngine_GameObject_Instance_211)
{
uGameSessionChangedEvent eventEmitter53 = event_UnityEngine_GameObject_Instance_211.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter53)
{
eventEmitter53.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_211 );
}

}

if (null != event_UnityEngine_GameObject_Instance_211)
{
uGameSessionChangedEvent eventEmitter54 = event_UnityEngine_GameObject_Instance_211.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter54)
{
eventEmitter54.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_211 );
}

}

// uScript_CustomEventString exposes a single event, OnCustomEventString, with its own
// uScriptEventHandler delegate type. The _218 field therefore needs one lookup and one removal.
// Other event components on the same GameObject are not affected by this block.
if (null != event_UnityEngine_GameObject_Instance_218)
{
uScript_CustomEventString eventEmitter55 = event_UnityEngine_GameObject_Instance_218.GetComponent<uScript_CustomEventString>();

if (null != eventEmitter55)
{
eventEmitter55.OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler( Instance_OnCustomEventString_218 );
}

}

// If _236 and _241 hold the same GameObject, their eight removals all reach one emitter, each
// taking off a different handler. The outcome is the same whichever field is processed first.
if (null != event_UnityEngine_GameObject_Instance_236)
{
uGameSessionChangedEvent eventEmitter56 = event_UnityEngine_GameObject_Instance_236.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter56)
{
eventEmitter56.OnAny -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_236 );
}

}

if (null != event_UnityEngine_GameObject_Instance_236)
{
uGameSessionChangedEvent eventEmitter57 = event_UnityEngine_GameObject_Instance_236.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter57)
{
eventEmitter57.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_236 );
}

}

if (null != event_UnityEngine_GameObject_Instance_236)
{
uGameSessionChangedEvent eventEmitter58 = event_UnityEngine_GameObject_Instance_236.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter58)
{
eventEmitter58.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_236 );
}

}

if (null != event_UnityEngine_GameObject_Instance_236)
{
uGameSessionChangedEvent eventEmitter59 = event_UnityEngine_GameObject_Instance_236.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter59)
{
eventEmitter59.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_236 );
}

}

// Example for _241: if OnAny holds this.Instance_OnAny_241 among other entries, this block removes
// just that entry. A later OnAny raised by that emitter no longer reaches Instance_OnAny_241 but
// still reaches the rest.
if (null != event_UnityEngine_GameObject_Instance_241)
{
uGameSessionChangedEvent eventEmitter60 = event_UnityEngine_GameObject_Instance_241.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter60)
{
eventEmitter60.OnAny -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_241 );
}

}

if (null != event_UnityEngine_GameObject_Instance_241)
{
uGameSessionChangedEvent eventEmitter61 = event_UnityEngine_GameObject_Instance_241.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter61)
{
eventEmitter61.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_241 );
}

}

if (null != event_UnityEngine_GameObject_Instance_241)
{
uGameSessionChangedEvent eventEmitter62 = event_UnityEngine_GameObject_Instance_241.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter62)
{
eventEmitter62.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_241 );
}

}

if (null != event_UnityEngine_GameObject_Instance_241)
{
uGameSessionChangedEvent eventEmitter63 = event_UnityEngine_GameObject_Instance_241.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter63)
{
eventEmitter63.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_241 );
}

}

// Building the delegate with new GameSessionEvent(...) gives the same match as passing
// Instance_OnAny_270 as a method group. The target and method decide the match, not the syntax
// used to build the delegate.
if (null != event_UnityEngine_GameObject_Instance_270)
{
uGameSessionChangedEvent eventEmitter64 = event_UnityEngine_GameObject_Instance_270.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter64)
{
eventEmitter64.OnAny -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_270 );
}

}

if (null != event_UnityEngine_GameObject_Instance_270)
{
uGameSessionChangedEvent eventEmitter65 = event_UnityEngine_GameObject_Instance_270.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter65)
{
eventEmitter65.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_270 );
}

}

if (null != event_UnityEngine_GameObject_Instance_270)
{
uGameSessionChangedEvent eventEmitter66 = event_UnityEngine_GameObject_Instance_270.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter66)
{
eventEmitter66.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_270 );
}

}

if (null != event_UnityEngine_GameObject_Instance_270)
{
uGameSessionChangedEvent eventEmitter67 = event_UnityEngine_GameObject_Instance_270.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter67)
{
eventEmitter67.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_270 );
}

}

// The _273 production field mirrors _33: one OnUnitProduction removal typed
// uUnitProductionEvent.EntitySpawnHandler. If _33 and _273 share a GameObject, their two handlers
// come off the one emitter in turn.
if (null != event_UnityEngine_GameObject_Instance_273)
{
uUnitProductionEvent eventEmitter68 = event_UnityEngine_GameObject_Instance_273.GetComponent<uUnitProductionEvent>();

if (null != eventEmitter68)
{
eventEmitter68.OnUnitProduction -= new uUnitProductionEvent.EntitySpawnHandler( Instance_OnUnitProduction_273 );
}

}

// Within a field, removals run in the order OnAny, OnGameStart, OnTransition, OnSaveLoaded. Since
// each works on a different event, any other order gives the same final lists for _305.
if (null != event_UnityEngine_GameObject_Instance_305)
{
uGameSessionChangedEvent eventEmitter69 = event_UnityEngine_GameObject_Instance_305.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter69)
{
eventEmitter69.OnAny -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_305 );
}

}

if (null != event_UnityEngine_GameObject_Instance_305)
{
uGameSessionChangedEvent eventEmitter70 = event_UnityEngine_GameObject_Instance_305.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter70)
{
eventEmitter70.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_305 );
}

}

if (null != event_UnityEngine_GameObject_Instance_305)
{
uGameSessionChangedEvent eventEmitter71 = event_UnityEngine_GameObject_Instance_305.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter71)
{
eventEmitter71.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_305 );
}

}

if (null != event_UnityEngine_GameObject_Instance_305)
{
uGameSessionChangedEvent eventEmitter72 = event_UnityEngine_GameObject_Instance_305.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter72)
{
eventEmitter72.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_305 );
}

}

// A GameObject destroyed when its scene unloads counts as null like any destroyed object. In that
// case the _311 blocks are skipped rather than failing.
if (null != event_UnityEngine_GameObject_Instance_311)
{
uGameSessionChangedEvent eventEmitter73 = event_UnityEngine_GameObject_Instance_311.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter73)
{
eventEmitter73.OnAny -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_311 );
}

}

if (null != event_UnityEngine_GameObject_Instance_311)
{
uGameSessionChangedEvent eventEmitter74 = event_UnityEngine_GameObject_Instance_311.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter74)
{
eventEmitter74.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_311 );
}

}

if (null != event_UnityEngine_GameObject_Instance_311)
{
uGameSessionChangedEvent eventEmitter75 = event_UnityEngine_GameObject_Instance_311.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter75)
{
eventEmitter75.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_311 );
}

}

if (null != event_UnityEngine_GameObject_Instance_311)
{
uGameSessionChangedEvent eventEmitter76 = event_UnityEngine_GameObject_Instance_311.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter76)
{
eventEmitter76.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_311 );
}

}

// Each removal names one event. A handler that sits on an event other than its namesake, such as
// Instance_OnAny_321 on OnGameStart, is not reached by any of the _321 blocks.
if (null != event_UnityEngine_GameObject_Instance_321)
{
uGameSessionChangedEvent eventEmitter77 = event_UnityEngine_GameObject_Instance_321.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter77)
{
eventEmitter77.OnAny -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_321 );
}

}

if (null != event_UnityEngine_GameObject_Instance_321)
{
uGameSessionChangedEvent eventEmitter78 = event_UnityEngine_GameObject_Instance_321.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter78)
{
eventEmitter78.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_321 );
}

}

if (null != event_UnityEngine_GameObject_Instance_321)
{
uGameSessionChangedEvent eventEmitter79 = event_UnityEngine_GameObject_Instance_321.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter79)
{
eventEmitter79.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_321 );
}

}

if (null != event_UnityEngine_GameObject_Instance_321)
{
uGameSessionChangedEvent eventEmitter80 = event_UnityEngine_GameObject_Instance_321.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter80)
{
eventEmitter80.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_321 );
}

}

// GetComponent also returns disabled components, so a disabled _328 emitter still has its handlers
// removed. The component's enabled state plays no part in these checks.
if (null != event_UnityEngine_GameObject_Instance_328)
{
uGameSessionChangedEvent eventEmitter81 = event_UnityEngine_GameObject_Instance_328.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter81)
{
eventEmitter81.OnAny -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_328 );
}

}

if (null != event_UnityEngine_GameObject_Instance_328)
{
uGameSessionChangedEvent eventEmitter82 = event_UnityEngine_GameObject_Instance_328.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter82)
{
eventEmitter82.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_328 );
}

}

if (null != event_UnityEngine_GameObject_Instance_328)
{
uGameSessionChangedEvent eventEmitter83 = event_UnityEngine_GameObject_Instance_328.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter83)
{
eventEmitter83.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_328 );
}

}

if (null != event_UnityEngine_GameObject_Instance_328)
{
uGameSessionChangedEvent eventEmitter84 = event_UnityEngine_GameObject_Instance_328.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter84)
{
eventEmitter84.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_328 );
}

}

// GetComponent<uGameSessionChangedEvent> also finds a component whose class derives from
// uGameSessionChangedEvent, so such a subclass on the _333 GameObject serves as the emitter here.
if (null != event_UnityEngine_GameObject_Instance_333)
{
uGameSessionChangedEvent eventEmitter85 = event_UnityEngine_GameObject_Instance_333.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter85)
{
eventEmitter85.OnAny -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_333 );
}

}

if (null != event_UnityEngine_GameObject_Instance_333)
{
uGameSessionChangedEvent eventEmitter86 = event_UnityEngine_GameObject_Instance_333.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter86)
{
eventEmitter86.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_333 );
}

}

if (null != event_UnityEngine_GameObject_Instance_333)
{
uGameSessionChangedEvent eventEmitter87 = event_UnityEngine_GameObject_Instance_333.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter87)
{
eventEmitter87.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_333 );
}

}

if (null != event_UnityEngine_GameObject_Instance_333)
{
uGameSessionChangedEvent eventEmitter88 = event_UnityEngine_GameObject_Instance_333.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter88)
{
eventEmitter88.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_333 );
}

}

// An inactive GameObject is not destroyed, so a deactivated _340 object passes the null test and
// its emitter is still found. Active state does not matter anywhere in this method.
if (null != event_UnityEngine_GameObject_Instance_340)
{
uGameSessionChangedEvent eventEmitter89 = event_UnityEngine_GameObject_Instance_340.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter89)
{
eventEmitter89.OnAny -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_340 );
}

}

if (null != event_UnityEngine_GameObject_Instance_340)
{
uGameSessionChangedEvent eventEmitter90 = event_UnityEngine_GameObject_Instance_340.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter90)
{
eventEmitter90.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_340 );
}

}

if (null != event_UnityEngine_GameObject_Instance_340)
{
uGameSessionChangedEvent eventEmitter91 = event_UnityEngine_GameObject_Instance_340.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter91)
{
eventEmitter91.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_340 );
}

}

if (null != event_UnityEngine_GameObject_Instance_340)
{
uGameSessionChangedEvent eventEmitter92 = event_UnityEngine_GameObject_Instance_340.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter92)
{
eventEmitter92.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_340 );
}

}

// Listeners that other code added to the same _343 events stay put. Only an entry whose target is
// this instance and whose method is the named handler is removed.
if (null != event_UnityEngine_GameObject_Instance_343)
{
uGameSessionChangedEvent eventEmitter93 = event_UnityEngine_GameObject_Instance_343.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter93)
{
eventEmitter93.OnAny -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_343 );
}

}

if (null != event_UnityEngine_GameObject_Instance_343)
{
uGameSessionChangedEvent eventEmitter94 = event_UnityEngine_GameObject_Instance_343.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter94)
{
eventEmitter94.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_343 );
}

}

if (null != event_UnityEngine_GameObject_Instance_343)
{
uGameSessionChangedEvent eventEmitter95 = event_UnityEngine_GameObject_Instance_343.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter95)
{
eventEmitter95.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_343 );
}

}

if (null != event_UnityEngine_GameObject_Instance_343)
{
uGameSessionChangedEvent eventEmitter96 = event_UnityEngine_GameObject_Instance_343.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter96)
{
eventEmitter96.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_343 );
}

}

// This is the third production field: one lookup typed uUnitProductionEvent and one removal. A
// GameObject carrying both a production and a session component is searched only for the
// production type in this block.
if (null != event_UnityEngine_GameObject_Instance_348)
{
uUnitProductionEvent eventEmitter97 = event_UnityEngine_GameObject_Instance_348.GetComponent<uUnitProductionEvent>();

if (null != eventEmitter97)
{
eventEmitter97.OnUnitProduction -= new uUnitProductionEvent.EntitySpawnHandler( Instance_OnUnitProduction_348 );
}

}

// The fourth production field is handled the same way with Instance_OnUnitProduction_381. The
// production fields are _33, _273, _348 and _381, each with its own handler.
if (null != event_UnityEngine_GameObject_Instance_381)
{
uUnitProductionEvent eventEmitter98 = event_UnityEngine_GameObject_Instance_381.GetComponent<uUnitProductionEvent>();

if (null != eventEmitter98)
{
eventEmitter98.OnUnitProduction -= new uUnitProductionEvent.EntitySpawnHandler( Instance_OnUnitProduction_381 );
}

}

// The _394, _410 and _417 session fields are each finished before the next begins. If the method
// stops partway, the fields before the stopping point are already detached and the ones after it
// are not.
if (null != event_UnityEngine_GameObject_Instance_394)
{
uGameSessionChangedEvent eventEmitter99 = event_UnityEngine_GameObject_Instance_394.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter99)
{
eventEmitter99.OnAny -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_394 );
}

}

if (null != event_UnityEngine_GameObject_Instance_394)
{
uGameSessionChangedEvent eventEmitter100 = event_UnityEngine_GameObject_Instance_394.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter100)
{
eventEmitter100.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_394 );
}

}

if (null != event_UnityEngine_GameObject_Instance_394)
{
uGameSessionChangedEvent eventEmitter101 = event_UnityEngine_GameObject_Instance_394.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter101)
{
eventEmitter101.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_394 );
}

}

if (null != event_UnityEngine_GameObject_Instance_394)
{
uGameSessionChangedEvent eventEmitter102 = event_UnityEngine_GameObject_Instance_394.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter102)
{
eventEmitter102.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_394 );
}

}

// Each GetComponent call for _410 is a search of the GameObject's components. Four lookups per
// session field are what keep every block independent of the others.
if (null != event_UnityEngine_GameObject_Instance_410)
{
uGameSessionChangedEvent eventEmitter103 = event_UnityEngine_GameObject_Instance_410.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter103)
{
eventEmitter103.OnAny -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_410 );
}

}

if (null != event_UnityEngine_GameObject_Instance_410)
{
uGameSessionChangedEvent eventEmitter104 = event_UnityEngine_GameObject_Instance_410.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter104)
{
eventEmitter104.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_410 );
}

}

if (null != event_UnityEngine_GameObject_Instance_410)
{
uGameSessionChangedEvent eventEmitter105 = event_UnityEngine_GameObject_Instance_410.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter105)
{
eventEmitter105.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_410 );
}

}

if (null != event_UnityEngine_GameObject_Instance_410)
{
uGameSessionChangedEvent eventEmitter106 = event_UnityEngine_GameObject_Instance_410.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter106)
{
eventEmitter106.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_410 );
}

}

// Each _417 handler appears on exactly one line of this method, so during one call each is removed
// at most once, whatever state the emitter is in.
if (null != event_UnityEngine_GameObject_Instance_417)
{
uGameSessionChangedEvent eventEmitter107 = event_UnityEngine_GameObject_Instance_417.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter107)
{
eventEmitter107.OnAny -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_417 );
}

}

if (null != event_UnityEngine_GameObject_Instance_417)
{
uGameSessionChangedEvent eventEmitter108 = event_UnityEngine_GameObject_Instance_417.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter108)
{
eventEmitter108.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_417 );
}

}

if (null != event_UnityEngine_GameObject_Instance_417)
{
uGameSessionChangedEvent eventEmitter109 = event_UnityEngine_GameObject_Instance_417.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter109)
{
eventEmitter109.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_417 );
}

}

if (null != event_UnityEngine_GameObject_Instance_417)
{
uGameSessionChangedEvent eventEmitter110 = event_UnityEngine_GameObject_Instance_417.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter110)
{
eventEmitter110.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_417 );
}

}

// uUnitSpawnEvent2 raises three events, OnUnitReady, OnWorldUnitReady and OnStoredUnitReady, all
// typed as its own EntitySpawnHandler. Each event is paired with the handler of the same name and
// the _427 suffix, so the shared type does not decide which handler leaves which event.
if (null != event_UnityEngine_GameObject_Instance_427)
{
uUnitSpawnEvent2 eventEmitter111 = event_UnityEngine_GameObject_Instance_427.GetComponent<uUnitSpawnEvent2>();

if (null != eventEmitter111)
{
eventEmitter111.OnUnitReady -= new uUnitSpawnEvent2.EntitySpawnHandler( Instance_OnUnitReady_427 );
}

}

// By this point Instance_OnUnitReady_427 is already off. This block takes off the world-unit
// handler and leaves Instance_OnStoredUnitReady_427 attached until the next block.
if (null != event_UnityEngine_GameObject_Instance_427)
{
uUnitSpawnEvent2 eventEmitter112 = event_UnityEngine_GameObject_Instance_427.GetComponent<uUnitSpawnEvent2>();

if (null != eventEmitter112)
{
eventEmitter112.OnWorldUnitReady -= new uUnitSpawnEvent2.EntitySpawnHandler( Instance_OnWorldUnitReady_427 );
}

}

// The stored-unit removal finishes the _427 field, after three separate
// GetComponent<uUnitSpawnEvent2> calls on the same GameObject.
if (null != event_UnityEngine_GameObject_Instance_427)
{
uUnitSpawnEvent2 eventEmitter113 = event_UnityEngine_GameObject_Instance_427.GetComponent<uUnitSpawnEvent2>();

if (null != eventEmitter113)
{
eventEmitter113.OnStoredUnitReady -= new uUnitSpawnEvent2.EntitySpawnHandler( Instance_OnStoredUnitReady_427 );
}

}

// uResearchEvent has four events, ResearchStarted, ResearchCancelled, ResearchDenied and
// ResearchCompleted, which share OnResearchEventHandler. As with the session events, only the name
// pairing decides which handler leaves which event for the _445 field.
if (null != event_UnityEngine_GameObject_Instance_445)
{
uResearchEvent eventEmitter114 = event_UnityEngine_GameObject_Instance_445.GetComponent<uResearchEvent>();

if (null != eventEmitter114)
{
eventEmitter114.ResearchStarted -= new uResearchEvent.OnResearchEventHandler( Instance_ResearchStarted_445 );
}

}

if (null != event_UnityEngine_GameObject_Instance_445)
{
uResearchEvent eventEmitter115 = event_UnityEngine_GameObject_Instance_445.GetComponent<uResearchEvent>();

if (null != eventEmitter115)
{
eventEmitter115.ResearchCancelled -= new uResearchEvent.OnResearchEventHandler( Instance_ResearchCancelled_445 );
}

}

if (null != event_UnityEngine_GameObject_Instance_445)
{
uResearchEvent eventEmitter116 = event_UnityEngine_GameObject_Instance_445.GetComponent<uResearchEvent>();

if (null != eventEmitter116)
{
eventEmitter116.ResearchDenied -= new uResearchEvent.OnResearchEventHandler( Instance_ResearchDenied_445 );
}

}

if (null != event_UnityEngine_GameObject_Instance_445)
{
uResearchEvent eventEmitter117 = event_UnityEngine_GameObject_Instance_445.GetComponent<uResearchEvent>();

if (null != eventEmitter117)
{
eventEmitter117.ResearchCompleted -= new uResearchEvent.OnResearchEventHandler( Instance_ResearchCompleted_445 );
}

}

// Worked case for _463, with the emitter present and each research handler subscribed once. After
// the four blocks, none of ResearchStarted, ResearchCancelled, ResearchDenied or ResearchCompleted
// still holds a _463 handler bound to this instance.
if (null != event_UnityEngine_GameObject_Instance_463)
{
uResearchEvent eventEmitter118 = event_UnityEngine_GameObject_Instance_463.GetComponent<uResearchEvent>();

if (null != eventEmitter118)
{
eventEmitter118.ResearchStarted -= new uResearchEvent.OnResearchEventHandler( Instance_ResearchStarted_463 );
}

}

if (null != event_UnityEngine_GameObject_Instance_463)
{
uResearchEvent eventEmitter119 = event_UnityEngine_GameObject_Instance_463.GetComponent<uResearchEvent>();

if (null != eventEmitter119)
{
eventEmitter119.ResearchCancelled -= new uResearchEvent.OnResearchEventHandler( Instance_ResearchCancelled_463 );
}

}

if (null != event_UnityEngine_GameObject_Instance_463)
{
uResearchEvent eventEmitter120 = event_UnityEngine_GameObject_Instance_463.GetComponent<uResearchEvent>();

if (null != eventEmitter120)
{
eventEmitter120.ResearchDenied -= new uResearchEvent.OnResearchEventHandler( Instance_ResearchDenied_463 );
}

}

if (null != event_UnityEngine_GameObject_Instance_463)
{
uResearchEvent eventEmitter121 = event_UnityEngine_GameObject_Instance_463.GetComponent<uResearchEvent>();

if (null != eventEmitter121)
{
eventEmitter121.ResearchCompleted -= new uResearchEvent.OnResearchEventHandler( Instance_ResearchCompleted_463 );
}

}

// Nothing here records that _486 was detached. A later += on the same emitter puts a handler back
// just as if this method had never run.
if (null != event_UnityEngine_GameObject_Instance_486)
{
uGameSessionChangedEvent eventEmitter122 = event_UnityEngine_GameObject_Instance_486.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter122)
{
eventEmitter122.OnAny -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_486 );
}

}

if (null != event_UnityEngine_GameObject_Instance_486)
{
uGameSessionChangedEvent eventEmitter123 = event_UnityEngine_GameObject_Instance_486.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter123)
{
eventEmitter123.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_486 );
}

}

if (null != event_UnityEngine_GameObject_Instance_486)
{
uGameSessionChangedEvent eventEmitter124 = event_UnityEngine_GameObject_Instance_486.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter124)
{
eventEmitter124.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_486 );
}

}

if (null != event_UnityEngine_GameObject_Instance_486)
{
uGameSessionChangedEvent eventEmitter125 = event_UnityEngine_GameObject_Instance_486.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter125)
{
eventEmitter125.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_486 );
}

}

// A block does nothing only when the field's GameObject is unassigned or destroyed, or when the
// GameObject lacks the component. An inactive _489 object, or a disabled emitter on it, still has
// its four handlers removed.
if (null != event_UnityEngine_GameObject_Instance_489)
{
uGameSessionChangedEvent eventEmitter126 = event_UnityEngine_GameObject_Instance_489.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter126)
{
eventEmitter126.OnAny -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_489 );
}

}

if (null != event_UnityEngine_GameObject_Instance_489)
{
uGameSessionChangedEvent eventEmitter127 = event_UnityEngine_GameObject_Instance_489.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter127)
{
eventEmitter127.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_489 );
}

}

if (null != event_UnityEngine_GameObject_Instance_489)
{
uGameSessionChangedEvent eventEmitter128 = event_UnityEngine_GameObject_Instance_489.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter128)
{
eventEmitter128.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_489 );
}

}

if (null != event_UnityEngine_GameObject_Instance_489)
{
uGameSessionChangedEvent eventEmitter129 = event_UnityEngine_GameObject_Instance_489.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter129)
{
eventEmitter129.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_489 );
}

}

// uAbilityUsedEvent has one event, OnAbilityUsed, typed AbilityHandler. _489 and _490 come one
// after the other but use different component types; if one GameObject carried both, each lookup
// would still find only its own type.
if (null != event_UnityEngine_GameObject_Instance_490)
{
uAbilityUsedEvent eventEmitter130 = event_UnityEngine_GameObject_Instance_490.GetComponent<uAbilityUsedEvent>();

if (null != eventEmitter130)
{
eventEmitter130.OnAbilityUsed -= new uAbilityUsedEvent.AbilityHandler( Instance_OnAbilityUsed_490 );
}

}

// If only the _505 GameObject lacks its component while _489 and _510 have theirs, the _505 blocks
// do nothing and the neighbouring removals go ahead unchanged.
if (null != event_UnityEngine_GameObject_Instance_505)
{
uGameSessionChangedEvent eventEmitter131 = event_UnityEngine_GameObject_Instance_505.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter131)
{
eventEmitter131.OnAny -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_505 );
}

}

if (null != event_UnityEngine_GameObject_Instance_505)
{
uGameSessionChangedEvent eventEmitter132 = event_UnityEngine_GameObject_Instance_505.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter132)
{
eventEmitter132.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_505 );
}

}

if (null != event_UnityEngine_GameObject_Instance_505)
{
uGameSessionChangedEvent eventEmitter133 = event_UnityEngine_GameObject_Instance_505.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter133)
{
eventEmitter133.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_505 );
}

}

if (null != event_UnityEngine_GameObject_Instance_505)
{
uGameSessionChangedEvent eventEmitter134 = event_UnityEngine_GameObject_Instance_505.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter134)
{
eventEmitter134.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_505 );
}

}

// Each handler is named directly on its line, so the compiler checks that each _510 name exists
// and fits GameSessionEvent. Renaming a handler without updating its line stops the build rather
// than leaving the handler subscribed.
if (null != event_UnityEngine_GameObject_Instance_510)
{
uGameSessionChangedEvent eventEmitter135 = event_UnityEngine_GameObject_Instance_510.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter135)
{
eventEmitter135.OnAny -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_510 );
}

}

if (null != event_UnityEngine_GameObject_Instance_510)
{
uGameSessionChangedEvent eventEmitter136 = event_UnityEngine_GameObject_Instance_510.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter136)
{
eventEmitter136.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_510 );
}

}

if (null != event_UnityEngine_GameObject_Instance_510)
{
uGameSessionChangedEvent eventEmitter137 = event_UnityEngine_GameObject_Instance_510.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter137)
{
eventEmitter137.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_510 );
}

}

if (null != event_UnityEngine_GameObject_Instance_510)
{
uGameSessionChangedEvent eventEmitter138 = event_UnityEngine_GameObject_Instance_510.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter138)
{
eventEmitter138.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_510 );
}

}

// The second ability field is handled like _490, with Instance_OnAbilityUsed_518 as its handler.
if (null != event_UnityEngine_GameObject_Instance_518)
{
uAbilityUsedEvent eventEmitter139 = event_UnityEngine_GameObject_Instance_518.GetComponent<uAbilityUsedEvent>();

if (null != eventEmitter139)
{
eventEmitter139.OnAbilityUsed -= new uAbilityUsedEvent.AbilityHandler( Instance_OnAbilityUsed_518 );
}

}

// Unity defers Destroy to the end of the current frame. A _564 GameObject destroyed earlier in the
// same frame still passes the null test, and its handlers are removed normally.
if (null != event_UnityEngine_GameObject_Instance_564)
{
uGameSessionChangedEvent eventEmitter140 = event_UnityEngine_GameObject_Instance_564.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter140)
{
eventEmitter140.OnAny -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_564 );
}

}

if (null != event_UnityEngine_GameObject_Instance_564)
{
uGameSessionChangedEvent eventEmitter141 = event_UnityEngine_GameObject_Instance_564.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter141)
{
eventEmitter141.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_564 );
}

}

if (null != event_UnityEngine_GameObject_Instance_564)
{
uGameSessionChangedEvent eventEmitter142 = event_UnityEngine_GameObject_Instance_564.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter142)
{
eventEmitter142.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_564 );
}

}

if (null != event_UnityEngine_GameObject_Instance_564)
{
uGameSessionChangedEvent eventEmitter143 = event_UnityEngine_GameObject_Instance_564.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter143)
{
eventEmitter143.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_564 );
}

}

// DestroyImmediate, unlike Destroy, takes effect at once. A _573 GameObject removed that way
// before this call is already null here, so its blocks are skipped.
if (null != event_UnityEngine_GameObject_Instance_573)
{
uGameSessionChangedEvent eventEmitter144 = event_UnityEngine_GameObject_Instance_573.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter144)
{
eventEmitter144.OnAny -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_573 );
}

}

if (null != event_UnityEngine_GameObject_Instance_573)
{
uGameSessionChangedEvent eventEmitter145 = event_UnityEngine_GameObject_Instance_573.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter145)
{
eventEmitter145.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_573 );
}

}

if (null != event_UnityEngine_GameObject_Instance_573)
{
uGameSessionChangedEvent eventEmitter146 = event_UnityEngine_GameObject_Instance_573.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter146)
{
eventEmitter146.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_573 );
}

}

if (null != event_UnityEngine_GameObject_Instance_573)
{
uGameSessionChangedEvent eventEmitter147 = event_UnityEngine_GameObject_Instance_573.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter147)
{
eventEmitter147.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_573 );
}

}

// GetComponent returns a reference to the live component, not a copy. The -= on the local
// therefore changes the _576 emitter itself, and the local going out of scope at the end of the
// block undoes nothing.
if (null != event_UnityEngine_GameObject_Instance_576)
{
uGameSessionChangedEvent eventEmitter148 = event_UnityEngine_GameObject_Instance_576.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter148)
{
eventEmitter148.OnAny -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_576 );
}

}

if (null != event_UnityEngine_GameObject_Instance_576)
{
uGameSessionChangedEvent eventEmitter149 = event_UnityEngine_GameObject_Instance_576.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter149)
{
eventEmitter149.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_576 );
}

}

if (null != event_UnityEngine_GameObject_Instance_576)
{
uGameSessionChangedEvent eventEmitter150 = event_UnityEngine_GameObject_Instance_576.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter150)
{
eventEmitter150.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_576 );
}

}

if (null != event_UnityEngine_GameObject_Instance_576)
{
uGameSessionChangedEvent eventEmitter151 = event_UnityEngine_GameObject_Instance_576.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter151)
{
eventEmitter151.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_576 );
}

}

// Each _579 block has three outcomes: it is skipped at the GameObject test, skipped at the
// component test, or makes a removal attempt that takes out one matching entry or changes nothing.
if (null != event_UnityEngine_GameObject_Instance_579)
{
uGameSessionChangedEvent eventEmitter152 = event_UnityEngine_GameObject_Instance_579.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter152)
{
eventEmitter152.OnAny -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_579 );
}

}

if (null != event_UnityEngine_GameObject_Instance_579)
{
uGameSessionChangedEvent eventEmitter153 = event_UnityEngine_GameObject_Instance_579.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter153)
{
eventEmitter153.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_579 );
}

}

if (null != event_UnityEngine_GameObject_Instance_579)
{
uGameSessionChangedEvent eventEmitter154 = event_UnityEngine_GameObject_Instance_579.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter154)
{
eventEmitter154.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_579 );
}

}

if (null != event_UnityEngine_GameObject_Instance_579)
{
uGameSessionChangedEvent eventEmitter155 = event_UnityEngine_GameObject_Instance_579.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter155)
{
eventEmitter155.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_579 );
}

}

// Most of the work falls on the session-change component: forty fields with four events each
// account for 160 of the method's 183 removal attempts.
if (null != event_UnityEngine_GameObject_Instance_596)
{
uGameSessionChangedEvent eventEmitter156 = event_UnityEngine_GameObject_Instance_596.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter156)
{
eventEmitter156.OnAny -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_596 );
}

}

if (null != event_UnityEngine_GameObject_Instance_596)
{
uGameSessionChangedEvent eventEmitter157 = event_UnityEngine_GameObject_Instance_596.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter157)
{
eventEmitter157.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_596 );
}

}

if (null != event_UnityEngine_GameObject_Instance_596)
{
uGameSessionChangedEvent eventEmitter158 = event_UnityEngine_GameObject_Instance_596.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter158)
{
eventEmitter158.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_596 );
}

}

if (null != event_UnityEngine_GameObject_Instance_596)
{
uGameSessionChangedEvent eventEmitter159 = event_UnityEngine_GameObject_Instance_596.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter159)
{
eventEmitter159.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_596 );
}

}

// uOnUnitDeathEvent3 raises OnUnitDeathOrHacked, OnUnitDeath and OnUnitHacked, all with one
// EntityDeathHandler type. The combined event and the two specific ones are separate events, so
// only this block removes the handler on OnUnitDeathOrHacked, and the OnUnitDeath and OnUnitHacked
// removals never touch it.
if (null != event_UnityEngine_GameObject_Instance_605)
{
uOnUnitDeathEvent3 eventEmitter160 = event_UnityEngine_GameObject_Instance_605.GetComponent<uOnUnitDeathEvent3>();

if (null != eventEmitter160)
{
eventEmitter160.OnUnitDeathOrHacked -= new uOnUnitDeathEvent3.EntityDeathHandler( Instance_OnUnitDeathOrHacked_605 );
}

}

// Taking Instance_OnUnitDeath_605 off OnUnitDeath does not affect the OnUnitDeathOrHacked entry
// removed just before or the OnUnitHacked entry removed next.
if (null != event_UnityEngine_GameObject_Instance_605)
{
uOnUnitDeathEvent3 eventEmitter161 = event_UnityEngine_GameObject_Instance_605.GetComponent<uOnUnitDeathEvent3>();

if (null != eventEmitter161)
{
eventEmitter161.OnUnitDeath -= new uOnUnitDeathEvent3.EntityDeathHandler( Instance_OnUnitDeath_605 );
}

}

// After these three blocks, the _605 emitter holds none of the three _605 handlers bound to this
// instance, provided each had been added once.
if (null != event_UnityEngine_GameObject_Instance_605)
{
uOnUnitDeathEvent3 eventEmitter162 = event_UnityEngine_GameObject_Instance_605.GetComponent<uOnUnitDeathEvent3>();

if (null != eventEmitter162)
{
eventEmitter162.OnUnitHacked -= new uOnUnitDeathEvent3.EntityDeathHandler( Instance_OnUnitHacked_605 );
}

}

// From _624 to _658 only session fields remain, each with the same four removals and the same
// GameObject and component checks.
if (null != event_UnityEngine_GameObject_Instance_624)
{
uGameSessionChangedEvent eventEmitter163 = event_UnityEngine_GameObject_Instance_624.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter163)
{
eventEmitter163.OnAny -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_624 );
}

}

if (null != event_UnityEngine_GameObject_Instance_624)
{
uGameSessionChangedEvent eventEmitter164 = event_UnityEngine_GameObject_Instance_624.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter164)
{
eventEmitter164.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_624 );
}

}

if (null != event_UnityEngine_GameObject_Instance_624)
{
uGameSessionChangedEvent eventEmitter165 = event_UnityEngine_GameObject_Instance_624.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter165)
{
eventEmitter165.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_624 );
}

}

if (null != event_UnityEngine_GameObject_Instance_624)
{
uGameSessionChangedEvent eventEmitter166 = event_UnityEngine_GameObject_Instance_624.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter166)
{
eventEmitter166.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_624 );
}

}

if (null != event_UnityEngine_GameObject_Instance_627)
{
uGameSessionChangedEvent eventEmitter167 = event_UnityEngine_GameObject_Instance_627.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter167)
{
eventEmitter167.OnAny -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_627 );
}

}

if (null != event_UnityEngine_GameObject_Instance_627)
{
uGameSessionChangedEvent eventEmitter168 = event_UnityEngine_GameObject_Instance_627.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter168)
{
eventEmitter168.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_627 );
}

}

if (null != event_UnityEngine_GameObject_Instance_627)
{
uGameSessionChangedEvent eventEmitter169 = event_UnityEngine_GameObject_Instance_627.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter169)
{
eventEmitter169.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_627 );
}

}

if (null != event_UnityEngine_GameObject_Instance_627)
{
uGameSessionChangedEvent eventEmitter170 = event_UnityEngine_GameObject_Instance_627.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter170)
{
eventEmitter170.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_627 );
}

}

// Once the _631 blocks finish, a uGameSessionChangedEvent on that GameObject can still be raised,
// but it no longer reaches the four _631 handlers of this instance.
if (null != event_UnityEngine_GameObject_Instance_631)
{
uGameSessionChangedEvent eventEmitter171 = event_UnityEngine_GameObject_Instance_631.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter171)
{
eventEmitter171.OnAny -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_631 );
}

}

if (null != event_UnityEngine_GameObject_Instance_631)
{
uGameSessionChangedEvent eventEmitter172 = event_UnityEngine_GameObject_Instance_631.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter172)
{
eventEmitter172.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_631 );
}

}

if (null != event_UnityEngine_GameObject_Instance_631)
{
uGameSessionChangedEvent eventEmitter173 = event_UnityEngine_GameObject_Instance_631.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter173)
{
eventEmitter173.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_631 );
}

}

if (null != event_UnityEngine_GameObject_Instance_631)
{
uGameSessionChangedEvent eventEmitter174 = event_UnityEngine_GameObject_Instance_631.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter174)
{
eventEmitter174.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_631 );
}

}

// Across the whole method the fields are visited in rising order of their suffix, from _2 to _658.
// That order follows the names only; because each block stands alone, no block depends on an
// earlier one.
if (null != event_UnityEngine_GameObject_Instance_657)
{
uGameSessionChangedEvent eventEmitter175 = event_UnityEngine_GameObject_Instance_657.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter175)
{
eventEmitter175.OnAny -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_657 );
}

}

if (null != event_UnityEngine_GameObject_Instance_657)
{
uGameSessionChangedEvent eventEmitter176 = event_UnityEngine_GameObject_Instance_657.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter176)
{
eventEmitter176.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_657 );
}

}

if (null != event_UnityEngine_GameObject_Instance_657)
{
uGameSessionChangedEvent eventEmitter177 = event_UnityEngine_GameObject_Instance_657.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter177)
{
eventEmitter177.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_657 );
}

}

if (null != event_UnityEngine_GameObject_Instance_657)
{
uGameSessionChangedEvent eventEmitter178 = event_UnityEngine_GameObject_Instance_657.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter178)
{
eventEmitter178.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_657 );
}

}

// The _658 blocks close the method. By this point each listed field has had every one of its
// events tried once, and the eventEmitter locals have run from 0 to 182, one per attempt.
if (null != event_UnityEngine_GameObject_Instance_658)
{
uGameSessionChangedEvent eventEmitter179 = event_UnityEngine_GameObject_Instance_658.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter179)
{
eventEmitter179.OnAny -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_658 );
}

}

if (null != event_UnityEngine_GameObject_Instance_658)
{
uGameSessionChangedEvent eventEmitter180 = event_UnityEngine_GameObject_Instance_658.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter180)
{
eventEmitter180.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_658 );
}

}

if (null != event_UnityEngine_GameObject_Instance_658)
{
uGameSessionChangedEvent eventEmitter181 = event_UnityEngine_GameObject_Instance_658.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter181)
{
eventEmitter181.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_658 );
}

}

if (null != event_UnityEngine_GameObject_Instance_658)
{
uGameSessionChangedEvent eventEmitter182 = event_UnityEngine_GameObject_Instance_658.GetComponent<uGameSessionChangedEvent>();

if (null != eventEmitter182)
{
eventEmitter182.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_658 );
}

}

}

}
