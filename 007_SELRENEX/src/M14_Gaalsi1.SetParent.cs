/*
 * Passes a new parent GameObject through this uScript logic graph. The override first records g in
 * parentGameObject, then hands the same g to each nested logic node field listed below by calling
 * that node's own SetParent. Data flows one way, from the caller's argument into the class field
 * and then into the nodes; nothing is read back, combined or returned. The node calls run in
 * ascending order of the numeric suffix on each field name, and within this method none of them
 * depends on the result of another, so each receives exactly the same g.
 */
using UnityEngine;

public partial class M14_Gaalsi1 : uScriptLogic
{
    /// <summary>
    /// Takes g as the new parent for the graph and its nodes without checking it, so a null g is
    /// stored and forwarded unchanged. If any node field is itself null, the call on it throws
    /// NullReferenceException and the method stops at that line. parentGameObject and the nodes
    /// earlier in the list then already hold g, while the nodes after it are not given g by this
    /// call. The method has no return value, so callers only see failure as that exception.
    /// </summary>
    public override void SetParent(GameObject g) {
        // Assigned before any node is touched, so the graph's own parentGameObject reflects g even
        // if a later node call throws. Calling SetParent again, with the same object or a
        // different one, simply overwrites this field and re-sends g to every listed node; nothing
        // guards against repeated or redundant calls.
        parentGameObject = g;
        // From here on each nested node gets the same g. The digits at the end of a field name
        // tell apart instances of one node type. For example, _3, _83, _190 and _231 are four
        // separate uUseAbilityAction fields, and each one needs its own line here to receive g.
        logic_uUseAbilityAction_uUseAbilityAction_3.SetParent(g);
        logic_Delay2_Delay2_4.SetParent(g);
        logic_uVector2ToVector3Action_uVector2ToVector3Action_6.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_7.SetParent(g);
        logic_uGetEntityPositionAction_uGetEntityPositionAction_11.SetParent(g);
        logic_uScriptCon_Gate_uScriptCon_Gate_16.SetParent(g);
        logic_uSendRemoteEventAction_uSendRemoteEventAction_17.SetParent(g);
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_20.SetParent(g);
        logic_uDelayReuseAction2_uDelayReuseAction2_21.SetParent(g);
        logic_uRepeaterAction2_uRepeaterAction2_23.SetParent(g);
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_29.SetParent(g);
        logic_Mulitpass3_Mulitpass3_32.SetParent(g);
        logic_uDelayAction_uDelayAction_34.SetParent(g);
        logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_35.SetParent(g);
        logic_uSpawnMapMarkerAction_uSpawnMapMarkerAction_36.SetParent(g);
        logic_uSendRemoteEventAction_uSendRemoteEventAction_40.SetParent(g);
        logic_uGetEntityHealthAction_uGetEntityHealthAction_41.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_42.SetParent(g);
        logic_uScriptCon_Gate_uScriptCon_Gate_45.SetParent(g);
        logic_uDelayAction_uDelayAction_46.SetParent(g);
        logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_52.SetParent(g);
        logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_54.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_56.SetParent(g);
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_58.SetParent(g);
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_61.SetParent(g);
        logic_uDelayAction_uDelayAction_66.SetParent(g);
        logic_uDelayAction_uDelayAction_67.SetParent(g);
        logic_uScriptCon_Gate_uScriptCon_Gate_68.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_69.SetParent(g);
        logic_uGetDockedUnits_uGetDockedUnits_71.SetParent(g);
        logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_78.SetParent(g);
        logic_uRepeaterAction2_uRepeaterAction2_79.SetParent(g);
        logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_80.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_81.SetParent(g);
        logic_uScriptCon_Switch_uScriptCon_Switch_82.SetParent(g);
        logic_uUseAbilityAction_uUseAbilityAction_83.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_84.SetParent(g);
        logic_uCountEntities_uCountEntities_86.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_87.SetParent(g);
        // The uMoveToAction4, ProximityDetectorLoop and uDelayReuseAction2 fields from _102 to
        // _146 are interleaved because the list follows suffix order rather than grouping by type.
        // A node of any of these types is only given g if it has its own line in this method.
        logic_uMoveToAction4_uMoveToAction4_102.SetParent(g);
        logic_ProximityDetectorLoop_ProximityDetectorLoop_104.SetParent(g);
        logic_uDelayReuseAction2_uDelayReuseAction2_105.SetParent(g);
        logic_uDelayAction_uDelayAction_106.SetParent(g);
        logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_107.SetParent(g);
        logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_111.SetParent(g);
        logic_uMoveToAction4_uMoveToAction4_116.SetParent(g);
        logic_ProximityDetectorLoop_ProximityDetectorLoop_117.SetParent(g);
        logic_uDelayReuseAction2_uDelayReuseAction2_118.SetParent(g);
        logic_uMoveToAction4_uMoveToAction4_119.SetParent(g);
        logic_uDelayReuseAction2_uDelayReuseAction2_120.SetParent(g);
        logic_ProximityDetectorLoop_ProximityDetectorLoop_122.SetParent(g);
        logic_uMoveToAction4_uMoveToAction4_123.SetParent(g);
        logic_ProximityDetectorLoop_ProximityDetectorLoop_125.SetParent(g);
        logic_uDelayReuseAction2_uDelayReuseAction2_126.SetParent(g);
        logic_uDelayReuseAction2_uDelayReuseAction2_127.SetParent(g);
        logic_uMoveToAction4_uMoveToAction4_128.SetParent(g);
        logic_ProximityDetectorLoop_ProximityDetectorLoop_130.SetParent(g);
        logic_uMoveToAction4_uMoveToAction4_131.SetParent(g);
        logic_ProximityDetectorLoop_ProximityDetectorLoop_133.SetParent(g);
        logic_uDelayReuseAction2_uDelayReuseAction2_134.SetParent(g);
        logic_uDelayReuseAction2_uDelayReuseAction2_135.SetParent(g);
        logic_uMoveToAction4_uMoveToAction4_136.SetParent(g);
        logic_ProximityDetectorLoop_ProximityDetectorLoop_138.SetParent(g);
        logic_ProximityDetectorLoop_ProximityDetectorLoop_139.SetParent(g);
        logic_uMoveToAction4_uMoveToAction4_140.SetParent(g);
        logic_uDelayReuseAction2_uDelayReuseAction2_142.SetParent(g);
        logic_ProximityDetectorLoop_ProximityDetectorLoop_143.SetParent(g);
        logic_uMoveToAction4_uMoveToAction4_144.SetParent(g);
        logic_uDelayReuseAction2_uDelayReuseAction2_146.SetParent(g);
        // Seven uScriptCon_Switch fields, _147 through _153, sit in a row. Each is a distinct
        // instance and takes its own call, so removing one line leaves only that switch without
        // the new parent.
        logic_uScriptCon_Switch_uScriptCon_Switch_147.SetParent(g);
        logic_uScriptCon_Switch_uScriptCon_Switch_148.SetParent(g);
        logic_uScriptCon_Switch_uScriptCon_Switch_149.SetParent(g);
        logic_uScriptCon_Switch_uScriptCon_Switch_150.SetParent(g);
        logic_uScriptCon_Switch_uScriptCon_Switch_151.SetParent(g);
        logic_uScriptCon_Switch_uScriptCon_Switch_152.SetParent(g);
        logic_uScriptCon_Switch_uScriptCon_Switch_153.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_155.SetParent(g);
        logic_uScriptCon_Gate_uScriptCon_Gate_157.SetParent(g);
        logic_uMoveToAction4_uMoveToAction4_158.SetParent(g);
        logic_ProximityDetectorLoop_ProximityDetectorLoop_160.SetParent(g);
        logic_uScriptCon_Gate_uScriptCon_Gate_162.SetParent(g);
        logic_uDamageEntityAction_uDamageEntityAction_163.SetParent(g);
        logic_uScriptAct_DivideInt_uScriptAct_DivideInt_164.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_167.SetParent(g);
        logic_uDamageEntityAction_uDamageEntityAction_169.SetParent(g);
        logic_uSendRemoteEventAction_uSendRemoteEventAction_173.SetParent(g);
        logic_uDelayAction_uDelayAction_174.SetParent(g);
        logic_uDelayAction_uDelayAction_175.SetParent(g);
        logic_uSendRemoteEventAction_uSendRemoteEventAction_177.SetParent(g);
        logic_uBuffTypeAction_uBuffTypeAction_180.SetParent(g);
        logic_Mulitpass3_Mulitpass3_181.SetParent(g);
        logic_uDelayAction_uDelayAction_183.SetParent(g);
        // AnyAlive appears as several instances, _185, _229, _244 and _249. Like every node here,
        // each one gets the same g in turn, with no check on whether g changed since the last
        // call.
        logic_AnyAlive_AnyAlive_185.SetParent(g);
        logic_uDelayReuseAction2_uDelayReuseAction2_186.SetParent(g);
        logic_uUseAbilityAction_uUseAbilityAction_190.SetParent(g);
        logic_uScriptCon_Switch_uScriptCon_Switch_191.SetParent(g);
        logic_uSetEntityVisibilityAction_uSetEntityVisibilityAction_193.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_196.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_197.SetParent(g);
        logic_uToggleGodModeAction_uToggleGodModeAction_198.SetParent(g);
        logic_uToggleGodModeAction_uToggleGodModeAction_200.SetParent(g);
        logic_Mulitpass3_Mulitpass3_201.SetParent(g);
        logic_uDelayAction_uDelayAction_202.SetParent(g);
        logic_Mulitpass4_Mulitpass4_203.SetParent(g);
        logic_Mulitpass4_Mulitpass4_204.SetParent(g);
        // Gate fields _205 to _213 are nine separate uScriptCon_Gate instances passed g one after
        // another. Other gates such as _16, _45 and _312 are handled on their own lines elsewhere
        // in this list.
        logic_uScriptCon_Gate_uScriptCon_Gate_205.SetParent(g);
        logic_uScriptCon_Gate_uScriptCon_Gate_206.SetParent(g);
        logic_uScriptCon_Gate_uScriptCon_Gate_207.SetParent(g);
        logic_uScriptCon_Gate_uScriptCon_Gate_208.SetParent(g);
        logic_uScriptCon_Gate_uScriptCon_Gate_209.SetParent(g);
        logic_uScriptCon_Gate_uScriptCon_Gate_210.SetParent(g);
        logic_uScriptCon_Gate_uScriptCon_Gate_211.SetParent(g);
        logic_uScriptCon_Gate_uScriptCon_Gate_212.SetParent(g);
        logic_uScriptCon_Gate_uScriptCon_Gate_213.SetParent(g);
        logic_Mulitpass4_Mulitpass4_214.SetParent(g);
        logic_Mulitpass4_Mulitpass4_215.SetParent(g);
        logic_uFollowUnitAction_uFollowUnitAction_219.SetParent(g);
        logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_220.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_221.SetParent(g);
        logic_Mulitpass3_Mulitpass3_223.SetParent(g);
        logic_uScriptCon_Gate_uScriptCon_Gate_224.SetParent(g);
        logic_Mulitpass3_Mulitpass3_225.SetParent(g);
        logic_uScriptCon_Gate_uScriptCon_Gate_226.SetParent(g);
        logic_uScriptCon_Gate_uScriptCon_Gate_227.SetParent(g);
        logic_uDelayAction_uDelayAction_228.SetParent(g);
        logic_AnyAlive_AnyAlive_229.SetParent(g);
        logic_uUseAbilityAction_uUseAbilityAction_231.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_236.SetParent(g);
        logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_238.SetParent(g);
        logic_Mulitpass3_Mulitpass3_240.SetParent(g);
        logic_uScriptCon_Gate_uScriptCon_Gate_241.SetParent(g);
        logic_AnyAlive_AnyAlive_244.SetParent(g);
        logic_uDamageEntityAction_uDamageEntityAction_245.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_246.SetParent(g);
        logic_AnyAlive_AnyAlive_249.SetParent(g);
        logic_uDelayReuseAction2_uDelayReuseAction2_250.SetParent(g);
        logic_uScriptCon_Switch_uScriptCon_Switch_251.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_253.SetParent(g);
        logic_uSendRemoteEventAction_uSendRemoteEventAction_254.SetParent(g);
        logic_uDelayReuseAction2_uDelayReuseAction2_255.SetParent(g);
        logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_256.SetParent(g);
        // From _259 to _293 the uScriptAct_SetGameObjectPosition and
        // uScriptAct_GetPositionAndRotation fields alternate by suffix. They are still independent
        // nodes here, and each is passed g on its own line.
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_259.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_260.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_264.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_265.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_267.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_269.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_271.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_273.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_275.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_277.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_279.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_281.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_283.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_285.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_287.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_289.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_291.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_293.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_297.SetParent(g);
        logic_uSendRemoteEventAction_uSendRemoteEventAction_298.SetParent(g);
        logic_uScriptCon_Gate_uScriptCon_Gate_299.SetParent(g);
        logic_Mulitpass3_Mulitpass3_300.SetParent(g);
        logic_uDelayReuseAction2_uDelayReuseAction2_301.SetParent(g);
        logic_uScriptCon_Switch_uScriptCon_Switch_302.SetParent(g);
        logic_uDelayReuseAction2_uDelayReuseAction2_303.SetParent(g);
        // uToggleGodModeAction has five instances across the list, _198, _200, _304, _305 and
        // _311. They are forwarded g in suffix order like the rest.
        logic_uToggleGodModeAction_uToggleGodModeAction_304.SetParent(g);
        logic_uToggleGodModeAction_uToggleGodModeAction_305.SetParent(g);
        logic_uDelayAction_uDelayAction_307.SetParent(g);
        logic_Mulitpass3_Mulitpass3_308.SetParent(g);
        logic_uToggleGodModeAction_uToggleGodModeAction_311.SetParent(g);
        logic_uScriptCon_Gate_uScriptCon_Gate_312.SetParent(g);
        // Last call of the method. Once it returns without an exception, every node listed above
        // holds g, and so does parentGameObject. A node field that is not named in this list is
        // not passed g by this method, so it needs its own line added here.
        logic_Mulitpass3_Mulitpass3_313.SetParent(g);
    }
}
