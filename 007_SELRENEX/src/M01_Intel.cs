/*
 * Holds the per-instance state of a uScriptLogic graph: GameObject slots, cinematic camera tokens,
 * and one group of parameter fields for each action node, with the node's number as the field
 * suffix. Fields that share a suffix are the inputs of one node; for example, the five _83 fields
 * describe a single uIntelCamBegin2 node. The nodes cover portrait actions, remote custom events,
 * intel camera begin, move and finish steps, delays, execution locks, Fabric audio events, a
 * trigger volume, letterbox, HUD and tactical overlay toggles. A new instance starts with every
 * GameObject field null and each send group a separate object.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Unity.Game.Data;
using static SELRENEX.Unity.Game.World.UserCamera;
using Fabric;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public partial class M01_Intel : uScriptLogic
{
    /// <summary>
    /// The owning GameObject and the GUI listener start null, because neither field has an
    /// initializer. Anything that reads them must cope with null until they have been assigned.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Starts false, so a fresh instance counts as not yet registered for events. Check this flag
    /// before adding any registration, so that the same handlers are not registered twice.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Each local_N slot is declared together with a local_N_previous twin, and both start null.
    /// When adding a slot, keep this pairing and the shared suffix, because the suffix is the only
    /// thing that ties the two fields together.
    /// </summary>
    UnityEngine.GameObject local_104_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_104_UnityEngine_GameObject_previous = null;
    UnityEngine.GameObject local_106_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_106_UnityEngine_GameObject_previous = null;
    UnityEngine.GameObject local_109_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_109_UnityEngine_GameObject_previous = null;
    UnityEngine.GameObject local_127_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_127_UnityEngine_GameObject_previous = null;
    UnityEngine.GameObject local_130_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_130_UnityEngine_GameObject_previous = null;
    UnityEngine.GameObject local_140_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_140_UnityEngine_GameObject_previous = null;
    UnityEngine.GameObject local_232_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_232_UnityEngine_GameObject_previous = null;
    UnityEngine.GameObject local_276_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_276_UnityEngine_GameObject_previous = null;
    UnityEngine.GameObject local_277_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_277_UnityEngine_GameObject_previous = null;
    UnityEngine.GameObject local_278_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_278_UnityEngine_GameObject_previous = null;
    UnityEngine.GameObject local_279_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_279_UnityEngine_GameObject_previous = null;
    UnityEngine.GameObject local_82_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_82_UnityEngine_GameObject_previous = null;
    UnityEngine.GameObject local_85_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_85_UnityEngine_GameObject_previous = null;
    UnityEngine.GameObject local_88_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_88_UnityEngine_GameObject_previous = null;
    UnityEngine.GameObject local_93_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_93_UnityEngine_GameObject_previous = null;
    UnityEngine.GameObject local_94_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_94_UnityEngine_GameObject_previous = null;
    UnityEngine.GameObject local_99_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_99_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Five camera tokens (CamToken2, 2b, 3, 4 and 6) start as the default value of their type.
    /// Unlike the per-node token fields below, they are not tied to a single node number, so any
    /// node in the class may read or write them.
    /// </summary>
    private SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken local_CamToken2_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = default(SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken);
    private SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken local_CamToken2b_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = default(SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken);
    private SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken local_CamToken3_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = default(SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken);
    private SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken local_CamToken4_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = default(SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken);
    private SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken local_CamToken6_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = default(SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken);

    /// <summary>
    /// Every uPortraitAction2 Drive flag in this class starts true, each in its own field named by
    /// node number. Changing the default of one flag affects only that node; the other portrait
    /// nodes keep their own flags.
    /// </summary>
    bool logic_uPortraitAction2_Drive_4 = true;

    bool logic_uPortraitAction2_Drive_6 = true;

    bool logic_uPortraitAction2_Drive_14 = true;

    bool logic_uPortraitAction2_Drive_17 = true;

    bool logic_uPortraitAction2_Drive_18 = true;

    bool logic_uPortraitAction2_Drive_23 = true;

    /// <summary>
    /// Every send group is created with new at declaration, so each remote-event node owns a
    /// separate SendGroup object and none are shared. Each one is paired with an EventSender
    /// GameObject of the same suffix, and that sender starts null.
    /// </summary>
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_37 = new uScriptCustomEvent.SendGroup();
    private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_37 = default(UnityEngine.GameObject);
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_39 = new uScriptCustomEvent.SendGroup();
    private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_39 = default(UnityEngine.GameObject);
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_42 = new uScriptCustomEvent.SendGroup();
    private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_42 = default(UnityEngine.GameObject);

    bool logic_uPortraitAction2_Drive_44 = true;

    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_57 = new uScriptCustomEvent.SendGroup();
    private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_57 = default(UnityEngine.GameObject);

    bool logic_uPortraitAction2_Drive_61 = true;

    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_64 = new uScriptCustomEvent.SendGroup();
    private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_64 = default(UnityEngine.GameObject);

    bool logic_uPortraitAction2_Drive_65 = true;

    bool logic_uPortraitAction2_Drive_67 = true;

    bool logic_uPortraitAction2_Drive_69 = true;

    bool logic_uPortraitAction2_Drive_71 = true;

    bool logic_uPortraitAction2_Drive_74 = true;

    bool logic_uPortraitAction2_Drive_75 = true;

    bool logic_uPortraitAction2_Drive_77 = true;

    bool logic_uPortraitAction2_Drive_79 = true;

    /// <summary>
    /// One intel-camera-begin node: its target object, a custom-duration switch, the duration, a
    /// sensor switch and the token it works with. The same five-field shape repeats for nodes 86,
    /// 96 and 138.
    /// </summary>
    UnityEngine.GameObject logic_uIntelCamBegin2_targetObj_83 = default(UnityEngine.GameObject);
    bool logic_uIntelCamBegin2_useCustomDuration_83 = (bool)false;
    /// <summary>
    /// The duration is 3 here and for nodes 86, 96 and 138. It is declared next to a
    /// useCustomDuration flag that starts false, so changing only the number leaves that flag as it
    /// is.
    /// </summary>
    System.Single logic_uIntelCamBegin2_duration_83 = (float)3;
    bool logic_uIntelCamBegin2_useSensors_83 = (bool)false;
    SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken logic_uIntelCamBegin2_camToken_83 = default(SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken);

    UnityEngine.GameObject logic_uIntelCamBegin2_targetObj_86 = default(UnityEngine.GameObject);
    bool logic_uIntelCamBegin2_useCustomDuration_86 = (bool)false;
    System.Single logic_uIntelCamBegin2_duration_86 = (float)3;
    bool logic_uIntelCamBegin2_useSensors_86 = (bool)false;
    SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken logic_uIntelCamBegin2_camToken_86 = default(SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken);

    /// <summary>
    /// A camera-move node takes a token and a target object. Node 97 has the same pair.
    /// </summary>
    SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken logic_uIntelCamMove_camToken_90 = default(SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken);
    UnityEngine.GameObject logic_uIntelCamMove_targetObj_90 = default(UnityEngine.GameObject);
    /// <summary>
    /// A uIntelCamFinish2 node with its two use-custom switches, both false. Compare nodes 169 and
    /// 178: they also carry a useCustomTarget switch, which this node and node 128 do not.
    /// </summary>
    SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken logic_uIntelCamFinish2_camToken_91 = default(SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken);
    bool logic_uIntelCamFinish2_useCustomReturnToOriginalPosition_91 = (bool)false;
    System.Boolean logic_uIntelCamFinish2_returnToOriginalPosition_91 = (bool)false;
    bool logic_uIntelCamFinish2_useCustomReturnToSensorMode_91 = (bool)false;
    /// <summary>
    /// Every return-to-sensor-mode field in this class, on either finish-node type and on the
    /// finish-sequence node, starts at ReturnOptionsFromIntel.Interactive.
    /// </summary>
    SELRENEX.Unity.Game.Data.uIntelCamFinishGlobalSettings.ReturnOptionsFromIntel logic_uIntelCamFinish2_returnToSensorMode_91 = SELRENEX.Unity.Game.Data.uIntelCamFinishGlobalSettings.ReturnOptionsFromIntel.Interactive;
    UnityEngine.GameObject logic_uIntelCamFinish2_customTargetObject_91 = default(UnityEngine.GameObject);

    /// <summary>
    /// This begin node declares only a target, a sensor switch and a token. It has no
    /// useCustomDuration or duration fields, unlike nodes 83, 86, 96 and 138.
    /// </summary>
    UnityEngine.GameObject logic_uIntelCamBegin2_targetObj_96 = default(UnityEngine.GameObject);
    bool logic_uIntelCamBegin2_useCustomDuration_96 = (bool)false;
    System.Single logic_uIntelCamBegin2_duration_96 = (float)3;
    bool logic_uIntelCamBegin2_useSensors_96 = (bool)false;
    SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken logic_uIntelCamBegin2_camToken_96 = default(SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken);

    SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken logic_uIntelCamMove_camToken_97 = default(SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken);
    UnityEngine.GameObject logic_uIntelCamMove_targetObj_97 = default(UnityEngine.GameObject);
    /// <summary>
    /// Remote-event node 100 sits between the camera-move and camera-finish fields, following the
    /// node numbering.
    /// </summary>
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_100 = new uScriptCustomEvent.SendGroup();
    private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_100 = default(UnityEngine.GameObject);
    /// <summary>
    /// A uIntelCamFinish3 node adds orientation and distance-to-target settings to the finish-node
    /// fields. Each setting has its own use-custom switch, and all of these switches start false.
    /// </summary>
    SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken logic_uIntelCamFinish3_camToken_102 = default(SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken);
    bool logic_uIntelCamFinish3_useCustomReturnToOriginalPosition_102 = (bool)false;
    System.Boolean logic_uIntelCamFinish3_returnToOriginalPosition_102 = (bool)false;
    bool logic_uIntelCamFinish3_useCustomUseDefaultOrientation_102 = (bool)false;
    /// <summary>
    /// The default-orientation value starts true while its switch is false, and the
    /// default-distance value starts false. Node 178 repeats these same defaults.
    /// </summary>
    bool logic_uIntelCamFinish3_useDefaultOrientation_102 = (bool)true;
    bool logic_uIntelCamFinish3_useCustomDefaultDistanceToTarget_102 = (bool)false;
    bool logic_uIntelCamFinish3_useDefaultDistanceToTarget_102 = (bool)false;
    bool logic_uIntelCamFinish3_useCustomReturnToSensorMode_102 = (bool)false;
    SELRENEX.Unity.Game.Data.uIntelCamFinishGlobalSettings.ReturnOptionsFromIntel logic_uIntelCamFinish3_returnToSensorMode_102 = SELRENEX.Unity.Game.Data.uIntelCamFinishGlobalSettings.ReturnOptionsFromIntel.Interactive;
    UnityEngine.GameObject logic_uIntelCamFinish3_customTargetObject_102 = default(UnityEngine.GameObject);

    /// <summary>
    /// The toggle nodes 107 and 231 each start with IgnoreChildren false.
    /// </summary>
    bool logic_uScriptAct_Toggle_IgnoreChildren_107 = (bool)false;

    /// <summary>
    /// The entity set has an interface type, so it starts null. It is set next to a focus object
    /// that also starts null.
    /// </summary>
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uCameraFocus_ents_108 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    UnityEngine.GameObject logic_uCameraFocus_obj_108 = default(UnityEngine.GameObject);
    /// <summary>
    /// The camera-focus reset option starts true.
    /// </summary>
    bool logic_uCameraFocus_reset_108 = (bool)true;

    /// <summary>
    /// Delay node 110 is the only delay that declares a Duration, here 3. The other delay nodes
    /// (184, 216, 221, 222, 225, 226, 286) declare a SingleFrame switch instead, and it starts
    /// false on each of them.
    /// </summary>
    System.Single logic_uDelayAction_Duration_110 = (float)3;
    System.Boolean logic_uDelayAction_StopOnReset_110 = (bool)false;
    /// <summary>
    /// Across all delay nodes, DrivenDelay starts true and StopOnReset starts false.
    /// </summary>
    System.Boolean logic_uDelayAction_DrivenDelay_110 = (bool)true;

    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_111 = new uScriptCustomEvent.SendGroup();
    private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_111 = default(UnityEngine.GameObject);

    bool logic_uPortraitAction2_Drive_114 = true;

    bool logic_uPortraitAction2_Drive_115 = true;

    bool logic_uPortraitAction2_Drive_117 = true;

    bool logic_uPortraitAction2_Drive_121 = true;

    /// <summary>
    /// The token of this begin node (125) is separate from the token fields of the other begin
    /// nodes. Each node reads and writes only the token field that carries its own number.
    /// </summary>
    UnityEngine.GameObject logic_uIntelCamBegin2_targetObj_125 = default(UnityEngine.GameObject);
    bool logic_uIntelCamBegin2_useSensors_125 = (bool)false;
    /// <summary>
    /// Each begin, move and finish node holds its own token field. A token is shared only where a
    /// value is copied from one field to another, for example through the CamToken fields near the
    /// top.
    /// </summary>
    SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken logic_uIntelCamBegin2_camToken_125 = default(SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken);

    SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken logic_uIntelCamFinish2_camToken_128 = default(SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken);
    bool logic_uIntelCamFinish2_useCustomReturnToOriginalPosition_128 = (bool)false;
    System.Boolean logic_uIntelCamFinish2_returnToOriginalPosition_128 = (bool)false;
    bool logic_uIntelCamFinish2_useCustomReturnToSensorMode_128 = (bool)false;
    SELRENEX.Unity.Game.Data.uIntelCamFinishGlobalSettings.ReturnOptionsFromIntel logic_uIntelCamFinish2_returnToSensorMode_128 = SELRENEX.Unity.Game.Data.uIntelCamFinishGlobalSettings.ReturnOptionsFromIntel.Interactive;
    UnityEngine.GameObject logic_uIntelCamFinish2_customTargetObject_128 = default(UnityEngine.GameObject);

    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_131 = new uScriptCustomEvent.SendGroup();
    private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_131 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uIntelCamBegin2_targetObj_138 = default(UnityEngine.GameObject);
    bool logic_uIntelCamBegin2_useCustomDuration_138 = (bool)false;
    System.Single logic_uIntelCamBegin2_duration_138 = (float)3;
    bool logic_uIntelCamBegin2_useSensors_138 = (bool)false;
    SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken logic_uIntelCamBegin2_camToken_138 = default(SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken);

    bool logic_uPortraitAction2_Drive_142 = true;

    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_143 = new uScriptCustomEvent.SendGroup();
    private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_143 = default(UnityEngine.GameObject);
    /// <summary>
    /// The tactical-overlay node starts with enabled false.
    /// </summary>
    System.Boolean logic_uSetTacticalOverlayAction_enabled_144 = (bool)false;

    bool logic_uPortraitAction2_Drive_148 = true;

    bool logic_uPortraitAction2_Drive_149 = true;

    bool logic_uPortraitAction2_Drive_152 = true;

    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_156 = new uScriptCustomEvent.SendGroup();
    private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_156 = default(UnityEngine.GameObject);

    bool logic_uPortraitAction2_Drive_161 = true;

    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_163 = new uScriptCustomEvent.SendGroup();
    private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_163 = default(UnityEngine.GameObject);

    bool logic_uPortraitAction2_Drive_166 = true;

    /// <summary>
    /// A second uIntelCamFinish2 node that, unlike nodes 91 and 128, has a useCustomTarget switch.
    /// Like the other use-custom switches, it starts false.
    /// </summary>
    SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken logic_uIntelCamFinish2_camToken_169 = default(SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken);
    bool logic_uIntelCamFinish2_useCustomReturnToOriginalPosition_169 = (bool)false;
    System.Boolean logic_uIntelCamFinish2_returnToOriginalPosition_169 = (bool)false;
    bool logic_uIntelCamFinish2_useCustomReturnToSensorMode_169 = (bool)false;
    SELRENEX.Unity.Game.Data.uIntelCamFinishGlobalSettings.ReturnOptionsFromIntel logic_uIntelCamFinish2_returnToSensorMode_169 = SELRENEX.Unity.Game.Data.uIntelCamFinishGlobalSettings.ReturnOptionsFromIntel.Interactive;
    /// <summary>
    /// The custom target object below starts null, so turning this switch on also needs a target
    /// object to be assigned.
    /// </summary>
    bool logic_uIntelCamFinish2_useCustomTarget_169 = (bool)false;
    UnityEngine.GameObject logic_uIntelCamFinish2_customTargetObject_169 = default(UnityEngine.GameObject);

    bool logic_uPortraitAction2_Drive_172 = true;

    bool logic_uPortraitAction2_Drive_174 = true;

    bool logic_uPortraitAction2_Drive_177 = true;

    /// <summary>
    /// A second uIntelCamFinish3 node. It has the same defaults as node 102, plus a useCustomTarget
    /// switch that starts false.
    /// </summary>
    SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken logic_uIntelCamFinish3_camToken_178 = default(SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken);
    bool logic_uIntelCamFinish3_useCustomReturnToOriginalPosition_178 = (bool)false;
    System.Boolean logic_uIntelCamFinish3_returnToOriginalPosition_178 = (bool)false;
    bool logic_uIntelCamFinish3_useCustomUseDefaultOrientation_178 = (bool)false;
    bool logic_uIntelCamFinish3_useDefaultOrientation_178 = (bool)true;
    bool logic_uIntelCamFinish3_useCustomDefaultDistanceToTarget_178 = (bool)false;
    bool logic_uIntelCamFinish3_useDefaultDistanceToTarget_178 = (bool)false;
    bool logic_uIntelCamFinish3_useCustomReturnToSensorMode_178 = (bool)false;
    SELRENEX.Unity.Game.Data.uIntelCamFinishGlobalSettings.ReturnOptionsFromIntel logic_uIntelCamFinish3_returnToSensorMode_178 = SELRENEX.Unity.Game.Data.uIntelCamFinishGlobalSettings.ReturnOptionsFromIntel.Interactive;
    bool logic_uIntelCamFinish3_useCustomTarget_178 = (bool)false;
    UnityEngine.GameObject logic_uIntelCamFinish3_customTargetObject_178 = default(UnityEngine.GameObject);

    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_180 = new uScriptCustomEvent.SendGroup();
    private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_180 = default(UnityEngine.GameObject);

    bool logic_uPortraitAction2_Drive_183 = true;

    /// <summary>
    /// From here on, delay nodes carry SingleFrame, StopOnReset and DrivenDelay as a group of
    /// three.
    /// </summary>
    System.Boolean logic_uDelayAction_SingleFrame_184 = (bool)false;
    System.Boolean logic_uDelayAction_StopOnReset_184 = (bool)false;
    System.Boolean logic_uDelayAction_DrivenDelay_184 = (bool)true;

    bool logic_uPortraitAction2_Drive_186 = true;

    bool logic_uPortraitAction2_Drive_187 = true;

    bool logic_uPortraitAction2_Drive_190 = true;

    bool logic_uPortraitAction2_Drive_191 = true;

    bool logic_uPortraitAction2_Drive_196 = true;

    bool logic_uPortraitAction2_Drive_198 = true;

    bool logic_uPortraitAction2_Drive_200 = true;

    /// <summary>
    /// Every uExecutionLock Run flag in the class starts true, one field per lock node. A new
    /// instance therefore begins with all of these flags set.
    /// </summary>
    bool logic_uExecutionLock_Run_203 = true;

    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_204 = new uScriptCustomEvent.SendGroup();
    private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_204 = default(UnityEngine.GameObject);

    bool logic_uExecutionLock_Run_206 = true;

    bool logic_uExecutionLock_Run_207 = true;

    bool logic_uExecutionLock_Run_208 = true;

    bool logic_uExecutionLock_Run_209 = true;

    bool logic_uExecutionLock_Run_210 = true;

    bool logic_uExecutionLock_Run_211 = true;

    bool logic_uExecutionLock_Run_212 = true;

    bool logic_uExecutionLock_Run_213 = true;

    bool logic_uExecutionLock_Run_215 = true;

    /// <summary>
    /// Delay nodes 216, 221, 222, 225 and 226 share the same three defaults: SingleFrame false,
    /// StopOnReset false and DrivenDelay true.
    /// </summary>
    System.Boolean logic_uDelayAction_SingleFrame_216 = (bool)false;
    System.Boolean logic_uDelayAction_StopOnReset_216 = (bool)false;
    System.Boolean logic_uDelayAction_DrivenDelay_216 = (bool)true;

    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_218 = new uScriptCustomEvent.SendGroup();
    private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_218 = default(UnityEngine.GameObject);
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_219 = new uScriptCustomEvent.SendGroup();
    private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_219 = default(UnityEngine.GameObject);
    System.Boolean logic_uDelayAction_SingleFrame_221 = (bool)false;
    System.Boolean logic_uDelayAction_StopOnReset_221 = (bool)false;
    System.Boolean logic_uDelayAction_DrivenDelay_221 = (bool)true;

    System.Boolean logic_uDelayAction_SingleFrame_222 = (bool)false;
    System.Boolean logic_uDelayAction_StopOnReset_222 = (bool)false;
    System.Boolean logic_uDelayAction_DrivenDelay_222 = (bool)true;

    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_224 = new uScriptCustomEvent.SendGroup();
    private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_224 = default(UnityEngine.GameObject);
    System.Boolean logic_uDelayAction_SingleFrame_225 = (bool)false;
    System.Boolean logic_uDelayAction_StopOnReset_225 = (bool)false;
    System.Boolean logic_uDelayAction_DrivenDelay_225 = (bool)true;

    System.Boolean logic_uDelayAction_SingleFrame_226 = (bool)false;
    System.Boolean logic_uDelayAction_StopOnReset_226 = (bool)false;
    System.Boolean logic_uDelayAction_DrivenDelay_226 = (bool)true;

    /// <summary>
    /// The letterbox node's transition mode starts at uLetterboxAction3.TransitionMode.In.
    /// </summary>
    uLetterboxAction3.TransitionMode logic_uLetterboxAction3_transitionMode_227 = uLetterboxAction3.TransitionMode.In;

    /// <summary>
    /// Both delay-reuse nodes (228 and 233) start with Run true.
    /// </summary>
    bool logic_uDelayReuseAction2_Run_228 = true;

    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_230 = new uScriptCustomEvent.SendGroup();
    private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_230 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_Toggle_IgnoreChildren_231 = (bool)false;

    bool logic_uDelayReuseAction2_Run_233 = true;

    bool logic_uPortraitAction2_Drive_234 = true;

    bool logic_uPortraitAction2_Drive_235 = true;

    bool logic_uExecutionLock_Run_239 = true;

    /// <summary>
    /// A Fabric event node with action PlayEvent, value 0, a null GameObject, DSP type LowPass and
    /// Drive false. Nodes 244, 249 and 255 use the same defaults.
    /// </summary>
    Fabric.EventAction logic_uFabricEventAction4_action_240 = Fabric.EventAction.PlayEvent;
    System.Single logic_uFabricEventAction4_value_240 = (float)0;
    UnityEngine.GameObject logic_uFabricEventAction4_gameObject_240 = default(UnityEngine.GameObject);
    /// <summary>
    /// Every Fabric node's Drive flag starts false, while every portrait node's Drive flag starts
    /// true. When copying a node's fields, do not assume that a flag named Drive has the same
    /// default in both families.
    /// </summary>
    Fabric.DSPType logic_uFabricEventAction4_dspType_240 = Fabric.DSPType.LowPass;
    System.Boolean logic_uFabricEventAction4_Drive_240 = (bool)false;

    bool logic_uPortraitAction2_Drive_241 = true;

    Fabric.EventAction logic_uFabricEventAction4_action_244 = Fabric.EventAction.PlayEvent;
    System.Single logic_uFabricEventAction4_value_244 = (float)0;
    UnityEngine.GameObject logic_uFabricEventAction4_gameObject_244 = default(UnityEngine.GameObject);
    Fabric.DSPType logic_uFabricEventAction4_dspType_244 = Fabric.DSPType.LowPass;
    System.Boolean logic_uFabricEventAction4_Drive_244 = (bool)false;

    bool logic_uExecutionLock_Run_245 = true;

    bool logic_uPortraitAction2_Drive_246 = true;

    bool logic_uExecutionLock_Run_248 = true;

    Fabric.EventAction logic_uFabricEventAction4_action_249 = Fabric.EventAction.PlayEvent;
    System.Single logic_uFabricEventAction4_value_249 = (float)0;
    UnityEngine.GameObject logic_uFabricEventAction4_gameObject_249 = default(UnityEngine.GameObject);
    Fabric.DSPType logic_uFabricEventAction4_dspType_249 = Fabric.DSPType.LowPass;
    System.Boolean logic_uFabricEventAction4_Drive_249 = (bool)false;

    bool logic_uPortraitAction2_Drive_251 = true;

    bool logic_uExecutionLock_Run_254 = true;

    Fabric.EventAction logic_uFabricEventAction4_action_255 = Fabric.EventAction.PlayEvent;
    System.Single logic_uFabricEventAction4_value_255 = (float)0;
    UnityEngine.GameObject logic_uFabricEventAction4_gameObject_255 = default(UnityEngine.GameObject);
    Fabric.DSPType logic_uFabricEventAction4_dspType_255 = Fabric.DSPType.LowPass;
    System.Boolean logic_uFabricEventAction4_Drive_255 = (bool)false;

    bool logic_uPortraitAction2_Drive_256 = true;

    bool logic_uExecutionLock_Run_261 = true;

    bool logic_uPortraitAction2_Drive_262 = true;

    bool logic_uPortraitAction2_Drive_265 = true;

    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_267 = new uScriptCustomEvent.SendGroup();
    private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_267 = default(UnityEngine.GameObject);
    /// <summary>
    /// The trigger volume node fires its exit for a count of 1 by default, and its volume object
    /// starts null.
    /// </summary>
    System.Int32 logic_uTriggerVolumeAction_timesToTriggerExit_269 = (int)1;
    UnityEngine.GameObject logic_uTriggerVolumeAction_triggerVolume_269 = default(UnityEngine.GameObject);
    /// <summary>
    /// The entity list starts null rather than as an empty list, because it is declared with
    /// default.
    /// </summary>
    System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uTriggerVolumeAction_entities_269 = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);

    bool logic_uExecutionLock_Run_270 = true;

    /// <summary>
    /// Begin-intel-sequence node 273 starts with useSensors false and a default token.
    /// </summary>
    System.Boolean logic_uBeginIntelSequence_useSensors_273 = (bool)false;
    SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken logic_uBeginIntelSequence_camToken_273 = default(SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken);

    /// <summary>
    /// Move node 274 starts with blendFromNIS false, an explicit null NIS camera and a blend period
    /// of 0. Its destination and look-at objects start null.
    /// </summary>
    SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken logic_uIntelCamMoveToGameObject3_camToken_274 = default(SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken);
    bool logic_uIntelCamMoveToGameObject3_blendFromNIS_274 = (bool)false;
    UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_nisCamera_274 = (UnityEngine.GameObject)null;
    System.Single logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_274 = (float)0;
    UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_gameObjectDestination_274 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_274 = default(UnityEngine.GameObject);
    /// <summary>
    /// The timing starts at DefaultSpeed, with the camera velocity set to 0.
    /// </summary>
    uIntelCamMoveToGameObject3.IntelCameraTransitionTiming logic_uIntelCamMoveToGameObject3_transitionTimingType_274 = uIntelCamMoveToGameObject3.IntelCameraTransitionTiming.DefaultSpeed;
    System.Single logic_uIntelCamMoveToGameObject3_cameraVelocity_274 = (float)0;
    /// <summary>
    /// The animation curve starts at PullbackDefault. Move node 280 has no curve field, and its
    /// other fields use the same defaults as node 274.
    /// </summary>
    SELRENEX.Unity.Game.Data.uIntelTransitionAnimationCurves.IntelAnimationCurves logic_uIntelCamMoveToGameObject3_animationCurveType_274 = SELRENEX.Unity.Game.Data.uIntelTransitionAnimationCurves.IntelAnimationCurves.PullbackDefault;

    SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken logic_uIntelCamMoveToGameObject3_camToken_280 = default(SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken);
    bool logic_uIntelCamMoveToGameObject3_blendFromNIS_280 = (bool)false;
    UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_nisCamera_280 = (UnityEngine.GameObject)null;
    System.Single logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_280 = (float)0;
    UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_gameObjectDestination_280 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_280 = default(UnityEngine.GameObject);
    uIntelCamMoveToGameObject3.IntelCameraTransitionTiming logic_uIntelCamMoveToGameObject3_transitionTimingType_280 = uIntelCamMoveToGameObject3.IntelCameraTransitionTiming.DefaultSpeed;
    System.Single logic_uIntelCamMoveToGameObject3_cameraVelocity_280 = (float)0;

    /// <summary>
    /// The finish-sequence node starts with clearMusicOverride false, a hold intensity time of 0
    /// and a release intensity time of 1. Its return to sensor mode stays at Interactive unless its
    /// use-custom switch is set.
    /// </summary>
    SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken logic_uFinishIntelSequence2_camToken_281 = default(SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken);
    bool logic_uFinishIntelSequence2_useCustomReturnToSensorMode_281 = (bool)false;
    SELRENEX.Unity.Game.Data.uIntelCamFinishGlobalSettings.ReturnOptionsFromIntel logic_uFinishIntelSequence2_returnToSensorMode_281 = SELRENEX.Unity.Game.Data.uIntelCamFinishGlobalSettings.ReturnOptionsFromIntel.Interactive;
    bool logic_uFinishIntelSequence2_clearMusicOverride_281 = (bool)false;
    System.Single logic_uFinishIntelSequence2_holdIntensityTime_281 = (float)0;
    System.Single logic_uFinishIntelSequence2_releaseIntensityTime_281 = (float)1;

    /// <summary>
    /// The HUD panel toggle starts with activate false.
    /// </summary>
    System.Boolean logic_uToggleHUDPanelAction_activate_285 = (bool)false;

    System.Boolean logic_uDelayAction_SingleFrame_286 = (bool)false;
    System.Boolean logic_uDelayAction_StopOnReset_286 = (bool)false;
    System.Boolean logic_uDelayAction_DrivenDelay_286 = (bool)true;

    bool logic_uPortraitAction2_Drive_287 = true;

    bool logic_uPortraitAction2_Drive_290 = true;

    bool logic_uPortraitAction2_Drive_291 = true;

    bool logic_uPortraitAction2_Drive_294 = true;

    bool logic_uPortraitAction2_Drive_295 = true;

    //event nodes
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_1;
    /// <summary>
    /// The event-node GameObject fields have no initializer, so each starts null. Unlike the local
    /// slots, none of them has a _previous twin.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_11;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_13;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_21;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_25;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_30;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_34;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_45;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_48;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_55;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_124;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_136;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_147;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_158;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_194;
    /// <summary>
    /// The last event slot, node 259, follows the same rule: it is null until assigned.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_259;
}
