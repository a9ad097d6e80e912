public partial class M02_NIS : uScriptLogic { private void SyncEventListeners() { if ( property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_232_previous != property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_232 || !m_RegisteredForEvents ) { property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_232_previous = property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_232; }
// Each of these checks copies a property's current value into its _previous twin. Nothing else
// happens and no event is raised, so after this run of checks every pair compared here holds equal
// values. Example: _233 is true, _233_previous is false and m_RegisteredForEvents is true, so the
// condition holds and _previous becomes true. A second call then finds the two equal and skips the
// assignment.
if ( property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_233_previous != property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_233 || !m_RegisteredForEvents ) { property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_233_previous = property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_233; }
if ( property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_259_previous != property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_259 || !m_RegisteredForEvents ) { property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_259_previous = property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_259; }
if ( property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_261_previous != property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_261 || !m_RegisteredForEvents ) { property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_261_previous = property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_261; }
if ( property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_265_previous != property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_265 || !m_RegisteredForEvents ) { property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_265_previous = property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_265; }
// The != compares whatever type this field has. For a reference type without an overloaded
// operator that means reference identity, so replacing the value with an equal but distinct object
// still counts as a change and is copied.
if ( property_CoalitionAttackersWave1_Detox_ScriptEditor_Parameter_Instance_281_previous != property_CoalitionAttackersWave1_Detox_ScriptEditor_Parameter_Instance_281 || !m_RegisteredForEvents ) { property_CoalitionAttackersWave1_Detox_ScriptEditor_Parameter_Instance_281_previous = property_CoalitionAttackersWave1_Detox_ScriptEditor_Parameter_Instance_281; }
if ( property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_291_previous != property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_291 || !m_RegisteredForEvents ) { property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_291_previous = property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_291; }
if ( property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_293_previous != property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_293 || !m_RegisteredForEvents ) { property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_293_previous = property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_293; }
if ( property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_297_previous != property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_297 || !m_RegisteredForEvents ) { property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_297_previous = property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_297; }
// A true condition here always ends with the two fields holding the same value, so a later
// comparison can only see a difference if something assigns the current property between calls.
if ( property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_318_previous != property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_318 || !m_RegisteredForEvents ) { property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_318_previous = property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_318; }
if ( property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_329_previous != property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_329 || !m_RegisteredForEvents ) { property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_329_previous = property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_329; }
if ( property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_372_previous != property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_372 || !m_RegisteredForEvents ) { property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_372_previous = property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_372; }
if ( property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_398_previous != property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_398 || !m_RegisteredForEvents ) { property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_398_previous = property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_398; }
// When m_RegisteredForEvents is false the assignment runs even if both sides already match, which
// leaves them unchanged. The flag only forces the snapshot to be retaken on an unregistered pass;
// it never skips a real change.
if ( property_CommandCarrier_Detox_ScriptEditor_Parameter_Instance_526_previous != property_CommandCarrier_Detox_ScriptEditor_Parameter_Instance_526 || !m_RegisteredForEvents ) { property_CommandCarrier_Detox_ScriptEditor_Parameter_Instance_526_previous = property_CommandCarrier_Detox_ScriptEditor_Parameter_Instance_526; }
if ( property_bEscortBuilt_Detox_ScriptEditor_Parameter_Instance_538_previous != property_bEscortBuilt_Detox_ScriptEditor_Parameter_Instance_538 || !m_RegisteredForEvents ) { property_bEscortBuilt_Detox_ScriptEditor_Parameter_Instance_538_previous = property_bEscortBuilt_Detox_ScriptEditor_Parameter_Instance_538; }
if ( property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_634_previous != property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_634 || !m_RegisteredForEvents ) { property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_634_previous = property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_634; }
// This is the last property pair. None of the event blocks below read these property fields, so
// the snapshot step and the subscription step do not depend on each other's results.
if ( property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_638_previous != property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_638 || !m_RegisteredForEvents ) { property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_638_previous = property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_638; }
// Each event block runs when its cached GameObject is missing or the script is not yet registered.
// Unity overloads == for UnityEngine.Object, so a destroyed master compares equal to null here and
// gets replaced. This method never sets m_RegisteredForEvents itself, so while that flag stays
// false every call re-enters all the blocks below.
if ( null == event_UnityEngine_GameObject_Instance_15 || !m_RegisteredForEvents )
{
// Every block takes its source from uScript_MasterComponent.LatestMaster rather than from an
// object of its own, so all subscriptions in this method target whichever GameObject that returns
// at the moment of the call.
event_UnityEngine_GameObject_Instance_15 = uScript_MasterComponent.LatestMaster;
// If LatestMaster is null, the field stays null and no handler is attached. The null test in the
// outer condition then makes the next call try again, even when m_RegisteredForEvents is true.
if ( null != event_UnityEngine_GameObject_Instance_15 )
{
// GetComponent returns null when the GameObject has no component of this type. Reusing an existing
// one means the handlers below join any subscribers already on it rather than creating a second
// event source.
uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_15.GetComponent<uGameSessionChangedEvent>();
if ( component == null )
{
// When LatestMaster returns the same GameObject for each block, only the first block to reach this
// point for uGameSessionChangedEvent adds it. Every later GetComponent for that type finds the
// same instance, so the handler sets numbered 23, 24, 62 and onward all attach to one component.
component = event_UnityEngine_GameObject_Instance_15.AddComponent<uGameSessionChangedEvent>();
}
// If component is still null, nothing is subscribed, yet the field already holds the GameObject.
// With m_RegisteredForEvents true the outer condition is then false on later calls, so this block
// is not retried until the flag is false or the GameObject is destroyed.
if ( null != component )
{
// Each session component gets four handlers, one per event. += appends to the multicast delegate
// without checking for an existing entry, and every appended copy runs when the event is raised. A
// pass that enters this block with the field already set and the same component found therefore
// adds each handler a second time.
component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_15);
component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_15);
component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_15);
component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_15);
}
}
}
// This block repeats the get-or-add-and-subscribe steps of the one above, keyed on its own cached
// field. The number in each handler name matches the number in the field name, which is how a
// block's handlers are tied to its source.
if ( null == event_UnityEngine_GameObject_Instance_23 || !m_RegisteredForEvents )
{
event_UnityEngine_GameObject_Instance_23 = uScript_MasterComponent.LatestMaster;
if ( null != event_UnityEngine_GameObject_Instance_23 )
{
uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_23.GetComponent<uGameSessionChangedEvent>();
if ( component == null )
{
component = event_UnityEngine_GameObject_Instance_23.AddComponent<uGameSessionChangedEvent>();
}
if ( null != component )
{
component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_23);
component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_23);
component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_23);
component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_23);
}
}
}
if ( null == event_UnityEngine_GameObject_Instance_24 || !m_RegisteredForEvents )
{
event_UnityEngine_GameObject_Instance_24 = uScript_MasterComponent.LatestMaster;
if ( null != event_UnityEngine_GameObject_Instance_24 )
{
uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_24.GetComponent<uGameSessionChangedEvent>();
if ( component == null )
{
component = event_UnityEngine_GameObject_Instance_24.AddComponent<uGameSessionChangedEvent>();
}
if ( null != component )
{
component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_24);
component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_24);
component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_24);
component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_24);
}
}
}
// The blocks are independent. Each one re-reads LatestMaster and checks only its own field, so a
// null master or a failed lookup in one block does not stop the blocks after it.
if ( null == event_UnityEngine_GameObject_Instance_62 || !m_RegisteredForEvents )
{
event_UnityEngine_GameObject_Instance_62 = uScript_MasterComponent.LatestMaster;
if ( null != event_UnityEngine_GameObject_Instance_62 )
{
uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_62.GetComponent<uGameSessionChangedEvent>();
if ( component == null )
{
component = event_UnityEngine_GameObject_Instance_62.AddComponent<uGameSessionChangedEvent>();
}
if ( null != component )
{
component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_62);
component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_62);
component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_62);
component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_62);
}
}
}
if ( null == event_UnityEngine_GameObject_Instance_68 || !m_RegisteredForEvents )
{
event_UnityEngine_GameObject_Instance_68 = uScript_MasterComponent.LatestMaster;
if ( null != event_UnityEngine_GameObject_Instance_68 )
{
uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_68.GetComponent<uGameSessionChangedEvent>();
if ( component == null )
{
component = event_UnityEngine_GameObject_Instance_68.AddComponent<uGameSessionChangedEvent>();
}
if ( null != component )
{
component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_68);
component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_68);
component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_68);
component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_68);
}
}
}
if ( null == event_UnityEngine_GameObject_Instance_74 || !m_RegisteredForEvents )
{
event_UnityEngine_GameObject_Instance_74 = uScript_MasterComponent.LatestMaster;
if ( null != event_UnityEngine_GameObject_Instance_74 )
{
uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_74.GetComponent<uGameSessionChangedEvent>();
if ( component == null )
{
component = event_UnityEngine_GameObject_Instance_74.AddComponent<uGameSessionChangedEvent>();
}
if ( null != component )
{
component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_74);
component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_74);
component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_74);
component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_74);
}
}
}
if ( null == event_UnityEngine_GameObject_Instance_81 || !m_RegisteredForEvents )
{
event_UnityEngine_GameObject_Instance_81 = uScript_MasterComponent.LatestMaster;
if ( null != event_UnityEngine_GameObject_Instance_81 )
{
uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_81.GetComponent<uGameSessionChangedEvent>();
if ( component == null )
{
component = event_UnityEngine_GameObject_Instance_81.AddComponent<uGameSessionChangedEvent>();
}
if ( null != component )
{
component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_81);
component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_81);
component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_81);
component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_81);
}
}
}
if ( null == event_UnityEngine_GameObject_Instance_86 || !m_RegisteredForEvents )
{
event_UnityEngine_GameObject_Instance_86 = uScript_MasterComponent.LatestMaster;
if ( null != event_UnityEngine_GameObject_Instance_86 )
{
uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_86.GetComponent<uGameSessionChangedEvent>();
if ( component == null )
{
component = event_UnityEngine_GameObject_Instance_86.AddComponent<uGameSessionChangedEvent>();
}
if ( null != component )
{
// Worked count: on a first call with m_RegisteredForEvents false, LatestMaster returning one
// GameObject and that GameObject holding no session component, block 15 adds the component and one
// handler per event. Blocks 23 through 86 each add one more, so after this line OnAny,
// OnGameStart, OnTransition and OnSaveLoaded each carry 8 handlers from this script.
component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_86);
component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_86);
component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_86);
component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_86);
}
}
}
if ( null == event_UnityEngine_GameObject_Instance_91 || !m_RegisteredForEvents )
{
event_UnityEngine_GameObject_Instance_91 = uScript_MasterComponent.LatestMaster;
if ( null != event_UnityEngine_GameObject_Instance_91 )
{
uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_91.GetComponent<uGameSessionChangedEvent>();
if ( component == null )
{
component = event_UnityEngine_GameObject_Instance_91.AddComponent<uGameSessionChangedEvent>();
}
if ( null != component )
{
component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_91);
component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_91);
component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_91);
component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_91);
}
}
}
// If LatestMaster returns a different GameObject here than it did for earlier blocks, this block
// subscribes on that object's component, and earlier subscriptions stay on the old one. Which
// master a handler listens to depends on when its block ran.
if ( null == event_UnityEngine_GameObject_Instance_97 || !m_RegisteredForEvents )
{
event_UnityEngine_GameObject_Instance_97 = uScript_MasterComponent.LatestMaster;
if ( null != event_UnityEngine_GameObject_Instance_97 )
{
uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_97.GetComponent<uGameSessionChangedEvent>();
if ( component == null )
{
component = event_UnityEngine_GameObject_Instance_97.AddComponent<uGameSessionChangedEvent>();
}
if ( null != component )
{
component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_97);
component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_97);
component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_97);
component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_97);
}
}
}
// This is the first block for a different component type. GetComponent and AddComponent work per
// type, so uFleetSpawnEvent is found or added alongside any session component already on the
// master without replacing it.
if ( null == event_UnityEngine_GameObject_Instance_103 || !m_RegisteredForEvents )
{
event_UnityEngine_GameObject_Instance_103 = uScript_MasterComponent.LatestMaster;
if ( null != event_UnityEngine_GameObject_Instance_103 )
{
uFleetSpawnEvent component = event_UnityEngine_GameObject_Instance_103.GetComponent<uFleetSpawnEvent>();
if ( component == null )
{
component = event_UnityEngine_GameObject_Instance_103.AddComponent<uFleetSpawnEvent>();
}
if ( null != component )
{
// Only one event is subscribed on this type, through the EntitySpawnHandler delegate. Its handler
// therefore has a different signature from the GameSessionEvent handlers above.
component.OnUnitSpawn += new uFleetSpawnEvent.EntitySpawnHandler(Instance_OnUnitSpawn_103);
}
}
}
if ( null == event_UnityEngine_GameObject_Instance_109 || !m_RegisteredForEvents )
{
event_UnityEngine_GameObject_Instance_109 = uScript_MasterComponent.LatestMaster;
if ( null != event_UnityEngine_GameObject_Instance_109 )
{
uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_109.GetComponent<uGameSessionChangedEvent>();
if ( component == null )
{
component = event_UnityEngine_GameObject_Instance_109.AddComponent<uGameSessionChangedEvent>();
}
if ( null != component )
{
component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_109);
component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_109);
component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_109);
component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_109);
}
}
}
// The session-event pattern resumes here. Blocks of different types can be interleaved in any
// order because each looks up only its own component type.
if ( null == event_UnityEngine_GameObject_Instance_120 || !m_RegisteredForEvents )
{
event_UnityEngine_GameObject_Instance_120 = uScript_MasterComponent.LatestMaster;
if ( null != event_UnityEngine_GameObject_Instance_120 )
{
uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_120.GetComponent<uGameSessionChangedEvent>();
if ( component == null )
{
component = event_UnityEngine_GameObject_Instance_120.AddComponent<uGameSessionChangedEvent>();
}
if ( null != component )
{
component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_120);
component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_120);
component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_120);
component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_120);
}
}
}
if ( null == event_UnityEngine_GameObject_Instance_131 || !m_RegisteredForEvents )
{
event_UnityEngine_GameObject_Instance_131 = uScript_MasterComponent.LatestMaster;
if ( null != event_UnityEngine_GameObject_Instance_131 )
{
uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_131.GetComponent<uGameSessionChangedEvent>();
if ( component == null )
{
component = event_UnityEngine_GameObject_Instance_131.AddComponent<uGameSessionChangedEvent>();
}
if ( null != component )
{
component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_131);
component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_131);
component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_131);
component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_131);
}
}
}
if ( null == event_UnityEngine_GameObject_Instance_135 || !m_RegisteredForEvents )
{
event_UnityEngine_GameObject_Instance_135 = uScript_MasterComponent.LatestMaster;
if ( null != event_UnityEngine_GameObject_Instance_135 )
{
uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_135.GetComponent<uGameSessionChangedEvent>();
if ( component == null )
{
component = event_UnityEngine_GameObject_Instance_135.AddComponent<uGameSessionChangedEvent>();
}
if ( null != component )
{
component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_135);
component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_135);
component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_135);
component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_135);
}
}
}
if ( null == event_UnityEngine_GameObject_Instance_150 || !m_RegisteredForEvents )
{
event_UnityEngine_GameObject_Instance_150 = uScript_MasterComponent.LatestMaster;
if ( null != event_UnityEngine_GameObject_Instance_150 )
{
uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_150.GetComponent<uGameSessionChangedEvent>();
if ( component == null )
{
component = event_UnityEngine_GameObject_Instance_150.AddComponent<uGameSessionChangedEvent>();
}
if ( null != component )
{
component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_150);
component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_150);
component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_150);
component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_150);
}
}
}
if ( null == event_UnityEngine_GameObject_Instance_155 || !m_RegisteredForEvents )
{
event_UnityEngine_GameObject_Instance_155 = uScript_MasterComponent.LatestMaster;
if ( null != event_UnityEngine_GameObject_Instance_155 )
{
uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_155.GetComponent<uGameSessionChangedEvent>();
if ( component == null )
{
component = event_UnityEngine_GameObject_Instance_155.AddComponent<uGameSessionChangedEvent>();
}
if ( null != component )
{
component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_155);
component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_155);
component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_155);
component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_155);
}
}
}
// The blocks for 185, 195, 240 and 280 follow the same rules: the first call that finds a non-null
// master fixes the field, and later calls skip the block while the flag is true.
if ( null == event_UnityEngine_GameObject_Instance_185 || !m_RegisteredForEvents )
{
event_UnityEngine_GameObject_Instance_185 = uScript_MasterComponent.LatestMaster;
if ( null != event_UnityEngine_GameObject_Instance_185 )
{
uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_185.GetComponent<uGameSessionChangedEvent>();
if ( component == null )
{
component = event_UnityEngine_GameObject_Instance_185.AddComponent<uGameSessionChangedEvent>();
}
if ( null != component )
{
component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_185);
component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_185);
component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_185);
component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_185);
}
}
}
if ( null == event_UnityEngine_GameObject_Instance_195 || !m_RegisteredForEvents )
{
event_UnityEngine_GameObject_Instance_195 = uScript_MasterComponent.LatestMaster;
if ( null != event_UnityEngine_GameObject_Instance_195 )
{
uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_195.GetComponent<uGameSessionChangedEvent>();
if ( component == null )
{
component = event_UnityEngine_GameObject_Instance_195.AddComponent<uGameSessionChangedEvent>();
}
if ( null != component )
{
component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_195);
component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_195);
component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_195);
component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_195);
}
}
}
if ( null == event_UnityEngine_GameObject_Instance_240 || !m_RegisteredForEvents )
{
event_UnityEngine_GameObject_Instance_240 = uScript_MasterComponent.LatestMaster;
if ( null != event_UnityEngine_GameObject_Instance_240 )
{
uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_240.GetComponent<uGameSessionChangedEvent>();
if ( component == null )
{
component = event_UnityEngine_GameObject_Instance_240.AddComponent<uGameSessionChangedEvent>();
}
if ( null != component )
{
component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_240);
component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_240);
component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_240);
component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_240);
}
}
}
if ( null == event_UnityEngine_GameObject_Instance_280 || !m_RegisteredForEvents )
{
event_UnityEngine_GameObject_Instance_280 = uScript_MasterComponent.LatestMaster;
if ( null != event_UnityEngine_GameObject_Instance_280 )
{
uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_280.GetComponent<uGameSessionChangedEvent>();
if ( component == null )
{
component = event_UnityEngine_GameObject_Instance_280.AddComponent<uGameSessionChangedEvent>();
}
if ( null != component )
{
component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_280);
component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_280);
component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_280);
component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_280);
}
}
}
// This is the second spawn source. On the same master it finds the uFleetSpawnEvent added by block
// 103, so both Instance_OnUnitSpawn_103 and Instance_OnUnitSpawn_377 run for each spawn that
// component reports.
if ( null == event_UnityEngine_GameObject_Instance_377 || !m_RegisteredForEvents )
{
event_UnityEngine_GameObject_Instance_377 = uScript_MasterComponent.LatestMaster;
if ( null != event_UnityEngine_GameObject_Instance_377 )
{
uFleetSpawnEvent component = event_UnityEngine_GameObject_Instance_377.GetComponent<uFleetSpawnEvent>();
if ( component == null )
{
component = event_UnityEngine_GameObject_Instance_377.AddComponent<uFleetSpawnEvent>();
}
if ( null != component )
{
component.OnUnitSpawn += new uFleetSpawnEvent.EntitySpawnHandler(Instance_OnUnitSpawn_377);
}
}
}
if ( null == event_UnityEngine_GameObject_Instance_421 || !m_RegisteredForEvents )
{
event_UnityEngine_GameObject_Instance_421 = uScript_MasterComponent.LatestMaster;
if ( null != event_UnityEngine_GameObject_Instance_421 )
{
uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_421.GetComponent<uGameSessionChangedEvent>();
if ( component == null )
{
component = event_UnityEngine_GameObject_Instance_421.AddComponent<uGameSessionChangedEvent>();
}
if ( null != component )
{
component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_421);
component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_421);
component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_421);
component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_421);
}
}
}
if ( null == event_UnityEngine_GameObject_Instance_440 || !m_RegisteredForEvents )
{
event_UnityEngine_GameObject_Instance_440 = uScript_MasterComponent.LatestMaster;
if ( null != event_UnityEngine_GameObject_Instance_440 )
{
uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_440.GetComponent<uGameSessionChangedEvent>();
if ( component == null )
{
component = event_UnityEngine_GameObject_Instance_440.AddComponent<uGameSessionChangedEvent>();
}
if ( null != component )
{
component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_440);
component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_440);
component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_440);
component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_440);
}
}
}
// uScript_CustomEventString is a third component type, handled the same way. Blocks 453 and 457
// share one instance when the master is the same, so both handlers receive each custom string
// event it raises.
if ( null == event_UnityEngine_GameObject_Instance_453 || !m_RegisteredForEvents )
{
event_UnityEngine_GameObject_Instance_453 = uScript_MasterComponent.LatestMaster;
if ( null != event_UnityEngine_GameObject_Instance_453 )
{
uScript_CustomEventString component = event_UnityEngine_GameObject_Instance_453.GetComponent<uScript_CustomEventString>();
if ( component == null )
{
component = event_UnityEngine_GameObject_Instance_453.AddComponent<uScript_CustomEventString>();
}
if ( null != component )
{
// No filtering happens at subscription time, so every string event the component raises reaches
// this handler. Any choice between strings has to be made by the handler or by the component.
component.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_453);
}
}
}
if ( null == event_UnityEngine_GameObject_Instance_457 || !m_RegisteredForEvents )
{
event_UnityEngine_GameObject_Instance_457 = uScript_MasterComponent.LatestMaster;
if ( null != event_UnityEngine_GameObject_Instance_457 )
{
uScript_CustomEventString component = event_UnityEngine_GameObject_Instance_457.GetComponent<uScript_CustomEventString>();
if ( component == null )
{
component = event_UnityEngine_GameObject_Instance_457.AddComponent<uScript_CustomEventString>();
}
if ( null != component )
{
component.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_457);
}
}
}
if ( null == event_UnityEngine_GameObject_Instance_473 || !m_RegisteredForEvents )
{
event_UnityEngine_GameObject_Instance_473 = uScript_MasterComponent.LatestMaster;
if ( null != event_UnityEngine_GameObject_Instance_473 )
{
uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_473.GetComponent<uGameSessionChangedEvent>();
if ( component == null )
{
component = event_UnityEngine_GameObject_Instance_473.AddComponent<uGameSessionChangedEvent>();
}
if ( null != component )
{
component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_473);
component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_473);
component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_473);
component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_473);
}
}
}
if ( null == event_UnityEngine_GameObject_Instance_511 || !m_RegisteredForEvents )
{
event_UnityEngine_GameObject_Instance_511 = uScript_MasterComponent.LatestMaster;
if ( null != event_UnityEngine_GameObject_Instance_511 )
{
uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_511.GetComponent<uGameSessionChangedEvent>();
if ( component == null )
{
component = event_UnityEngine_GameObject_Instance_511.AddComponent<uGameSessionChangedEvent>();
}
if ( null != component )
{
component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_511);
component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_511);
component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_511);
component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_511);
}
}
}
if ( null == event_UnityEngine_GameObject_Instance_517 || !m_RegisteredForEvents )
{
event_UnityEngine_GameObject_Instance_517 = uScript_MasterComponent.LatestMaster;
if ( null != event_UnityEngine_GameObject_Instance_517 )
{
uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_517.GetComponent<uGameSessionChangedEvent>();
if ( component == null )
{
component = event_UnityEngine_GameObject_Instance_517.AddComponent<uGameSessionChangedEvent>();
}
if ( null != component )
{
// This is the last of the 25 session blocks. On one shared master with no earlier subscribers and
// a single unregistered pass, each of the four session events now carries 25 handlers from this
// script, and they are called in the order the blocks ran.
component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_517);
component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_517);
component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_517);
component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_517);
}
}
}
// uOnUnitDeathEvent3 is a fourth component type, and this block is its only user in the method. If
// the master lacks it, this AddComponent creates it.
if ( null == event_UnityEngine_GameObject_Instance_537 || !m_RegisteredForEvents )
{
event_UnityEngine_GameObject_Instance_537 = uScript_MasterComponent.LatestMaster;
if ( null != event_UnityEngine_GameObject_Instance_537 )
{
uOnUnitDeathEvent3 component = event_UnityEngine_GameObject_Instance_537.GetComponent<uOnUnitDeathEvent3>();
if ( component == null )
{
component = event_UnityEngine_GameObject_Instance_537.AddComponent<uOnUnitDeathEvent3>();
}
if ( null != component )
{
// Each of the three events gets its own handler. If the component raises more than one of them for
// the same unit, each matching handler runs separately.
component.OnUnitDeathOrHacked += new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitDeathOrHacked_537);
component.OnUnitDeath += new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitDeath_537);
component.OnUnitHacked += new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitHacked_537);
}
}
}
// The third spawn block adds to the subscribers already on the shared uFleetSpawnEvent from blocks
// 103 and 377.
if ( null == event_UnityEngine_GameObject_Instance_559 || !m_RegisteredForEvents )
{
event_UnityEngine_GameObject_Instance_559 = uScript_MasterComponent.LatestMaster;
if ( null != event_UnityEngine_GameObject_Instance_559 )
{
uFleetSpawnEvent component = event_UnityEngine_GameObject_Instance_559.GetComponent<uFleetSpawnEvent>();
if ( component == null )
{
component = event_UnityEngine_GameObject_Instance_559.AddComponent<uFleetSpawnEvent>();
}
if ( null != component )
{
component.OnUnitSpawn += new uFleetSpawnEvent.EntitySpawnHandler(Instance_OnUnitSpawn_559);
}
}
}
if ( null == event_UnityEngine_GameObject_Instance_564 || !m_RegisteredForEvents )
{
event_UnityEngine_GameObject_Instance_564 = uScript_MasterComponent.LatestMaster;
if ( null != event_UnityEngine_GameObject_Instance_564 )
{
uFleetSpawnEvent component = event_UnityEngine_GameObject_Instance_564.GetComponent<uFleetSpawnEvent>();
if ( component == null )
{
component = event_UnityEngine_GameObject_Instance_564.AddComponent<uFleetSpawnEvent>();
}
if ( null != component )
{
// This is the last subscription in the method. With one master and a single unregistered pass,
// OnUnitSpawn now holds four handlers from this script: 103, 377, 559 and 564. Nothing here marks
// registration as done, so the caller's handling of m_RegisteredForEvents decides whether the next
// call re-runs every block above.
component.OnUnitSpawn += new uFleetSpawnEvent.EntitySpawnHandler(Instance_OnUnitSpawn_564);
}
}
}
}
}
