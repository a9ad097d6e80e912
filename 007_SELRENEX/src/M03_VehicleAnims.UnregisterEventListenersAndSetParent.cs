/*
 * Detaches this graph's handlers from game-session events on eight source GameObjects, and passes
 * a new parent GameObject to this logic and to its nested logic nodes. UnregisterEventListeners
 * goes through the eight GameObject fields. For each one that is non-null, it gets that object's
 * uGameSessionChangedEvent component and removes four handlers: OnAny, OnGameStart, OnTransition
 * and OnSaveLoaded, each with the same numeric suffix as the field. SetParent stores the parent in
 * parentGameObject and then forwards it, one call per node field, to each logic node listed. The
 * two methods touch no common field in the code shown.
 */
using SELRENEX.Unity.Game;

public partial class M03_VehicleAnims : uScriptLogic
{
    /// <summary>
    /// Every source is handled in its own guarded block, so a missing object or component only
    /// skips that source and the rest are still unhooked. Removing with a newly constructed
    /// delegate works because C# delegate removal matches on target and method, not on the delegate
    /// instance. If a handler was never added, its removal does nothing.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // The comparison with null uses Unity's overloaded equality, so a GameObject that has
        // already been destroyed also counts as null and is skipped.
        if ( null != event_UnityEngine_GameObject_Instance_23 ) { {
                // GetComponent returns null when the object carries no uGameSessionChangedEvent,
                // and the inner check below covers that case.
                uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_23.GetComponent<uGameSessionChangedEvent>();
                if ( null != component )
                {
                    // Each handler must carry the same suffix as its source field, here 23. A
                    // handler with a different suffix would fail to match the one that was
                    // subscribed, and the original would stay attached and keep firing.
                    component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_23);
                    component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_23);
                    component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_23);
                    component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_23);
                }
            }
        }
        // The instance-31 source follows the same pattern, with handlers suffixed 31.
        if ( null != event_UnityEngine_GameObject_Instance_31 ) { {
                uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_31.GetComponent<uGameSessionChangedEvent>();
                if ( null != component )
                {
                    // All four events are removed together, so the source keeps no partial
                    // subscription from this graph.
                    component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_31);
                    component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_31);
                    component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_31);
                    component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_31);
                }
            }
        }
        // For the instance-36 source, handlers suffixed 36 are removed in the same order: OnAny,
        // OnGameStart, OnTransition, OnSaveLoaded.
        if ( null != event_UnityEngine_GameObject_Instance_36 ) { {
                uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_36.GetComponent<uGameSessionChangedEvent>();
                if ( null != component )
                {
                    component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_36);
                    component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_36);
                    component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_36);
                    component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_36);
                }
            }
        }
        // For the instance-43 source, a destroyed or absent object skips just this block.
        if ( null != event_UnityEngine_GameObject_Instance_43 ) { {
                uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_43.GetComponent<uGameSessionChangedEvent>();
                if ( null != component )
                {
                    component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_43);
                    component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_43);
                    component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_43);
                    component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_43);
                }
            }
        }
        // The instance-91 source uses handlers suffixed 91. The sources 91, 92 and 93 are separate
        // fields, each with its own handler set.
        if ( null != event_UnityEngine_GameObject_Instance_91 ) { {
                uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_91.GetComponent<uGameSessionChangedEvent>();
                if ( null != component )
                {
                    component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_91);
                    component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_91);
                    component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_91);
                    component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_91);
                }
            }
        }
        // For the instance-92 source, the local component is re-declared in each block, so values
        // never carry over between sources.
        if ( null != event_UnityEngine_GameObject_Instance_92 ) { {
                uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_92.GetComponent<uGameSessionChangedEvent>();
                if ( null != component )
                {
                    component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_92);
                    component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_92);
                    component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_92);
                    component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_92);
                }
            }
        }
        // The instance-93 source is unhooked the same way.
        if ( null != event_UnityEngine_GameObject_Instance_93 ) { {
                uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_93.GetComponent<uGameSessionChangedEvent>();
                if ( null != component )
                {
                    component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_93);
                    component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_93);
                    component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_93);
                    component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_93);
                }
            }
        }
        // The instance-131 source is the last of the eight. Adding a new source needs a matching
        // block here, or its handlers stay subscribed.
        if ( null != event_UnityEngine_GameObject_Instance_131 ) { {
                uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_131.GetComponent<uGameSessionChangedEvent>();
                if ( null != component )
                {
                    component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_131);
                    component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_131);
                    component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_131);
                    component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_131);
                }
            }
        }
    }
    /// <summary>
    /// The parent is stored first, and then the same GameObject is handed to every node field
    /// listed, in source order. The argument is not checked for null here, so whatever g holds is
    /// passed through unchanged to each node.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
    {
        // parentGameObject is this logic's own reference to the parent, set before any node
        // receives it.
        parentGameObject = g;
        // The next call casts the spawn node to SELRENEX.Unity.Game.Scripting.BBIuScriptLogicBase,
        // so the SetParent it invokes is the one reachable through that base type.
        logic_RemoteEventNested_RemoteEventNested_0.SetParent(g);
                ((SELRENEX.Unity.Game.Scripting.BBIuScriptLogicBase)logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_1).SetParent(g);
        logic_uTeleportEntityAction3_uTeleportEntityAction3_3.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_4.SetParent(g);
        logic_uQueryAction_uQueryAction_7.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_9.SetParent(g);
        logic_uMoveToAction6_uMoveToAction6_12.SetParent(g);
        logic_uQueryAction_uQueryAction_15.SetParent(g);
        // The multipass nodes receive the parent like any other node.
        logic_Mulitpass3_Mulitpass3_17.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_18.SetParent(g);
        logic_uQueryAction_uQueryAction_19.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_25.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_26.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_33.SetParent(g);
        logic_Mulitpass4_Mulitpass4_37.SetParent(g);
        logic_uTeleportEntityAction3_uTeleportEntityAction3_38.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_39.SetParent(g);
        logic_uMoveToAction6_uMoveToAction6_41.SetParent(g);
        // The unit-removal node is included, so it gets the same parent as the spawn and move
        // nodes.
        logic_uRemoveUnitAction_uRemoveUnitAction_44.SetParent(g);
        logic_uMoveToAction6_uMoveToAction6_47.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_48.SetParent(g);
        logic_uMoveToAction6_uMoveToAction6_50.SetParent(g);
        // The following spawn node is called through the same BBIuScriptLogicBase cast as the
        // first one.
        logic_RemoteEventNested_RemoteEventNested_51.SetParent(g);
                ((SELRENEX.Unity.Game.Scripting.BBIuScriptLogicBase)logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_52).SetParent(g);
        logic_uTeleportEntityAction3_uTeleportEntityAction3_53.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_55.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_62.SetParent(g);
        logic_uMoveToAction6_uMoveToAction6_64.SetParent(g);
        logic_uMoveToAction6_uMoveToAction6_65.SetParent(g);
        logic_uMoveToAction6_uMoveToAction6_66.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_72.SetParent(g);
        logic_uTeleportEntityAction3_uTeleportEntityAction3_76.SetParent(g);
        logic_uQueryAction_uQueryAction_77.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_78.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_80.SetParent(g);
        logic_uMoveToAction6_uMoveToAction6_82.SetParent(g);
        logic_uMoveToAction6_uMoveToAction6_86.SetParent(g);
        logic_uMoveToAction6_uMoveToAction6_88.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_89.SetParent(g);
        logic_Mulitpass3_Mulitpass3_90.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_95.SetParent(g);
        logic_Mulitpass4_Mulitpass4_96.SetParent(g);
        // The next spawn node, suffix 100, is also called through the base-type cast. The same
        // holds for suffixes 110 and 118 below.
        logic_RemoteEventNested_RemoteEventNested_99.SetParent(g);
                ((SELRENEX.Unity.Game.Scripting.BBIuScriptLogicBase)logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_100).SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_104.SetParent(g);
        logic_uMoveToAction6_uMoveToAction6_106.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_108.SetParent(g);
                ((SELRENEX.Unity.Game.Scripting.BBIuScriptLogicBase)logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_110).SetParent(g);
        logic_uMoveToAction6_uMoveToAction6_114.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_115.SetParent(g);
                ((SELRENEX.Unity.Game.Scripting.BBIuScriptLogicBase)logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_118).SetParent(g);
        logic_uMoveToAction6_uMoveToAction6_119.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_120.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_121.SetParent(g);
        // The three transfer-unit nodes, suffixes 128 to 130, are each forwarded separately.
        logic_uTransferUnitAction_uTransferUnitAction_128.SetParent(g);
        logic_uTransferUnitAction_uTransferUnitAction_129.SetParent(g);
        logic_uTransferUnitAction_uTransferUnitAction_130.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_132.SetParent(g);
        logic_uQueryAction_uQueryAction_134.SetParent(g);
        logic_uTeleportEntityAction3_uTeleportEntityAction3_135.SetParent(g);
        logic_Mulitpass4_Mulitpass4_137.SetParent(g);
        logic_uMoveToAction6_uMoveToAction6_138.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_139.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_140.SetParent(g);
        logic_uMoveToAction6_uMoveToAction6_141.SetParent(g);
        logic_Mulitpass3_Mulitpass3_146.SetParent(g);
        // Both delay nodes receive the parent as well.
        logic_uScriptAct_Delay_uScriptAct_Delay_149.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_150.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_151.SetParent(g);
        // The formation and combine-entities nodes are forwarded just like the action nodes.
        logic_uSetFormation_uSetFormation_152.SetParent(g);
        logic_uMoveToAction6_uMoveToAction6_155.SetParent(g);
        logic_uCombineEntities_uCombineEntities_156.SetParent(g);
        // The immobile-action node is the last call. A node field missing from this list would
        // keep whatever parent it had before, so a new node needs its own line here.
        logic_uSetEntityImmobileAction_uSetEntityImmobileAction_333.SetParent(g);
    }
}
