/*
 * Detaches this uScriptLogic class's handlers from uGameSessionChangedEvent components and hands
 * one GameObject down as parent to every logic node the class keeps in fields. The namespace block
 * is empty, so M04_DefenseWaves sits in the global namespace and reaches the SELRENEX types
 * through the using directives. The Debug and Random aliases settle name clashes: bare Debug means
 * System.Diagnostics.Debug, not UnityEngine.Debug, and bare Random means UnityEngine.Random, not
 * System.Random. The two methods share no state with each other. UnregisterEventListeners reads
 * only the event GameObject fields, and SetParent writes parentGameObject and calls into the logic
 * node fields.
 */
using UnityEngine;
using System;
using SELRENEX.Unity.Game;

// Additional Namespaces
using System.Diagnostics;
using Debug = System.Diagnostics.Debug;
using Random = UnityEngine.Random;
using CinemaDirector;
using SELRENEX.Core.Data;
using SELRENEX.Game.Data;
using SELRENEX.Core.Utility;
using SELRENEX.Unity.Game.Data;

namespace SELRENEX.Unity.Game
{
}

public partial class M04_DefenseWaves : uScriptLogic
{
    #region Private Members
    
    /// <summary>
    /// Walks sixteen source GameObjects: 6, 20, 113, 366, 373, 383 through 391, 395 and 409. On
    /// each it removes the four session handlers whose numeric suffix matches that source. The
    /// blocks are independent. An unset or destroyed object, or one without the component, skips
    /// only its own block and the others still run. With a standard event, removing a delegate that
    /// is not in the invocation list leaves the event unchanged, so calling this method a second
    /// time does nothing further.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // The comparison goes through UnityEngine.Object's equality operator, so a field pointing
        // at a destroyed GameObject counts as null here, just like an unassigned one. Calling
        // GetComponent on a destroyed object would raise a MissingReferenceException.
        if (null != event_UnityEngine_GameObject_Instance_6)
        {
            // GetComponent looks only on this GameObject, not its children, and returns the first
            // uGameSessionChangedEvent found there.
            uGameSessionChangedEvent uGameSessionChangedEventComponent = event_UnityEngine_GameObject_Instance_6.GetComponent<uGameSessionChangedEvent>();
            // The same Unity null rule applies to the component, so one that has been destroyed
            // while its GameObject still exists is skipped as well.
            if (null != uGameSessionChangedEventComponent)
            {
                // A newly built delegate for the same target and method compares equal to the one
                // added earlier, because delegate equality checks target and method. That is why
                // -= can remove the earlier subscription even though it passes a different
                // delegate object.
                uGameSessionChangedEventComponent.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_6);
                // Each removal touches a different event, so the order of the four lines inside a
                // block has no effect on the result.
                uGameSessionChangedEventComponent.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_6);
                uGameSessionChangedEventComponent.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_6);
                // If the same handler had been added more than once, a single -= removes only its
                // last occurrence and leaves the earlier ones attached.
                uGameSessionChangedEventComponent.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_6);
            }
        }

        // Source 20 follows the same pattern. The handler suffix must match the field suffix,
        // because removing Instance_OnAny_6 here would leave this component's Instance_OnAny_20
        // subscription in place.
        if (null != event_UnityEngine_GameObject_Instance_20)
        {
            // Every block declares a local with the same name. That compiles because each
            // declaration sits in its own sibling block scope.
            uGameSessionChangedEvent uGameSessionChangedEventComponent = event_UnityEngine_GameObject_Instance_20.GetComponent<uGameSessionChangedEvent>();
            if (null != uGameSessionChangedEventComponent)
            {
                uGameSessionChangedEventComponent.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_20);
                uGameSessionChangedEventComponent.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_20);
                uGameSessionChangedEventComponent.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_20);
                uGameSessionChangedEventComponent.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_20);
            }
        }

        // Source 113 gets the identical four removals. A null check failing here does not stop the
        // blocks for the later sources.
        if (null != event_UnityEngine_GameObject_Instance_113)
        {
            uGameSessionChangedEvent uGameSessionChangedEventComponent = event_UnityEngine_GameObject_Instance_113.GetComponent<uGameSessionChangedEvent>();
            if (null != uGameSessionChangedEventComponent)
            {
                uGameSessionChangedEventComponent.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_113);
                uGameSessionChangedEventComponent.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_113);
                uGameSessionChangedEventComponent.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_113);
                uGameSessionChangedEventComponent.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_113);
            }
        }

        // The remaining sources run from 366 to 409 with gaps in the numbering. Each field is
        // tested on its own, so leaving any one unassigned only skips its block.
        if (null != event_UnityEngine_GameObject_Instance_366)
        {
            uGameSessionChangedEvent uGameSessionChangedEventComponent = event_UnityEngine_GameObject_Instance_366.GetComponent<uGameSessionChangedEvent>();
            if (null != uGameSessionChangedEventComponent)
            {
                uGameSessionChangedEventComponent.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_366);
                uGameSessionChangedEventComponent.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_366);
                uGameSessionChangedEventComponent.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_366);
                uGameSessionChangedEventComponent.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_366);
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_373)
        {
            uGameSessionChangedEvent uGameSessionChangedEventComponent = event_UnityEngine_GameObject_Instance_373.GetComponent<uGameSessionChangedEvent>();
            if (null != uGameSessionChangedEventComponent)
            {
                uGameSessionChangedEventComponent.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_373);
                uGameSessionChangedEventComponent.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_373);
                uGameSessionChangedEventComponent.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_373);
                uGameSessionChangedEventComponent.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_373);
            }
        }

        // Sources 383 through 391 are consecutive but still need their own field, null checks and
        // four handler methods each. A new source therefore needs a block of its own here with
        // matching handler names.
        if (null != event_UnityEngine_GameObject_Instance_383)
        {
            uGameSessionChangedEvent uGameSessionChangedEventComponent = event_UnityEngine_GameObject_Instance_383.GetComponent<uGameSessionChangedEvent>();
            if (null != uGameSessionChangedEventComponent)
            {
                uGameSessionChangedEventComponent.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_383);
                uGameSessionChangedEventComponent.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_383);
                uGameSessionChangedEventComponent.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_383);
                uGameSessionChangedEventComponent.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_383);
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_384)
        {
            uGameSessionChangedEvent uGameSessionChangedEventComponent = event_UnityEngine_GameObject_Instance_384.GetComponent<uGameSessionChangedEvent>();
            if (null != uGameSessionChangedEventComponent)
            {
                uGameSessionChangedEventComponent.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_384);
                uGameSessionChangedEventComponent.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_384);
                uGameSessionChangedEventComponent.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_384);
                uGameSessionChangedEventComponent.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_384);
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_385)
        {
            uGameSessionChangedEvent uGameSessionChangedEventComponent = event_UnityEngine_GameObject_Instance_385.GetComponent<uGameSessionChangedEvent>();
            if (null != uGameSessionChangedEventComponent)
            {
                uGameSessionChangedEventComponent.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_385);
                uGameSessionChangedEventComponent.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_385);
                uGameSessionChangedEventComponent.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_385);
                uGameSessionChangedEventComponent.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_385);
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_386)
        {
            uGameSessionChangedEvent uGameSessionChangedEventComponent = event_UnityEngine_GameObject_Instance_386.GetComponent<uGameSessionChangedEvent>();
            if (null != uGameSessionChangedEventComponent)
            {
                uGameSessionChangedEventComponent.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_386);
                uGameSessionChangedEventComponent.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_386);
                uGameSessionChangedEventComponent.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_386);
                uGameSessionChangedEventComponent.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_386);
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_387)
        {
            uGameSessionChangedEvent uGameSessionChangedEventComponent = event_UnityEngine_GameObject_Instance_387.GetComponent<uGameSessionChangedEvent>();
            if (null != uGameSessionChangedEventComponent)
            {
                uGameSessionChangedEventComponent.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_387);
                uGameSessionChangedEventComponent.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_387);
                uGameSessionChangedEventComponent.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_387);
                uGameSessionChangedEventComponent.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_387);
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_388)
        {
            uGameSessionChangedEvent uGameSessionChangedEventComponent = event_UnityEngine_GameObject_Instance_388.GetComponent<uGameSessionChangedEvent>();
            if (null != uGameSessionChangedEventComponent)
            {
                uGameSessionChangedEventComponent.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_388);
                uGameSessionChangedEventComponent.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_388);
                uGameSessionChangedEventComponent.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_388);
                uGameSessionChangedEventComponent.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_388);
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_389)
        {
            uGameSessionChangedEvent uGameSessionChangedEventComponent = event_UnityEngine_GameObject_Instance_389.GetComponent<uGameSessionChangedEvent>();
            if (null != uGameSessionChangedEventComponent)
            {
                uGameSessionChangedEventComponent.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_389);
                uGameSessionChangedEventComponent.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_389);
                uGameSessionChangedEventComponent.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_389);
                uGameSessionChangedEventComponent.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_389);
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_390)
        {
            uGameSessionChangedEvent uGameSessionChangedEventComponent = event_UnityEngine_GameObject_Instance_390.GetComponent<uGameSessionChangedEvent>();
            if (null != uGameSessionChangedEventComponent)
            {
                uGameSessionChangedEventComponent.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_390);
                uGameSessionChangedEventComponent.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_390);
                uGameSessionChangedEventComponent.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_390);
                uGameSessionChangedEventComponent.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_390);
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_391)
        {
            uGameSessionChangedEvent uGameSessionChangedEventComponent = event_UnityEngine_GameObject_Instance_391.GetComponent<uGameSessionChangedEvent>();
            if (null != uGameSessionChangedEventComponent)
            {
                uGameSessionChangedEventComponent.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_391);
                uGameSessionChangedEventComponent.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_391);
                uGameSessionChangedEventComponent.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_391);
                uGameSessionChangedEventComponent.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_391);
            }
        }

        // Source 395 breaks the consecutive run and is detached exactly like the others.
        if (null != event_UnityEngine_GameObject_Instance_395)
        {
            uGameSessionChangedEvent uGameSessionChangedEventComponent = event_UnityEngine_GameObject_Instance_395.GetComponent<uGameSessionChangedEvent>();
            if (null != uGameSessionChangedEventComponent)
            {
                uGameSessionChangedEventComponent.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_395);
                uGameSessionChangedEventComponent.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_395);
                uGameSessionChangedEventComponent.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_395);
                uGameSessionChangedEventComponent.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_395);
            }
        }

        // After this last block the method returns without clearing any GameObject field, so a
        // later call repeats the same lookups against the same objects.
        if (null != event_UnityEngine_GameObject_Instance_409)
        {
            uGameSessionChangedEvent uGameSessionChangedEventComponent = event_UnityEngine_GameObject_Instance_409.GetComponent<uGameSessionChangedEvent>();
            if (null != uGameSessionChangedEventComponent)
            {
                uGameSessionChangedEventComponent.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_409);
                uGameSessionChangedEventComponent.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_409);
                uGameSessionChangedEventComponent.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_409);
                uGameSessionChangedEventComponent.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_409);
            }
        }
    }
    
    #endregion

    #region Public Members

    /// <summary>
    /// Passes g to each logic node field, one call per node, so the whole node graph reports the
    /// same parent. Unlike the teardown above, nothing here checks for null. Every node field must
    /// be set before this runs: an unset field throws NullReferenceException at its call, and the
    /// nodes listed after it keep their previous parent.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        // Stored before any node is visited, so the class's own parent is already set by the time
        // each child's SetParent runs.
        this.parentGameObject = g;
        // The thirteen uSpawnUnitInWorld2 entries, starting just below with node 4, are called
        // through a cast to BBIuScriptLogicBase. The cast binds the call to the SetParent that
        // type exposes, rather than to any member of that name the spawn type declares itself. It
        // throws InvalidCastException if the field holds an object not derived from
        // BBIuScriptLogicBase; a null field passes the cast but then fails on the call.
        this.logic_uMoveToAction6_uMoveToAction6_2.SetParent(g);

        ( (SELRENEX.Unity.Game.Scripting.BBIuScriptLogicBase)this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_4 ).SetParent( g );

        // The remaining nodes are called directly on their own field types. The list runs in
        // ascending node number, and spawn casts appear wherever a spawn node falls in that order.
        this.logic_RemoteEventNested_RemoteEventNested_7.SetParent(g);
        this.logic_uScriptAct_SetRandomGameObject_uScriptAct_SetRandomGameObject_12.SetParent(g);
        // Patrol, random-choice and spawn nodes recur in small clusters, as with 12, 14 and 23 or
        // 29, 38 and 37. Each node is a separate field and needs its own call, so two nodes of one
        // type do not share a parent assignment.
        this.logic_uPatrolAction2_uPatrolAction2_14.SetParent(g);
        this.logic_RemoteEventNested_RemoteEventNested_21.SetParent(g);

        ( (SELRENEX.Unity.Game.Scripting.BBIuScriptLogicBase)this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_23 ).SetParent( g );

        this.logic_uPatrolAction2_uPatrolAction2_27.SetParent(g);
        this.logic_uScriptAct_SetRandomGameObject_uScriptAct_SetRandomGameObject_29.SetParent(g);
        this.logic_RemoteEventNested_RemoteEventNested_31.SetParent(g);

        ( (SELRENEX.Unity.Game.Scripting.BBIuScriptLogicBase)this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_37 ).SetParent( g );

        this.logic_uPatrolAction2_uPatrolAction2_38.SetParent(g);
        this.logic_uScriptAct_SetRandomGameObject_uScriptAct_SetRandomGameObject_43.SetParent(g);
        this.logic_RemoteEventNested_RemoteEventNested_49.SetParent(g);

        ( (SELRENEX.Unity.Game.Scripting.BBIuScriptLogicBase)this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_50 ).SetParent( g );

        this.logic_uScriptAct_SetRandomGameObject_uScriptAct_SetRandomGameObject_57.SetParent(g);
        // Delay nodes receive the parent like every other action node. Node 59 is the first of
        // them, and 173 to 176 follow later as a run of four.
        this.logic_uDelayAction_uDelayAction_59.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_66.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_71.SetParent(g);
        // Condition nodes such as CompareBool are re-parented by the same call as the action
        // nodes, so the graph's branches and its actions all end up under g.
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_77.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_87.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_89.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90.SetParent(g);
        this.logic_RemoteEventNested_RemoteEventNested_92.SetParent(g);
        // SetBool nodes take the parent here too. Alongside the CompareBool nodes, they are the
        // flag setters and readers that the later grouped entries repeat.
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_93.SetParent(g);
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_95.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_97.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_99.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102.SetParent(g);
        this.logic_RemoteEventNested_RemoteEventNested_116.SetParent(g);

        ( (SELRENEX.Unity.Game.Scripting.BBIuScriptLogicBase)this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_119 ).SetParent( g );

        this.logic_uScriptAct_SetRandomGameObject_uScriptAct_SetRandomGameObject_120.SetParent(g);
        this.logic_RemoteEventNested_RemoteEventNested_127.SetParent(g);
        this.logic_uScriptAct_SetRandomGameObject_uScriptAct_SetRandomGameObject_128.SetParent(g);
        this.logic_uPatrolAction2_uPatrolAction2_132.SetParent(g);

        ( (SELRENEX.Unity.Game.Scripting.BBIuScriptLogicBase)this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_139 ).SetParent( g );

        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_142.SetParent(g);
        this.logic_uPatrolAction2_uPatrolAction2_143.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_150.SetParent(g);
        this.logic_uScriptAct_SetRandomGameObject_uScriptAct_SetRandomGameObject_154.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_162.SetParent(g);
        this.logic_uPatrolAction2_uPatrolAction2_164.SetParent(g);
        this.logic_RemoteEventNested_RemoteEventNested_165.SetParent(g);

        ( (SELRENEX.Unity.Game.Scripting.BBIuScriptLogicBase)this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_172 ).SetParent( g );

        // Four consecutive delay nodes, 173 through 176, each with its own call. A new delay node
        // added to the graph needs its own line here, or it keeps whatever parent it had.
        this.logic_uDelayAction_uDelayAction_173.SetParent(g);
        this.logic_uDelayAction_uDelayAction_174.SetParent(g);
        this.logic_uDelayAction_uDelayAction_175.SetParent(g);
        this.logic_uDelayAction_uDelayAction_176.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_179.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_180.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_183.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_184.SetParent(g);
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_185.SetParent(g);
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_186.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_190.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_192.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.SetParent(g);
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_199.SetParent(g);
        // A block of nodes repeats every 18 numbers starting at this move node. For 201 that is
        // move 201, set 202, compare 207, set 208, flag 209, set 210, compare 211, compare 213 and
        // flag 217, and then the next move at 219. The same offsets recur from 219, 237 and 255.
        this.logic_uMoveToAction6_uMoveToAction6_201.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_202.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_207.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_208.SetParent(g);
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_209.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_210.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_211.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_213.SetParent(g);
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_217.SetParent(g);
        this.logic_uMoveToAction6_uMoveToAction6_219.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_220.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_226.SetParent(g);
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_227.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_228.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_229.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_231.SetParent(g);
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_235.SetParent(g);
        this.logic_uMoveToAction6_uMoveToAction6_237.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_238.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_243.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_244.SetParent(g);
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_245.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_246.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_247.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_249.SetParent(g);
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_253.SetParent(g);
        this.logic_uMoveToAction6_uMoveToAction6_255.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_256.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_262.SetParent(g);
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_263.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_264.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_265.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_267.SetParent(g);
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_271.SetParent(g);
        // The last group, starting at move node 273, stops after set node 282 and does not include
        // the trailing compare and flag nodes the earlier groups have.
        this.logic_uMoveToAction6_uMoveToAction6_273.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_274.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_279.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_280.SetParent(g);
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_281.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_282.SetParent(g);
        // From here, patrol, random-choice and spawn nodes repeat with a step of 12. For example,
        // spawn nodes 302, 314, 326, 338 and 350 pair with patrol nodes 305 through 353 and random
        // nodes 307 through 355. Patrol 284, random 291 and spawn 292 open the run at different
        // spacing.
        this.logic_uPatrolAction2_uPatrolAction2_284.SetParent(g);
        this.logic_uScriptAct_SetRandomGameObject_uScriptAct_SetRandomGameObject_291.SetParent(g);

        ( (SELRENEX.Unity.Game.Scripting.BBIuScriptLogicBase)this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_292 ).SetParent( g );

        this.logic_uPatrolAction2_uPatrolAction2_296.SetParent(g);

        ( (SELRENEX.Unity.Game.Scripting.BBIuScriptLogicBase)this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_302 ).SetParent( g );

        this.logic_uPatrolAction2_uPatrolAction2_305.SetParent(g);
        this.logic_uScriptAct_SetRandomGameObject_uScriptAct_SetRandomGameObject_307.SetParent(g);

        ( (SELRENEX.Unity.Game.Scripting.BBIuScriptLogicBase)this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_314 ).SetParent( g );

        this.logic_uPatrolAction2_uPatrolAction2_317.SetParent(g);
        this.logic_uScriptAct_SetRandomGameObject_uScriptAct_SetRandomGameObject_319.SetParent(g);

        ( (SELRENEX.Unity.Game.Scripting.BBIuScriptLogicBase)this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_326 ).SetParent( g );

        this.logic_uPatrolAction2_uPatrolAction2_329.SetParent(g);
        this.logic_uScriptAct_SetRandomGameObject_uScriptAct_SetRandomGameObject_331.SetParent(g);

        ( (SELRENEX.Unity.Game.Scripting.BBIuScriptLogicBase)this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_338 ).SetParent( g );

        this.logic_uPatrolAction2_uPatrolAction2_341.SetParent(g);
        this.logic_uScriptAct_SetRandomGameObject_uScriptAct_SetRandomGameObject_343.SetParent(g);

        ( (SELRENEX.Unity.Game.Scripting.BBIuScriptLogicBase)this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_350 ).SetParent( g );

        this.logic_uPatrolAction2_uPatrolAction2_353.SetParent(g);
        this.logic_uScriptAct_SetRandomGameObject_uScriptAct_SetRandomGameObject_355.SetParent(g);
        // Six Gate nodes, 364, 368, 371, 375, 378 and 381, are interleaved with RemoteEventNested
        // nodes. Each gate has its own field and call, so re-parenting one leaves the others
        // untouched.
        this.logic_uScriptCon_Gate_uScriptCon_Gate_364.SetParent(g);
        this.logic_RemoteEventNested_RemoteEventNested_365.SetParent(g);
        this.logic_RemoteEventNested_RemoteEventNested_367.SetParent(g);
        this.logic_uScriptCon_Gate_uScriptCon_Gate_368.SetParent(g);
        this.logic_RemoteEventNested_RemoteEventNested_370.SetParent(g);
        this.logic_uScriptCon_Gate_uScriptCon_Gate_371.SetParent(g);
        this.logic_RemoteEventNested_RemoteEventNested_374.SetParent(g);
        this.logic_uScriptCon_Gate_uScriptCon_Gate_375.SetParent(g);
        this.logic_RemoteEventNested_RemoteEventNested_377.SetParent(g);
        this.logic_uScriptCon_Gate_uScriptCon_Gate_378.SetParent(g);
        this.logic_RemoteEventNested_RemoteEventNested_380.SetParent(g);
        this.logic_uScriptCon_Gate_uScriptCon_Gate_381.SetParent(g);
        // The tail of the list holds reuse-delay nodes 392, 393, 406 and 408, with remote-event
        // nodes between them.
        this.logic_uDelayReuseAction2_uDelayReuseAction2_392.SetParent(g);
        this.logic_uDelayReuseAction2_uDelayReuseAction2_393.SetParent(g);
        this.logic_RemoteEventNested_RemoteEventNested_396.SetParent(g);
        // Four remote-event sender nodes, 397, 400, 402 and 404, get the same parent as the
        // receiving RemoteEventNested nodes listed earlier.
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_397.SetParent(g);
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_400.SetParent(g);
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_402.SetParent(g);
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_404.SetParent(g);
        this.logic_uDelayReuseAction2_uDelayReuseAction2_406.SetParent(g);
        this.logic_RemoteEventNested_RemoteEventNested_407.SetParent(g);
        // Final entry. Once it returns, every node field on the list shares parentGameObject,
        // provided none of the earlier calls threw.
        this.logic_uDelayReuseAction2_uDelayReuseAction2_408.SetParent(g);

    }
    
    #endregion
}
