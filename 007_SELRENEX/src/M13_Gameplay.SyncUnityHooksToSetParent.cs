/*
 * Keeps a gameplay script graph wired to its scene: it looks up named scene objects into cached
 * fields, attaches session-event handlers to the current master object, detaches them again, and
 * passes a parent object down to the nested logic nodes. SyncUnityHooks and RegisterForUnityHooks
 * both start by calling SyncEventListeners, so the event wiring runs before any object field is
 * touched. The shared flag m_RegisteredForEvents drives every refresh: while it is false, each
 * lookup and each subscription runs again on every call; once it is true, only null or destroyed
 * references are refreshed. UnregisterEventListeners undoes the subscriptions from
 * SyncEventListeners, pairing each event source field with the handlers that carry the same
 * numeric suffix.
 */
using UnityEngine;

public partial class M13_Gameplay : uScriptLogic
{
/// <summary>
/// Refreshes eleven cached GameObject fields by scene name, handling each field in two steps: find
/// the object if needed, then record it as the previous value. Several names are shared by two
/// fields (O1_TriggerNIS02 feeds 7 and 84, WaypointRachel 69 and 186, EndpointRachel 87 and 189,
/// Waypoint 118 and 195), so each field gets its own lookup and can end up holding the same object
/// as its twin.
/// </summary>
private void SyncUnityHooks()
{
// Runs before the lookups and does not depend on them, so the session-event handlers are attached
// even when none of the named objects exist in the scene.
SyncEventListeners();
// The comparison uses Unity's overloaded equality, so a field whose object has been destroyed also
// counts as null and is looked up again. Worked case: on a pass with m_RegisteredForEvents false,
// Find runs for this field whatever it holds; on a later pass with the flag true and the object
// still alive, the lookup is skipped.
if ( null == local_7_UnityEngine_GameObject || false == m_RegisteredForEvents )
{
// GameObject.Find returns null when no active object has this name, so the field can stay null,
// and the lookup then repeats on every following call until such an object appears.
local_7_UnityEngine_GameObject = GameObject.Find( "O1_TriggerNIS02");
}
// Records the current reference as the last-seen one whenever it differs from the stored copy or
// the flag is false; after this block both fields hold the same reference, and nothing else is
// done with the change here.
if ( local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || false == m_RegisteredForEvents)
{
local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
}
if ( null == local_69_UnityEngine_GameObject || false == m_RegisteredForEvents )
{
local_69_UnityEngine_GameObject = GameObject.Find( "WaypointRachel");
}
if ( local_69_UnityEngine_GameObject_previous != local_69_UnityEngine_GameObject || false == m_RegisteredForEvents)
{
local_69_UnityEngine_GameObject_previous = local_69_UnityEngine_GameObject;
}
if ( null == local_84_UnityEngine_GameObject || false == m_RegisteredForEvents )
{
// Second lookup of O1_TriggerNIS02, independent of field 7; the two fields hold the same object
// only when both lookups find the same one.
local_84_UnityEngine_GameObject = GameObject.Find( "O1_TriggerNIS02");
}
if ( local_84_UnityEngine_GameObject_previous != local_84_UnityEngine_GameObject || false == m_RegisteredForEvents)
{
local_84_UnityEngine_GameObject_previous = local_84_UnityEngine_GameObject;
}
if ( null == local_87_UnityEngine_GameObject || false == m_RegisteredForEvents )
{
local_87_UnityEngine_GameObject = GameObject.Find( "EndpointRachel");
}
if ( local_87_UnityEngine_GameObject_previous != local_87_UnityEngine_GameObject || false == m_RegisteredForEvents)
{
local_87_UnityEngine_GameObject_previous = local_87_UnityEngine_GameObject;
}
if ( null == local_118_UnityEngine_GameObject || false == m_RegisteredForEvents )
{
local_118_UnityEngine_GameObject = GameObject.Find( "Waypoint");
}
if ( local_118_UnityEngine_GameObject_previous != local_118_UnityEngine_GameObject || false == m_RegisteredForEvents)
{
local_118_UnityEngine_GameObject_previous = local_118_UnityEngine_GameObject;
}
if ( null == local_155_UnityEngine_GameObject || false == m_RegisteredForEvents )
{
// The two NISLET objects are looked up on their own; if one is missing, only its own field stays
// null and the other lookups are unaffected.
local_155_UnityEngine_GameObject = GameObject.Find( "NISLET_CarrierDies");
}
if ( local_155_UnityEngine_GameObject_previous != local_155_UnityEngine_GameObject || false == m_RegisteredForEvents)
{
local_155_UnityEngine_GameObject_previous = local_155_UnityEngine_GameObject;
}
if ( null == local_156_UnityEngine_GameObject || false == m_RegisteredForEvents )
{
local_156_UnityEngine_GameObject = GameObject.Find( "NISLET_RachelDies");
}
if ( local_156_UnityEngine_GameObject_previous != local_156_UnityEngine_GameObject || false == m_RegisteredForEvents)
{
local_156_UnityEngine_GameObject_previous = local_156_UnityEngine_GameObject;
}
if ( null == local_160_UnityEngine_GameObject || false == m_RegisteredForEvents )
{
local_160_UnityEngine_GameObject = GameObject.Find( "BlackPolygon");
}
if ( local_160_UnityEngine_GameObject_previous != local_160_UnityEngine_GameObject || false == m_RegisteredForEvents)
{
local_160_UnityEngine_GameObject_previous = local_160_UnityEngine_GameObject;
}
// Fields 186, 189 and 195 reuse the names of 69, 87 and 118; each still runs its own lookup, so on
// a pass with the flag false GameObject.Find is called twice for each repeated name.
if ( null == local_186_UnityEngine_GameObject || false == m_RegisteredForEvents )
{
local_186_UnityEngine_GameObject = GameObject.Find( "WaypointRachel");
}
if ( local_186_UnityEngine_GameObject_previous != local_186_UnityEngine_GameObject || false == m_RegisteredForEvents)
{
local_186_UnityEngine_GameObject_previous = local_186_UnityEngine_GameObject;
}
if ( null == local_189_UnityEngine_GameObject || false == m_RegisteredForEvents )
{
local_189_UnityEngine_GameObject = GameObject.Find( "EndpointRachel");
}
if ( local_189_UnityEngine_GameObject_previous != local_189_UnityEngine_GameObject || false == m_RegisteredForEvents)
{
local_189_UnityEngine_GameObject_previous = local_189_UnityEngine_GameObject;
}
if ( null == local_195_UnityEngine_GameObject || false == m_RegisteredForEvents )
{
local_195_UnityEngine_GameObject = GameObject.Find( "Waypoint");
}
if ( local_195_UnityEngine_GameObject_previous != local_195_UnityEngine_GameObject || false == m_RegisteredForEvents)
{
local_195_UnityEngine_GameObject_previous = local_195_UnityEngine_GameObject;
}
}

/// <summary>
/// Repeats only the record-previous step of SyncUnityHooks for the same eleven fields, with no
/// GameObject.Find calls, so it works from whatever the fields already hold. A field that was never
/// found stays null, and on a pass with a differing value or the flag false its previous copy is
/// set to null as well.
/// </summary>
private void RegisterForUnityHooks()
{
// Event sources are refreshed here too, so calling this method on its own is enough to attach the
// session handlers.
SyncEventListeners();
if ( local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || false == m_RegisteredForEvents)
{
local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
}
if ( local_69_UnityEngine_GameObject_previous != local_69_UnityEngine_GameObject || false == m_RegisteredForEvents)
{
local_69_UnityEngine_GameObject_previous = local_69_UnityEngine_GameObject;
}
if ( local_84_UnityEngine_GameObject_previous != local_84_UnityEngine_GameObject || false == m_RegisteredForEvents)
{
local_84_UnityEngine_GameObject_previous = local_84_UnityEngine_GameObject;
}
if ( local_87_UnityEngine_GameObject_previous != local_87_UnityEngine_GameObject || false == m_RegisteredForEvents)
{
local_87_UnityEngine_GameObject_previous = local_87_UnityEngine_GameObject;
}
if ( local_118_UnityEngine_GameObject_previous != local_118_UnityEngine_GameObject || false == m_RegisteredForEvents)
{
local_118_UnityEngine_GameObject_previous = local_118_UnityEngine_GameObject;
}
if ( local_155_UnityEngine_GameObject_previous != local_155_UnityEngine_GameObject || false == m_RegisteredForEvents)
{
local_155_UnityEngine_GameObject_previous = local_155_UnityEngine_GameObject;
}
if ( local_156_UnityEngine_GameObject_previous != local_156_UnityEngine_GameObject || false == m_RegisteredForEvents)
{
local_156_UnityEngine_GameObject_previous = local_156_UnityEngine_GameObject;
}
if ( local_160_UnityEngine_GameObject_previous != local_160_UnityEngine_GameObject || false == m_RegisteredForEvents)
{
local_160_UnityEngine_GameObject_previous = local_160_UnityEngine_GameObject;
}
if ( local_186_UnityEngine_GameObject_previous != local_186_UnityEngine_GameObject || false == m_RegisteredForEvents)
{
local_186_UnityEngine_GameObject_previous = local_186_UnityEngine_GameObject;
}
if ( local_189_UnityEngine_GameObject_previous != local_189_UnityEngine_GameObject || false == m_RegisteredForEvents)
{
local_189_UnityEngine_GameObject_previous = local_189_UnityEngine_GameObject;
}
if ( local_195_UnityEngine_GameObject_previous != local_195_UnityEngine_GameObject || false == m_RegisteredForEvents)
{
local_195_UnityEngine_GameObject_previous = local_195_UnityEngine_GameObject;
}
}

/// <summary>
/// Attaches handlers to five event source fields (0, 15, 24, 36, 42). Each field is filled from
/// uScript_MasterComponent.LatestMaster, so when that returns the same object on every read, all
/// five fields point at it and share one uGameSessionChangedEvent component, which then receives
/// the twenty subscriptions of one pass.
/// </summary>
private void SyncEventListeners()
{
// A field is refilled when it is null, when its object was destroyed, or when the flag is false.
// Each += appends to the event's invocation list, and C# does not skip a handler already present,
// so every pass that enters this block adds one more entry for each of the four handlers.
if ( null == event_UnityEngine_GameObject_Instance_0 || false == m_RegisteredForEvents )
{
// When LatestMaster yields null, the check below skips all wiring and the field stays null, so the
// next call tries again.
event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
if ( null != event_UnityEngine_GameObject_Instance_0) {
// Reuses the component if the master already has one and adds it otherwise, so these blocks add at
// most one per master object; GetComponent returns the first one if several exist.
uGameSessionChangedEvent component_uGameSessionChangedEvent1 = event_UnityEngine_GameObject_Instance_0.GetComponent<uGameSessionChangedEvent>();
if (component_uGameSessionChangedEvent1 == null) {
component_uGameSessionChangedEvent1 = event_UnityEngine_GameObject_Instance_0.AddComponent<uGameSessionChangedEvent>();
}
// Guards the subscriptions in case neither the lookup nor AddComponent produced a component.
if (component_uGameSessionChangedEvent1 != null)
{
// Each handler is bound to this instance, and the _0 suffix ties these four to field 0;
// UnregisterEventListeners must name the same methods on the same instance for the removal to
// match.
component_uGameSessionChangedEvent1.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_0);
component_uGameSessionChangedEvent1.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_0);
component_uGameSessionChangedEvent1.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_0);
component_uGameSessionChangedEvent1.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_0);
}
}
}
// Same wiring for field 15 with the _15 handlers; when LatestMaster returned the same object as
// for field 0, GetComponent finds the component that block already added, and no second one is
// created.
if ( null == event_UnityEngine_GameObject_Instance_15 || false == m_RegisteredForEvents )
{
event_UnityEngine_GameObject_Instance_15 = uScript_MasterComponent.LatestMaster;
if ( null != event_UnityEngine_GameObject_Instance_15) {
uGameSessionChangedEvent component_uGameSessionChangedEvent2 = event_UnityEngine_GameObject_Instance_15.GetComponent<uGameSessionChangedEvent>();
if (component_uGameSessionChangedEvent2 == null) {
component_uGameSessionChangedEvent2 = event_UnityEngine_GameObject_Instance_15.AddComponent<uGameSessionChangedEvent>();
}
if (component_uGameSessionChangedEvent2 != null)
{
component_uGameSessionChangedEvent2.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_15);
component_uGameSessionChangedEvent2.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_15);
component_uGameSessionChangedEvent2.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_15);
component_uGameSessionChangedEvent2.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_15);
}
}
}
if ( null == event_UnityEngine_GameObject_Instance_24 || false == m_RegisteredForEvents )
{
event_UnityEngine_GameObject_Instance_24 = uScript_MasterComponent.LatestMaster;
if ( null != event_UnityEngine_GameObject_Instance_24) {
uGameSessionChangedEvent component_uGameSessionChangedEvent3 = event_UnityEngine_GameObject_Instance_24.GetComponent<uGameSessionChangedEvent>();
if (component_uGameSessionChangedEvent3 == null) {
component_uGameSessionChangedEvent3 = event_UnityEngine_GameObject_Instance_24.AddComponent<uGameSessionChangedEvent>();
}
if (component_uGameSessionChangedEvent3 != null)
{
component_uGameSessionChangedEvent3.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_24);
component_uGameSessionChangedEvent3.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_24);
component_uGameSessionChangedEvent3.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_24);
component_uGameSessionChangedEvent3.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_24);
}
}
}
if ( null == event_UnityEngine_GameObject_Instance_36 || false == m_RegisteredForEvents )
{
event_UnityEngine_GameObject_Instance_36 = uScript_MasterComponent.LatestMaster;
if ( null != event_UnityEngine_GameObject_Instance_36) {
uGameSessionChangedEvent component_uGameSessionChangedEvent4 = event_UnityEngine_GameObject_Instance_36.GetComponent<uGameSessionChangedEvent>();
if (component_uGameSessionChangedEvent4 == null) {
component_uGameSessionChangedEvent4 = event_UnityEngine_GameObject_Instance_36.AddComponent<uGameSessionChangedEvent>();
}
if (component_uGameSessionChangedEvent4 != null)
{
component_uGameSessionChangedEvent4.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_36);
component_uGameSessionChangedEvent4.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_36);
component_uGameSessionChangedEvent4.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_36);
component_uGameSessionChangedEvent4.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_36);
}
}
}
// Last of the five blocks; the method returns nothing and never changes m_RegisteredForEvents, so
// its callers decide when the flag flips.
if ( null == event_UnityEngine_GameObject_Instance_42 || false == m_RegisteredForEvents )
{
event_UnityEngine_GameObject_Instance_42 = uScript_MasterComponent.LatestMaster;
if ( null != event_UnityEngine_GameObject_Instance_42) {
uGameSessionChangedEvent component_uGameSessionChangedEvent5 = event_UnityEngine_GameObject_Instance_42.GetComponent<uGameSessionChangedEvent>();
if (component_uGameSessionChangedEvent5 == null) {
component_uGameSessionChangedEvent5 = event_UnityEngine_GameObject_Instance_42.AddComponent<uGameSessionChangedEvent>();
}
if (component_uGameSessionChangedEvent5 != null)
{
component_uGameSessionChangedEvent5.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_42);
component_uGameSessionChangedEvent5.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_42);
component_uGameSessionChangedEvent5.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_42);
component_uGameSessionChangedEvent5.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_42);
}
}
}
}

/// <summary>
/// Detaches the twenty handlers from whatever object each event field still references. It leaves
/// the fields themselves set, so a later SyncEventListeners with the flag true sees non-null fields
/// and does not subscribe again unless those objects were destroyed.
/// </summary>
private void UnregisterEventListeners()
{
// A null or destroyed source is skipped, since no component can be reached through it.
if ( null != event_UnityEngine_GameObject_Instance_0 )
{
// Only looks the component up; unlike the sync step it never adds one, so a source without the
// component is passed over without error.
uGameSessionChangedEvent component_uGameSessionChangedEvent1 = event_UnityEngine_GameObject_Instance_0.GetComponent<uGameSessionChangedEvent>();
if ( null != component_uGameSessionChangedEvent1)
{
// A new delegate equals a stored one when its target and method match, so each -= removes one
// matching entry; if a handler was added twice, one copy is still attached after a single call.
component_uGameSessionChangedEvent1.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_0);
component_uGameSessionChangedEvent1.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_0);
component_uGameSessionChangedEvent1.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_0);
component_uGameSessionChangedEvent1.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_0);
}
}
if ( null != event_UnityEngine_GameObject_Instance_15 )
{
uGameSessionChangedEvent component_uGameSessionChangedEvent2 = event_UnityEngine_GameObject_Instance_15.GetComponent<uGameSessionChangedEvent>();
if ( null != component_uGameSessionChangedEvent2)
{
component_uGameSessionChangedEvent2.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_15);
component_uGameSessionChangedEvent2.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_15);
component_uGameSessionChangedEvent2.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_15);
component_uGameSessionChangedEvent2.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_15);
}
}
if ( null != event_UnityEngine_GameObject_Instance_24 )
{
uGameSessionChangedEvent component_uGameSessionChangedEvent3 = event_UnityEngine_GameObject_Instance_24.GetComponent<uGameSessionChangedEvent>();
if ( null != component_uGameSessionChangedEvent3)
{
component_uGameSessionChangedEvent3.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_24);
component_uGameSessionChangedEvent3.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_24);
component_uGameSessionChangedEvent3.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_24);
component_uGameSessionChangedEvent3.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_24);
}
}
if ( null != event_UnityEngine_GameObject_Instance_36 )
{
uGameSessionChangedEvent component_uGameSessionChangedEvent4 = event_UnityEngine_GameObject_Instance_36.GetComponent<uGameSessionChangedEvent>();
if ( null != component_uGameSessionChangedEvent4)
{
component_uGameSessionChangedEvent4.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_36);
component_uGameSessionChangedEvent4.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_36);
component_uGameSessionChangedEvent4.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_36);
component_uGameSessionChangedEvent4.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_36);
}
}
// Field 42 is handled last; because the fields may share one component, the same component can be
// visited up to five times, and each visit removes a different set of four handlers.
if ( null != event_UnityEngine_GameObject_Instance_42 )
{
uGameSessionChangedEvent component_uGameSessionChangedEvent5 = event_UnityEngine_GameObject_Instance_42.GetComponent<uGameSessionChangedEvent>();
if ( null != component_uGameSessionChangedEvent5)
{
component_uGameSessionChangedEvent5.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_42);
component_uGameSessionChangedEvent5.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_42);
component_uGameSessionChangedEvent5.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_42);
component_uGameSessionChangedEvent5.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_42);
}
}
}

/// <summary>
/// Stores g as the graph's parent and then hands the same object to each nested logic node listed
/// below, so the graph and those nodes receive one shared parent.
/// </summary>
public override void SetParent(GameObject g) 
{
 // Kept on the graph itself; the node calls below pass g directly and do not read this field back.
 this.parentGameObject = g;
// No null check is made, so a null g reaches the graph's field and every listed node alike.
this.logic_RemoteEventNested_RemoteEventNested_1.SetParent(g);
this.logic_uSendRemoteEventAction_uSendRemoteEventAction_2.SetParent(g);
this.logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_3.SetParent(g);
this.logic_uPortraitAction2_uPortraitAction2_10.SetParent(g);
this.logic_uPortraitAction2_uPortraitAction2_11.SetParent(g);
// Node fields are listed in ascending order of their numeric suffixes; a node field not named in
// this list is never given g by this method, so a node added to the script also needs its own line
// here.
this.logic_RemoteEventNested_RemoteEventNested_14.SetParent(g);
this.logic_uSendRemoteEventAction_uSendRemoteEventAction_17.SetParent(g);
this.logic_RemoteEventNested_RemoteEventNested_22.SetParent(g);
this.logic_uSuspendEntitiesAction_uSuspendEntitiesAction_25.SetParent(g);
this.logic_uSuspendEntitiesAction_uSuspendEntitiesAction_26.SetParent(g);
this.logic_uScriptCon_Gate_uScriptCon_Gate_28.SetParent(g);
this.logic_RemoteEventNested_RemoteEventNested_29.SetParent(g);
this.logic_uSendRemoteEventAction_uSendRemoteEventAction_32.SetParent(g);
this.logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_35.SetParent(g);
this.logic_uScriptCon_Gate_uScriptCon_Gate_38.SetParent(g);
this.logic_uSendRemoteEventAction_uSendRemoteEventAction_39.SetParent(g);
this.logic_RemoteEventNested_RemoteEventNested_43.SetParent(g);
this.logic_uQueryAction_uQueryAction_45.SetParent(g);
this.logic_uCountEntities_uCountEntities_46.SetParent(g);
this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_47.SetParent(g);
this.logic_uQueryAction_uQueryAction_49.SetParent(g);
this.logic_uQueryAction_uQueryAction_53.SetParent(g);
this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_56.SetParent(g);
this.logic_uCountEntities_uCountEntities_57.SetParent(g);
this.logic_uSuspendEntitiesAction_uSuspendEntitiesAction_59.SetParent(g);
this.logic_uCountEntities_uCountEntities_60.SetParent(g);
this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_61.SetParent(g);
this.logic_uSuspendEntitiesAction_uSuspendEntitiesAction_63.SetParent(g);
this.logic_uDelayReuseAction2_uDelayReuseAction2_66.SetParent(g);
this.logic_uMoveToAction6_uMoveToAction6_68.SetParent(g);
this.logic_uExecutionLock_uExecutionLock_70.SetParent(g);
this.logic_RemoteEventNested_RemoteEventNested_71.SetParent(g);
this.logic_uRemoveUnitAction_uRemoveUnitAction_74.SetParent(g);
this.logic_uTriggerVolumeAction_uTriggerVolumeAction_75.SetParent(g);
this.logic_uDelayReuseAction2_uDelayReuseAction2_76.SetParent(g);
this.logic_uDelayReuseAction2_uDelayReuseAction2_77.SetParent(g);
this.logic_uDelayReuseAction2_uDelayReuseAction2_78.SetParent(g);
this.logic_uSuspendEntitiesAction_uSuspendEntitiesAction_79.SetParent(g);
this.logic_RemoteEventNested_RemoteEventNested_81.SetParent(g);
this.logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_85.SetParent(g);
this.logic_uTeleportEntityAction3_uTeleportEntityAction3_86.SetParent(g);
this.logic_uSendRemoteEventAction_uSendRemoteEventAction_90.SetParent(g);
this.logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_92.SetParent(g);
this.logic_uSuspendEntitiesAction_uSuspendEntitiesAction_93.SetParent(g);
this.logic_RemoteEventNested_RemoteEventNested_94.SetParent(g);
this.logic_uEntityPicker_uEntityPicker_98.SetParent(g);
this.logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_99.SetParent(g);
this.logic_uCountEntities_uCountEntities_100.SetParent(g);
this.logic_Vector2toVector3_Vector2toVector3_102.SetParent(g);
this.logic_uDelayReuseAction2_uDelayReuseAction2_103.SetParent(g);
this.logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_104.SetParent(g);
this.logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_105.SetParent(g);
this.logic_uScriptAct_AddFloat_uScriptAct_AddFloat_106.SetParent(g);
this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_107.SetParent(g);
this.logic_uGetEntityPositionAction_uGetEntityPositionAction_110.SetParent(g);
this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_112.SetParent(g);
this.logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_115.SetParent(g);
this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_116.SetParent(g);
this.logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_119.SetParent(g);
this.logic_uScriptCon_IntCounter_uScriptCon_IntCounter_120.SetParent(g);
this.logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_122.SetParent(g);
this.logic_uScriptAct_AddFloat_uScriptAct_AddFloat_125.SetParent(g);
this.logic_uMoveToAction6_uMoveToAction6_130.SetParent(g);
this.logic_uCombineEntities_uCombineEntities_132.SetParent(g);
this.logic_uSELRENEXLog_uSELRENEXLog_134.SetParent(g);
this.logic_uScriptCon_Gate_uScriptCon_Gate_137.SetParent(g);
this.logic_Mulitpass4_Mulitpass4_138.SetParent(g);
this.logic_uQueryAction_uQueryAction_139.SetParent(g);
this.logic_uAnyEntitiesAlive_uAnyEntitiesAlive_140.SetParent(g);
this.logic_TransitionModule4v4_TransitionModule4v4_144.SetParent(g);
this.logic_TransitionModule4v4_TransitionModule4v4_145.SetParent(g);
this.logic_uPortraitAction2_uPortraitAction2_148.SetParent(g);
this.logic_uPortraitAction2_uPortraitAction2_151.SetParent(g);
this.logic_uExecutionLock_uExecutionLock_152.SetParent(g);
this.logic_uExecutionLock_uExecutionLock_153.SetParent(g);
this.logic_uSELRENEXLog_uSELRENEXLog_161.SetParent(g);
this.logic_uSELRENEXLog_uSELRENEXLog_162.SetParent(g);
this.logic_uSendRemoteEventAction_uSendRemoteEventAction_165.SetParent(g);
this.logic_uSendRemoteEventAction_uSendRemoteEventAction_167.SetParent(g);
this.logic_uSendRemoteEventAction_uSendRemoteEventAction_169.SetParent(g);
this.logic_uLetterboxAction3_uLetterboxAction3_170.SetParent(g);
this.logic_uDelayReuseAction2_uDelayReuseAction2_171.SetParent(g);
this.logic_uSelectUnitAction_uSelectUnitAction_174.SetParent(g);
this.logic_uSendRemoteEventAction_uSendRemoteEventAction_176.SetParent(g);
this.logic_uSendRemoteEventAction_uSendRemoteEventAction_178.SetParent(g);
this.logic_uDelayReuseAction2_uDelayReuseAction2_179.SetParent(g);
this.logic_uMoveToAction6_uMoveToAction6_180.SetParent(g);
this.logic_CheckpointAutosave_CheckpointAutosave_182.SetParent(g);
this.logic_uDelayReuseAction2_uDelayReuseAction2_183.SetParent(g);
this.logic_uMoveToAction6_uMoveToAction6_184.SetParent(g);
this.logic_uTeleportEntityAction3_uTeleportEntityAction3_190.SetParent(g);
this.logic_RemoteEventNested_RemoteEventNested_191.SetParent(g);
this.logic_Vector2toVector3_Vector2toVector3_193.SetParent(g);
this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_194.SetParent(g);
this.logic_uGetEntityPositionAction_uGetEntityPositionAction_198.SetParent(g);
this.logic_uFadeAction2_uFadeAction2_201.SetParent(g);
this.logic_uFadeAction2_uFadeAction2_202.SetParent(g);
// Last forwarded node; the method returns nothing and does not check whether any node accepted the
// parent.
this.logic_uDelayReuseAction2_uDelayReuseAction2_203.SetParent(g);
}
}
