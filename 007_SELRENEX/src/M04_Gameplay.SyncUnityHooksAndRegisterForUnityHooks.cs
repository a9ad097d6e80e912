/*
 * Keeps cached references to scene GameObjects up to date for this logic class and mirrors each
 * one into a matching `_previous` field. SyncUnityHooks first calls SyncEventListeners, then walks
 * a fixed list of fields in the same order: any field that is null, or whose object Unity reports
 * as destroyed, is looked up again with `GameObject.Find`, and then its `_previous` copy is
 * brought level with it. RegisterForUnityHooks calls SyncEventListeners and then does only the
 * `_previous` copying, with no lookups. The instance flag `m_RegisteredForEvents` is read by both
 * methods; while it is false every lookup and every copy runs regardless of the cached values.
 */
using System;

public partial class M04_Gameplay : uScriptLogic
{
    #region Unity Hooks

    /// <summary>
    /// Refreshes every cached scene reference and its `_previous` mirror. Each field gets two
    /// steps, always in this order: a conditional `GameObject.Find` that runs only when the field
    /// is null or `m_RegisteredForEvents` is false, then a conditional copy into `_previous`. The
    /// copy must follow the lookup so the mirror sees the newly found value on the same call.
    /// Calling this repeatedly while `m_RegisteredForEvents` stays false repeats every `Find` each
    /// time, because neither method sets that flag.
    /// </summary>
    private void SyncUnityHooks()
    {
        // Runs before any cached field is read or written, so whatever SyncEventListeners does is
        // finished before the lookups below start.
        SyncEventListeners();

                // Casting the field to `UnityEngine.Object` makes the comparison use Unity's
                // overloaded `==`. That operator also treats a destroyed object as null, so a
                // reference whose GameObject has been destroyed is looked up again instead of
                // being kept as a dead handle. The `false == m_RegisteredForEvents` half forces
                // the lookup even when the cached reference is still alive.
                if ((null == (UnityEngine.Object)(this.local_2_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
                {
                    {
                        // `GameObject.Find` searches by name among active GameObjects only and
                        // returns null when nothing matches. If the object is inactive or absent,
                        // the field stays null and the lookup is tried again on the next call,
                        // because the null test above will still be true.
                        this.local_2_UnityEngine_GameObject = UnityEngine.GameObject.Find("Objective_01_02");
                    }
                }
        
                // Both sides go through Unity's equality, so this test fires when the field now
                // points at a different object, when it has become null, or when the flag forces
                // it. Example: the field held object A, A was destroyed, and the new lookup found
                // nothing. The field is now null, previous still holds A, Unity treats the two as
                // equal because A is destroyed, and nothing is copied unless the flag is false.
                if ((this.local_2_UnityEngine_GameObject != (UnityEngine.Object)(this.local_2_UnityEngine_GameObject_previous)) || (false == m_RegisteredForEvents))
                {
                    {
                        // After this block the mirror equals the current field under Unity's
                        // equality. Each later pair of blocks keeps the same rule for its own
                        // field.
                        this.local_2_UnityEngine_GameObject_previous = this.local_2_UnityEngine_GameObject;
                    }
                }
        
                // local_3 is looked up with the same name as local_2 but on its own null test. If
                // local_2 is still alive and local_3 has gone null, only local_3 is searched
                // again, so the two fields can hold references obtained on different calls.
                if ((null == (UnityEngine.Object)(this.local_3_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
                {
                    {
                        this.local_3_UnityEngine_GameObject = UnityEngine.GameObject.Find("Objective_01_02");
                    }
                }
        
                // The mirror for local_3 is tracked separately from local_2's, so a change in one
                // field never updates the other field's `_previous`.
                if ((this.local_3_UnityEngine_GameObject != (UnityEngine.Object)(this.local_3_UnityEngine_GameObject_previous)) || (false == m_RegisteredForEvents))
                {
                    {
                        this.local_3_UnityEngine_GameObject_previous = this.local_3_UnityEngine_GameObject;
                    }
                }
        
                // local_11 and local_13 share one name, the same way local_2 and local_3 do. Each
                // runs its own `Find` whenever its own test passes, so on a forced pass the scene
                // is searched twice for that name.
                if ((null == (UnityEngine.Object)(this.local_11_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
                {
                    {
                        this.local_11_UnityEngine_GameObject = UnityEngine.GameObject.Find("Objective_01_03");
                    }
                }
        
                if ((this.local_11_UnityEngine_GameObject != (UnityEngine.Object)(this.local_11_UnityEngine_GameObject_previous)) || (false == m_RegisteredForEvents))
                {
                    {
                        this.local_11_UnityEngine_GameObject_previous = this.local_11_UnityEngine_GameObject;
                    }
                }
        
                // Same name as local_11. If `Find` returns null here, local_13 stays null and its
                // mirror is set to null in the next block only if the mirror currently differs
                // from null or the flag is false.
                if ((null == (UnityEngine.Object)(this.local_13_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
                {
                    {
                        this.local_13_UnityEngine_GameObject = UnityEngine.GameObject.Find("Objective_01_03");
                    }
                }
        
                if ((this.local_13_UnityEngine_GameObject != (UnityEngine.Object)(this.local_13_UnityEngine_GameObject_previous)) || (false == m_RegisteredForEvents))
                {
                    {
                        this.local_13_UnityEngine_GameObject_previous = this.local_13_UnityEngine_GameObject;
                    }
                }
        
                // Worked case for local_22: on the first call the field is null and `Find` sets it
                // to the active object with this name. On later calls with the flag true the field
                // is non-null, so no search happens. If that object is later destroyed, Unity's
                // null test passes and the field is searched for again, ending up as a new object
                // or null.
                if ((null == (UnityEngine.Object)(this.local_22_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
                {
                    {
                        this.local_22_UnityEngine_GameObject = UnityEngine.GameObject.Find("Intel01_Marker1");
                    }
                }
        
                // The mirror for local_22 is updated only when the lookup above changed the field
                // or the flag is false. On a steady call, with the object alive and the flag true,
                // this block does nothing.
                if ((this.local_22_UnityEngine_GameObject != (UnityEngine.Object)(this.local_22_UnityEngine_GameObject_previous)) || (false == m_RegisteredForEvents))
                {
                    {
                        this.local_22_UnityEngine_GameObject_previous = this.local_22_UnityEngine_GameObject;
                    }
                }
        
                // Three fields, local_31, local_48 and local_49, all use this one name. Each is
                // checked and refreshed on its own, so up to three `Find` calls for the same name
                // can run in one pass.
                if ((null == (UnityEngine.Object)(this.local_31_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
                {
                    {
                        this.local_31_UnityEngine_GameObject = UnityEngine.GameObject.Find("Objective_Kalash_Scanner");
                    }
                }
        
                if ((this.local_31_UnityEngine_GameObject != (UnityEngine.Object)(this.local_31_UnityEngine_GameObject_previous)) || (false == m_RegisteredForEvents))
                {
                    {
                        this.local_31_UnityEngine_GameObject_previous = this.local_31_UnityEngine_GameObject;
                    }
                }
        
                if ((null == (UnityEngine.Object)(this.local_48_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
                {
                    {
                        // Second of the three fields sharing the local_31 name. It runs only when
                        // local_48 itself is null or the flag is false, whatever local_31
                        // currently holds.
                        this.local_48_UnityEngine_GameObject = UnityEngine.GameObject.Find("Objective_Kalash_Scanner");
                    }
                }
        
                if ((this.local_48_UnityEngine_GameObject != (UnityEngine.Object)(this.local_48_UnityEngine_GameObject_previous)) || (false == m_RegisteredForEvents))
                {
                    {
                        this.local_48_UnityEngine_GameObject_previous = this.local_48_UnityEngine_GameObject;
                    }
                }
        
                if ((null == (UnityEngine.Object)(this.local_49_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
                {
                    {
                        // Third field with the local_31 name. If the object is inactive when this
                        // runs, local_49 becomes null even if local_31 and local_48 were filled on
                        // an earlier call while it was active.
                        this.local_49_UnityEngine_GameObject = UnityEngine.GameObject.Find("Objective_Kalash_Scanner");
                    }
                }
        
                if ((this.local_49_UnityEngine_GameObject != (UnityEngine.Object)(this.local_49_UnityEngine_GameObject_previous)) || (false == m_RegisteredForEvents))
                {
                    {
                        this.local_49_UnityEngine_GameObject_previous = this.local_49_UnityEngine_GameObject;
                    }
                }
        
                if ((null == (UnityEngine.Object)(this.local_71_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
                {
                    {
                        // local_71 and local_74 each look up a different name once. Neither
                        // depends on the other, so one can be filled while the other remains null.
                        this.local_71_UnityEngine_GameObject = UnityEngine.GameObject.Find("TornadoSpawn");
                    }
                }
        
                if ((this.local_71_UnityEngine_GameObject != (UnityEngine.Object)(this.local_71_UnityEngine_GameObject_previous)) || (false == m_RegisteredForEvents))
                {
                    {
                        this.local_71_UnityEngine_GameObject_previous = this.local_71_UnityEngine_GameObject;
                    }
                }
        
                if ((null == (UnityEngine.Object)(this.local_74_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
                {
                    {
                        this.local_74_UnityEngine_GameObject = UnityEngine.GameObject.Find("Tornado2Spawn");
                    }
                }
        
                if ((this.local_74_UnityEngine_GameObject != (UnityEngine.Object)(this.local_74_UnityEngine_GameObject_previous)) || (false == m_RegisteredForEvents))
                {
                    {
                        this.local_74_UnityEngine_GameObject_previous = this.local_74_UnityEngine_GameObject;
                    }
                }
        
                if ((null == (UnityEngine.Object)(this.local_76_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
                {
                    {
                        // local_76, local_77 and local_79 each look up a different one of three
                        // destination names. The same three names are used again later by
                        // local_150 through local_172, each through its own field and its own null
                        // test.
                        this.local_76_UnityEngine_GameObject = UnityEngine.GameObject.Find("TornadoMoveToC");
                    }
                }
        
                if ((this.local_76_UnityEngine_GameObject != (UnityEngine.Object)(this.local_76_UnityEngine_GameObject_previous)) || (false == m_RegisteredForEvents))
                {
                    {
                        this.local_76_UnityEngine_GameObject_previous = this.local_76_UnityEngine_GameObject;
                    }
                }
        
                if ((null == (UnityEngine.Object)(this.local_77_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
                {
                    {
                        this.local_77_UnityEngine_GameObject = UnityEngine.GameObject.Find("TornadoMoveToA");
                    }
                }
        
                if ((this.local_77_UnityEngine_GameObject != (UnityEngine.Object)(this.local_77_UnityEngine_GameObject_previous)) || (false == m_RegisteredForEvents))
                {
                    {
                        this.local_77_UnityEngine_GameObject_previous = this.local_77_UnityEngine_GameObject;
                    }
                }
        
                if ((null == (UnityEngine.Object)(this.local_79_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
                {
                    {
                        this.local_79_UnityEngine_GameObject = UnityEngine.GameObject.Find("TornadoMoveToB");
                    }
                }
        
                if ((this.local_79_UnityEngine_GameObject != (UnityEngine.Object)(this.local_79_UnityEngine_GameObject_previous)) || (false == m_RegisteredForEvents))
                {
                    {
                        this.local_79_UnityEngine_GameObject_previous = this.local_79_UnityEngine_GameObject;
                    }
                }
        
                // The two NISLET fields, this one and the next, each take a distinct name and
                // follow the same two-step pattern as the numbered fields. A null result here
                // simply leaves the field null until a later call finds the object active.
                if ((null == (UnityEngine.Object)(this.local_NISLET_RachelDies_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
                {
                    {
                        this.local_NISLET_RachelDies_UnityEngine_GameObject = UnityEngine.GameObject.Find("NISLET_RachelDies");
                    }
                }
        
                if ((this.local_NISLET_RachelDies_UnityEngine_GameObject != (UnityEngine.Object)(this.local_NISLET_RachelDies_UnityEngine_GameObject_previous)) || (false == m_RegisteredForEvents))
                {
                    {
                        this.local_NISLET_RachelDies_UnityEngine_GameObject_previous = this.local_NISLET_RachelDies_UnityEngine_GameObject;
                    }
                }
        
                // Second NISLET field. It is refreshed independently of the first, so destroying
                // one of those objects causes only its own field to be searched for again.
                if ((null == (UnityEngine.Object)(this.local_NISLET_CarrierDies_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
                {
                    {
                        this.local_NISLET_CarrierDies_UnityEngine_GameObject = UnityEngine.GameObject.Find("NISLET_CarrierDies");
                    }
                }
        
                if ((this.local_NISLET_CarrierDies_UnityEngine_GameObject != (UnityEngine.Object)(this.local_NISLET_CarrierDies_UnityEngine_GameObject_previous)) || (false == m_RegisteredForEvents))
                {
                    {
                        this.local_NISLET_CarrierDies_UnityEngine_GameObject_previous = this.local_NISLET_CarrierDies_UnityEngine_GameObject;
                    }
                }
        
                if ((null == (UnityEngine.Object)(this.local_99_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
                {
                    {
                        // `GameObject.Find` matches the scene object's current name. An object
                        // whose name differs from this string, for example because it was renamed
                        // after being placed in the scene, is not found, and the field stays null.
                        this.local_99_UnityEngine_GameObject = UnityEngine.GameObject.Find("PRFB_M04_Wreck_Kalash");
                    }
                }
        
                if ((this.local_99_UnityEngine_GameObject != (UnityEngine.Object)(this.local_99_UnityEngine_GameObject_previous)) || (false == m_RegisteredForEvents))
                {
                    {
                        this.local_99_UnityEngine_GameObject_previous = this.local_99_UnityEngine_GameObject;
                    }
                }
        
                if ((null == (UnityEngine.Object)(this.local_104_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
                {
                    {
                        // local_104 uses the same name as local_338 near the end of this method.
                        // Each field is searched on its own test, so a forced pass looks up that
                        // name twice, once here and once after the camera field.
                        this.local_104_UnityEngine_GameObject = UnityEngine.GameObject.Find("NIS_M04_S02");
                    }
                }
        
                if ((this.local_104_UnityEngine_GameObject != (UnityEngine.Object)(this.local_104_UnityEngine_GameObject_previous)) || (false == m_RegisteredForEvents))
                {
                    {
                        this.local_104_UnityEngine_GameObject_previous = this.local_104_UnityEngine_GameObject;
                    }
                }
        
                if ((null == (UnityEngine.Object)(this.local_120_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
                {
                    {
                        // local_120, local_121 and local_307 all look up this name. local_120 and
                        // local_121 sit next to each other, while local_307 is refreshed much
                        // later in the sequence.
                        this.local_120_UnityEngine_GameObject = UnityEngine.GameObject.Find("BlackPolygon");
                    }
                }
        
                if ((this.local_120_UnityEngine_GameObject != (UnityEngine.Object)(this.local_120_UnityEngine_GameObject_previous)) || (false == m_RegisteredForEvents))
                {
                    {
                        this.local_120_UnityEngine_GameObject_previous = this.local_120_UnityEngine_GameObject;
                    }
                }
        
                if ((null == (UnityEngine.Object)(this.local_121_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
                {
                    {
                        this.local_121_UnityEngine_GameObject = UnityEngine.GameObject.Find("BlackPolygon");
                    }
                }
        
                if ((this.local_121_UnityEngine_GameObject != (UnityEngine.Object)(this.local_121_UnityEngine_GameObject_previous)) || (false == m_RegisteredForEvents))
                {
                    {
                        this.local_121_UnityEngine_GameObject_previous = this.local_121_UnityEngine_GameObject;
                    }
                }
        
                if ((null == (UnityEngine.Object)(this.local_Tornado2DestA_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
                {
                    {
                        // A name that starts with `/` makes `GameObject.Find` treat it as a path
                        // from a root object, so every segment must match the hierarchy exactly,
                        // and the final object must be active. local_Tornado2DestA,
                        // local_Tornado2DestB, local_TornadoDestA and local_TornadoDestB all use
                        // this same path string.
                        this.local_Tornado2DestA_UnityEngine_GameObject = UnityEngine.GameObject.Find("/M04-Design-NIS/Gameplay/Spawnpoints/Tornado/TornadoMoveToNull");
                    }
                }
        
                if ((this.local_Tornado2DestA_UnityEngine_GameObject != (UnityEngine.Object)(this.local_Tornado2DestA_UnityEngine_GameObject_previous)) || (false == m_RegisteredForEvents))
                {
                    {
                        this.local_Tornado2DestA_UnityEngine_GameObject_previous = this.local_Tornado2DestA_UnityEngine_GameObject;
                    }
                }
        
                if ((null == (UnityEngine.Object)(this.local_Tornado2DestB_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
                {
                    {
                        // Same path as local_Tornado2DestA. Because each field has its own null
                        // test, one of the two can be refreshed on a call where the other is still
                        // holding a live reference.
                        this.local_Tornado2DestB_UnityEngine_GameObject = UnityEngine.GameObject.Find("/M04-Design-NIS/Gameplay/Spawnpoints/Tornado/TornadoMoveToNull");
                    }
                }
        
                if ((this.local_Tornado2DestB_UnityEngine_GameObject != (UnityEngine.Object)(this.local_Tornado2DestB_UnityEngine_GameObject_previous)) || (false == m_RegisteredForEvents))
                {
                    {
                        this.local_Tornado2DestB_UnityEngine_GameObject_previous = this.local_Tornado2DestB_UnityEngine_GameObject;
                    }
                }
        
                if ((null == (UnityEngine.Object)(this.local_150_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
                {
                    {
                        // From here the three destination names seen for local_76, local_77 and
                        // local_79 repeat in the order A, B, C, C, A, B, A, C, B, across
                        // local_150, local_153, local_156, local_157, local_159, local_163,
                        // local_167, local_170 and local_172. The two path-based fields are placed
                        // among them.
                        this.local_150_UnityEngine_GameObject = UnityEngine.GameObject.Find("TornadoMoveToA");
                    }
                }
        
                if ((this.local_150_UnityEngine_GameObject != (UnityEngine.Object)(this.local_150_UnityEngine_GameObject_previous)) || (false == m_RegisteredForEvents))
                {
                    {
                        this.local_150_UnityEngine_GameObject_previous = this.local_150_UnityEngine_GameObject;
                    }
                }
        
                if ((null == (UnityEngine.Object)(this.local_153_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
                {
                    {
                        this.local_153_UnityEngine_GameObject = UnityEngine.GameObject.Find("TornadoMoveToB");
                    }
                }
        
                if ((this.local_153_UnityEngine_GameObject != (UnityEngine.Object)(this.local_153_UnityEngine_GameObject_previous)) || (false == m_RegisteredForEvents))
                {
                    {
                        this.local_153_UnityEngine_GameObject_previous = this.local_153_UnityEngine_GameObject;
                    }
                }
        
                if ((null == (UnityEngine.Object)(this.local_156_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
                {
                    {
                        this.local_156_UnityEngine_GameObject = UnityEngine.GameObject.Find("TornadoMoveToC");
                    }
                }
        
                if ((this.local_156_UnityEngine_GameObject != (UnityEngine.Object)(this.local_156_UnityEngine_GameObject_previous)) || (false == m_RegisteredForEvents))
                {
                    {
                        this.local_156_UnityEngine_GameObject_previous = this.local_156_UnityEngine_GameObject;
                    }
                }
        
                if ((null == (UnityEngine.Object)(this.local_157_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
                {
                    {
                        // local_157 repeats the name just used for local_156. With the flag false
                        // the scene is searched twice in a row for the same name.
                        this.local_157_UnityEngine_GameObject = UnityEngine.GameObject.Find("TornadoMoveToC");
                    }
                }
        
                if ((this.local_157_UnityEngine_GameObject != (UnityEngine.Object)(this.local_157_UnityEngine_GameObject_previous)) || (false == m_RegisteredForEvents))
                {
                    {
                        this.local_157_UnityEngine_GameObject_previous = this.local_157_UnityEngine_GameObject;
                    }
                }
        
                if ((null == (UnityEngine.Object)(this.local_159_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
                {
                    {
                        this.local_159_UnityEngine_GameObject = UnityEngine.GameObject.Find("TornadoMoveToA");
                    }
                }
        
                if ((this.local_159_UnityEngine_GameObject != (UnityEngine.Object)(this.local_159_UnityEngine_GameObject_previous)) || (false == m_RegisteredForEvents))
                {
                    {
                        this.local_159_UnityEngine_GameObject_previous = this.local_159_UnityEngine_GameObject;
                    }
                }
        
                if ((null == (UnityEngine.Object)(this.local_TornadoDestA_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
                {
                    {
                        // local_TornadoDestA uses the same root-relative path as the two
                        // Tornado2Dest fields. Moving or renaming any object along that path
                        // leaves all four of these fields null.
                        this.local_TornadoDestA_UnityEngine_GameObject = UnityEngine.GameObject.Find("/M04-Design-NIS/Gameplay/Spawnpoints/Tornado/TornadoMoveToNull");
                    }
                }
        
                if ((this.local_TornadoDestA_UnityEngine_GameObject != (UnityEngine.Object)(this.local_TornadoDestA_UnityEngine_GameObject_previous)) || (false == m_RegisteredForEvents))
                {
                    {
                        this.local_TornadoDestA_UnityEngine_GameObject_previous = this.local_TornadoDestA_UnityEngine_GameObject;
                    }
                }
        
                if ((null == (UnityEngine.Object)(this.local_163_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
                {
                    {
                        this.local_163_UnityEngine_GameObject = UnityEngine.GameObject.Find("TornadoMoveToB");
                    }
                }
        
                if ((this.local_163_UnityEngine_GameObject != (UnityEngine.Object)(this.local_163_UnityEngine_GameObject_previous)) || (false == m_RegisteredForEvents))
                {
                    {
                        this.local_163_UnityEngine_GameObject_previous = this.local_163_UnityEngine_GameObject;
                    }
                }
        
                if ((null == (UnityEngine.Object)(this.local_167_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
                {
                    {
                        this.local_167_UnityEngine_GameObject = UnityEngine.GameObject.Find("TornadoMoveToA");
                    }
                }
        
                if ((this.local_167_UnityEngine_GameObject != (UnityEngine.Object)(this.local_167_UnityEngine_GameObject_previous)) || (false == m_RegisteredForEvents))
                {
                    {
                        this.local_167_UnityEngine_GameObject_previous = this.local_167_UnityEngine_GameObject;
                    }
                }
        
                if ((null == (UnityEngine.Object)(this.local_TornadoDestB_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
                {
                    {
                        // Last of the four fields sharing the root-relative path, refreshed after
                        // local_167 and before local_170.
                        this.local_TornadoDestB_UnityEngine_GameObject = UnityEngine.GameObject.Find("/M04-Design-NIS/Gameplay/Spawnpoints/Tornado/TornadoMoveToNull");
                    }
                }
        
                if ((this.local_TornadoDestB_UnityEngine_GameObject != (UnityEngine.Object)(this.local_TornadoDestB_UnityEngine_GameObject_previous)) || (false == m_RegisteredForEvents))
                {
                    {
                        this.local_TornadoDestB_UnityEngine_GameObject_previous = this.local_TornadoDestB_UnityEngine_GameObject;
                    }
                }
        
                if ((null == (UnityEngine.Object)(this.local_170_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
                {
                    {
                        this.local_170_UnityEngine_GameObject = UnityEngine.GameObject.Find("TornadoMoveToC");
                    }
                }
        
                if ((this.local_170_UnityEngine_GameObject != (UnityEngine.Object)(this.local_170_UnityEngine_GameObject_previous)) || (false == m_RegisteredForEvents))
                {
                    {
                        this.local_170_UnityEngine_GameObject_previous = this.local_170_UnityEngine_GameObject;
                    }
                }
        
                if ((null == (UnityEngine.Object)(this.local_172_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
                {
                    {
                        this.local_172_UnityEngine_GameObject = UnityEngine.GameObject.Find("TornadoMoveToB");
                    }
                }
        
                if ((this.local_172_UnityEngine_GameObject != (UnityEngine.Object)(this.local_172_UnityEngine_GameObject_previous)) || (false == m_RegisteredForEvents))
                {
                    {
                        this.local_172_UnityEngine_GameObject_previous = this.local_172_UnityEngine_GameObject;
                    }
                }
        
                if ((null == (UnityEngine.Object)(this.local_307_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
                {
                    {
                        // Third field with the same name as local_120 and local_121, refreshed
                        // just before the camera field.
                        this.local_307_UnityEngine_GameObject = UnityEngine.GameObject.Find("BlackPolygon");
                    }
                }
        
                if ((this.local_307_UnityEngine_GameObject != (UnityEngine.Object)(this.local_307_UnityEngine_GameObject_previous)) || (false == m_RegisteredForEvents))
                {
                    {
                        this.local_307_UnityEngine_GameObject_previous = this.local_307_UnityEngine_GameObject;
                    }
                }
        
                // local_FoundGameCamera has no lookup step in either method, so only its mirror is
                // maintained here. Its value has to come from elsewhere in the class. If it is
                // still null, the mirror becomes null whenever it differs or the flag is false.
                if ((this.local_FoundGameCamera_UnityEngine_GameObject != (UnityEngine.Object)(this.local_FoundGameCamera_UnityEngine_GameObject_previous)) || (false == m_RegisteredForEvents))
                {
                    {
                        this.local_FoundGameCamera_UnityEngine_GameObject_previous = this.local_FoundGameCamera_UnityEngine_GameObject;
                    }
                }
        
                if ((null == (UnityEngine.Object)(this.local_338_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
                {
                    {
                        // Second lookup of the name also used by local_104. If the object is found
                        // by the earlier lookup but deactivated before this point in the same
                        // call, local_338 can come back null while local_104 is not.
                        this.local_338_UnityEngine_GameObject = UnityEngine.GameObject.Find("NIS_M04_S02");
                    }
                }
        
                if ((this.local_338_UnityEngine_GameObject != (UnityEngine.Object)(this.local_338_UnityEngine_GameObject_previous)) || (false == m_RegisteredForEvents))
                {
                    {
                        // Final mirror update of the sequence. When SyncUnityHooks returns, every
                        // `_previous` field either equals its current field or was left unchanged
                        // because nothing changed and the flag was true.
                        this.local_338_UnityEngine_GameObject_previous = this.local_338_UnityEngine_GameObject;
                    }
                }
        
    }
    /// <summary>
    /// Performs only the mirror half of SyncUnityHooks, in the same field order and with the same
    /// tests, and never calls `GameObject.Find`. Any field that is null or destroyed stays that way
    /// here, and its mirror follows it.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // Called first here as well, so the event listener sync always happens before the mirrors
        // are updated.
        SyncEventListeners();

                // The test matches the one in SyncUnityHooks. With `m_RegisteredForEvents` false,
                // every `_previous` field is overwritten with its current value, even when they
                // already match.
                if ((this.local_2_UnityEngine_GameObject != (UnityEngine.Object)(this.local_2_UnityEngine_GameObject_previous)) || (false == m_RegisteredForEvents))
                {
                    // Unlike SyncUnityHooks, the assignment is not wrapped in an extra block, but
                    // the effect is the same: mirror and field end up equal.
                    this.local_2_UnityEngine_GameObject_previous = this.local_2_UnityEngine_GameObject;
                }
        
                if ((this.local_3_UnityEngine_GameObject != (UnityEngine.Object)(this.local_3_UnityEngine_GameObject_previous)) || (false == m_RegisteredForEvents))
                {
                    this.local_3_UnityEngine_GameObject_previous = this.local_3_UnityEngine_GameObject;
                }
        
                if ((this.local_11_UnityEngine_GameObject != (UnityEngine.Object)(this.local_11_UnityEngine_GameObject_previous)) || (false == m_RegisteredForEvents))
                {
                    this.local_11_UnityEngine_GameObject_previous = this.local_11_UnityEngine_GameObject;
                }
        
                if ((this.local_13_UnityEngine_GameObject != (UnityEngine.Object)(this.local_13_UnityEngine_GameObject_previous)) || (false == m_RegisteredForEvents))
                {
                    this.local_13_UnityEngine_GameObject_previous = this.local_13_UnityEngine_GameObject;
                }
        
                if ((this.local_22_UnityEngine_GameObject != (UnityEngine.Object)(this.local_22_UnityEngine_GameObject_previous)) || (false == m_RegisteredForEvents))
                {
                    this.local_22_UnityEngine_GameObject_previous = this.local_22_UnityEngine_GameObject;
                }
        
                if ((this.local_31_UnityEngine_GameObject != (UnityEngine.Object)(this.local_31_UnityEngine_GameObject_previous)) || (false == m_RegisteredForEvents))
                {
                    this.local_31_UnityEngine_GameObject_previous = this.local_31_UnityEngine_GameObject;
                }
        
                if ((this.local_48_UnityEngine_GameObject != (UnityEngine.Object)(this.local_48_UnityEngine_GameObject_previous)) || (false == m_RegisteredForEvents))
                {
                    this.local_48_UnityEngine_GameObject_previous = this.local_48_UnityEngine_GameObject;
                }
        
                if ((this.local_49_UnityEngine_GameObject != (UnityEngine.Object)(this.local_49_UnityEngine_GameObject_previous)) || (false == m_RegisteredForEvents))
                {
                    this.local_49_UnityEngine_GameObject_previous = this.local_49_UnityEngine_GameObject;
                }
        
                // Example: local_71 was never found, so it is null, and its mirror is null too.
                // Unity's `!=` returns false for two nulls, so with the flag true nothing is
                // written.
                if ((this.local_71_UnityEngine_GameObject != (UnityEngine.Object)(this.local_71_UnityEngine_GameObject_previous)) || (false == m_RegisteredForEvents))
                {
                    this.local_71_UnityEngine_GameObject_previous = this.local_71_UnityEngine_GameObject;
                }
        
                if ((this.local_74_UnityEngine_GameObject != (UnityEngine.Object)(this.local_74_UnityEngine_GameObject_previous)) || (false == m_RegisteredForEvents))
                {
                    this.local_74_UnityEngine_GameObject_previous = this.local_74_UnityEngine_GameObject;
                }
        
                if ((this.local_76_UnityEngine_GameObject != (UnityEngine.Object)(this.local_76_UnityEngine_GameObject_previous)) || (false == m_RegisteredForEvents))
                {
                    this.local_76_UnityEngine_GameObject_previous = this.local_76_UnityEngine_GameObject;
                }
        
                if ((this.local_77_UnityEngine_GameObject != (UnityEngine.Object)(this.local_77_UnityEngine_GameObject_previous)) || (false == m_RegisteredForEvents))
                {
                    this.local_77_UnityEngine_GameObject_previous = this.local_77_UnityEngine_GameObject;
                }
        
                if ((this.local_79_UnityEngine_GameObject != (UnityEngine.Object)(this.local_79_UnityEngine_GameObject_previous)) || (false == m_RegisteredForEvents))
                {
                    this.local_79_UnityEngine_GameObject_previous = this.local_79_UnityEngine_GameObject;
                }
        
                // The NISLET mirrors get only this copy step here. A destroyed NISLET object is
                // not searched for again until SyncUnityHooks runs.
                if ((this.local_NISLET_RachelDies_UnityEngine_GameObject != (UnityEngine.Object)(this.local_NISLET_RachelDies_UnityEngine_GameObject_previous)) || (false == m_RegisteredForEvents))
                {
                    this.local_NISLET_RachelDies_UnityEngine_GameObject_previous = this.local_NISLET_RachelDies_UnityEngine_GameObject;
                }
        
                if ((this.local_NISLET_CarrierDies_UnityEngine_GameObject != (UnityEngine.Object)(this.local_NISLET_CarrierDies_UnityEngine_GameObject_previous)) || (false == m_RegisteredForEvents))
                {
                    this.local_NISLET_CarrierDies_UnityEngine_GameObject_previous = this.local_NISLET_CarrierDies_UnityEngine_GameObject;
                }
        
                if ((this.local_99_UnityEngine_GameObject != (UnityEngine.Object)(this.local_99_UnityEngine_GameObject_previous)) || (false == m_RegisteredForEvents))
                {
                    this.local_99_UnityEngine_GameObject_previous = this.local_99_UnityEngine_GameObject;
                }
        
                if ((this.local_104_UnityEngine_GameObject != (UnityEngine.Object)(this.local_104_UnityEngine_GameObject_previous)) || (false == m_RegisteredForEvents))
                {
                    this.local_104_UnityEngine_GameObject_previous = this.local_104_UnityEngine_GameObject;
                }
        
                if ((this.local_120_UnityEngine_GameObject != (UnityEngine.Object)(this.local_120_UnityEngine_GameObject_previous)) || (false == m_RegisteredForEvents))
                {
                    this.local_120_UnityEngine_GameObject_previous = this.local_120_UnityEngine_GameObject;
                }
        
                if ((this.local_121_UnityEngine_GameObject != (UnityEngine.Object)(this.local_121_UnityEngine_GameObject_previous)) || (false == m_RegisteredForEvents))
                {
                    this.local_121_UnityEngine_GameObject_previous = this.local_121_UnityEngine_GameObject;
                }
        
                // The path-based destination fields are copied exactly as they stand. If the path
                // lookup in SyncUnityHooks returned null, the mirror becomes null here under the
                // same conditions.
                if ((this.local_Tornado2DestA_UnityEngine_GameObject != (UnityEngine.Object)(this.local_Tornado2DestA_UnityEngine_GameObject_previous)) || (false == m_RegisteredForEvents))
                {
                    this.local_Tornado2DestA_UnityEngine_GameObject_previous = this.local_Tornado2DestA_UnityEngine_GameObject;
                }
        
                if ((this.local_Tornado2DestB_UnityEngine_GameObject != (UnityEngine.Object)(this.local_Tornado2DestB_UnityEngine_GameObject_previous)) || (false == m_RegisteredForEvents))
                {
                    this.local_Tornado2DestB_UnityEngine_GameObject_previous = this.local_Tornado2DestB_UnityEngine_GameObject;
                }
        
                if ((this.local_150_UnityEngine_GameObject != (UnityEngine.Object)(this.local_150_UnityEngine_GameObject_previous)) || (false == m_RegisteredForEvents))
                {
                    this.local_150_UnityEngine_GameObject_previous = this.local_150_UnityEngine_GameObject;
                }
        
                if ((this.local_153_UnityEngine_GameObject != (UnityEngine.Object)(this.local_153_UnityEngine_GameObject_previous)) || (false == m_RegisteredForEvents))
                {
                    this.local_153_UnityEngine_GameObject_previous = this.local_153_UnityEngine_GameObject;
                }
        
                if ((this.local_156_UnityEngine_GameObject != (UnityEngine.Object)(this.local_156_UnityEngine_GameObject_previous)) || (false == m_RegisteredForEvents))
                {
                    this.local_156_UnityEngine_GameObject_previous = this.local_156_UnityEngine_GameObject;
                }
        
                if ((this.local_157_UnityEngine_GameObject != (UnityEngine.Object)(this.local_157_UnityEngine_GameObject_previous)) || (false == m_RegisteredForEvents))
                {
                    this.local_157_UnityEngine_GameObject_previous = this.local_157_UnityEngine_GameObject;
                }
        
                if ((this.local_159_UnityEngine_GameObject != (UnityEngine.Object)(this.local_159_UnityEngine_GameObject_previous)) || (false == m_RegisteredForEvents))
                {
                    this.local_159_UnityEngine_GameObject_previous = this.local_159_UnityEngine_GameObject;
                }
        
                if ((this.local_TornadoDestA_UnityEngine_GameObject != (UnityEngine.Object)(this.local_TornadoDestA_UnityEngine_GameObject_previous)) || (false == m_RegisteredForEvents))
                {
                    this.local_TornadoDestA_UnityEngine_GameObject_previous = this.local_TornadoDestA_UnityEngine_GameObject;
                }
        
                if ((this.local_163_UnityEngine_GameObject != (UnityEngine.Object)(this.local_163_UnityEngine_GameObject_previous)) || (false == m_RegisteredForEvents))
                {
                    this.local_163_UnityEngine_GameObject_previous = this.local_163_UnityEngine_GameObject;
                }
        
                if ((this.local_167_UnityEngine_GameObject != (UnityEngine.Object)(this.local_167_UnityEngine_GameObject_previous)) || (false == m_RegisteredForEvents))
                {
                    this.local_167_UnityEngine_GameObject_previous = this.local_167_UnityEngine_GameObject;
                }
        
                if ((this.local_TornadoDestB_UnityEngine_GameObject != (UnityEngine.Object)(this.local_TornadoDestB_UnityEngine_GameObject_previous)) || (false == m_RegisteredForEvents))
                {
                    this.local_TornadoDestB_UnityEngine_GameObject_previous = this.local_TornadoDestB_UnityEngine_GameObject;
                }
        
                if ((this.local_170_UnityEngine_GameObject != (UnityEngine.Object)(this.local_170_UnityEngine_GameObject_previous)) || (false == m_RegisteredForEvents))
                {
                    this.local_170_UnityEngine_GameObject_previous = this.local_170_UnityEngine_GameObject;
                }
        
                if ((this.local_172_UnityEngine_GameObject != (UnityEngine.Object)(this.local_172_UnityEngine_GameObject_previous)) || (false == m_RegisteredForEvents))
                {
                    this.local_172_UnityEngine_GameObject_previous = this.local_172_UnityEngine_GameObject;
                }
        
                if ((this.local_307_UnityEngine_GameObject != (UnityEngine.Object)(this.local_307_UnityEngine_GameObject_previous)) || (false == m_RegisteredForEvents))
                {
                    this.local_307_UnityEngine_GameObject_previous = this.local_307_UnityEngine_GameObject;
                }
        
                // The camera field gets the same mirror-only treatment in both methods, so these
                // two methods handle it identically.
                if ((this.local_FoundGameCamera_UnityEngine_GameObject != (UnityEngine.Object)(this.local_FoundGameCamera_UnityEngine_GameObject_previous)) || (false == m_RegisteredForEvents))
                {
                    this.local_FoundGameCamera_UnityEngine_GameObject_previous = this.local_FoundGameCamera_UnityEngine_GameObject;
                }
        
                // Last field in the fixed order. After this block every mirror that the test
                // selected has been brought level with its field, and no cached reference has been
                // searched for again.
                if ((this.local_338_UnityEngine_GameObject != (UnityEngine.Object)(this.local_338_UnityEngine_GameObject_previous)) || (false == m_RegisteredForEvents))
                {
                    this.local_338_UnityEngine_GameObject_previous = this.local_338_UnityEngine_GameObject;
                }
        
    }
    #endregion
}
