/*
 * Holds the per-node state of a serializable uScriptLogic graph as plain fields, with no behaviour
 * of its own. Most groups belong to one node or local variable and share a numeric suffix, such as
 * the sender and group pair of a remote-event node or the bounds and flags of a float
 * interpolation. Three public fields, AllPlayerUnits, SuspendUnitsQuery and TMUnitType, can be
 * assigned by code outside the class. Every other field is private. Fields with no initializer
 * start at the C# default: false for bools, 0 for numbers, null for references, and the zero value
 * for enums and structs. The Serializable attribute lets serializers treat instances of the class
 * as serializable data.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Game.Data.Queries;
using SELRENEX.Game.Data.Scripting;
using SELRENEX.Unity.Game.Data;
using static SELRENEX.Unity.Game.World.UserCamera;
using CinemaDirector;
using UnityEngine;
using UnityEngine.UI;
[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
public partial class M14_NIS : uScriptLogic
{
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Explicitly false, which equals the bool default, so the initializer only makes the
    /// unregistered starting state visible.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Public, so other code can assign a different container. It has no initializer and is null
    /// until that happens. A QueryContainer can stand wherever an IEnumerable&lt;Entity&gt; is
    /// expected, as the camera-focus pins further down show by being initialized with one.
    /// </summary>
    public QueryContainer AllPlayerUnits;
	#line hidden
	//logic_uSendRemoteEventAction [0]
	private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_0;
	/// <summary>
	/// Each remote-event node keeps a group and a sender. With no initializers, the group starts at
	/// the SendGroup enum's zero value and the sender at null. The pairs at suffixes 139, 149 and
	/// 249 instead name SendGroup.None explicitly.
	/// </summary>
	private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_0;
	//logic_uSendRemoteEventAction [3]
	private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_3;
	private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_3;
	//logic_uDisableFogOfWarAction [6]
	private bool logic_uDisableFogOfWarAction_disable_6;
	//logic_uSendRemoteEventAction [20]
	private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_20;
	private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_20;
	//logic_uScriptCon_Gate [21]
	private int logic_uScriptCon_Gate_AutoCloseCount_21;
	/// <summary>
	/// Gate state starts with the auto-close count at 0 and IsOpen false, so a gate declared
	/// without initializers begins closed. The gates at suffixes 151 and 170 spell the same values
	/// out.
	/// </summary>
	private bool logic_uScriptCon_Gate_IsOpen_21;
	//logic_uScriptAct_Toggle [28]
	private bool logic_uScriptAct_Toggle_IgnoreChildren_28;
	//logic_uScriptCon_Gate [36]
	private int logic_uScriptCon_Gate_AutoCloseCount_36;
	private bool logic_uScriptCon_Gate_IsOpen_36;
	//logic_uSendRemoteEventAction [39]
	private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_39;
	private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_39;
	//logic_uDelayReuseAction2 [41]
	private bool logic_uDelayReuseAction2_Run_41;
	//logic_uDelayReuseAction2 [42]
	private bool logic_uDelayReuseAction2_Run_42;
	//logic_uDelayReuseAction2 [43]
	private bool logic_uDelayReuseAction2_Run_43;
	//logic_uScriptCon_Gate [45]
	private int logic_uScriptCon_Gate_AutoCloseCount_45;
	private bool logic_uScriptCon_Gate_IsOpen_45;
	//logic_uSendRemoteEventAction [48]
	private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_48;
	private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_48;
	//logic_uSendRemoteEventAction [50]
	private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_50;
	private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_50;
	//logic_uDelayReuseAction2 [54]
	private bool logic_uDelayReuseAction2_Run_54;
	//logic_uDelayReuseAction2 [55]
	private bool logic_uDelayReuseAction2_Run_55;
	//logic_NIScard [60]
	private float logic_NIScard_Show_Duration_60;
	//logic_uDelayReuseAction2 [61]
	private bool logic_uDelayReuseAction2_Run_61;
	//logic_uScriptAct_LockMouseCursor [66]
	private bool logic_uScriptAct_LockMouseCursor_Lock_66;
	//logic_uDelayReuseAction2 [70]
	private bool logic_uDelayReuseAction2_Run_70;
	//logic_uLetterboxAction2 [72]
	private bool logic_uLetterboxAction2_activate_72;
	/// <summary>
	/// Both letterbox flags start false; the letterbox nodes at suffixes 252 and 288 declare the
	/// same pair with explicit false and so begin identically.
	/// </summary>
	private bool logic_uLetterboxAction2_instant_72;
	//logic_uDelayReuseAction2 [73]
	private bool logic_uDelayReuseAction2_Run_73;
	//logic_OSDCountdown [74]
	private float logic_OSDCountdown_Minutes_74;
	/// <summary>
	/// Minutes and Seconds are two separate float pins, both 0 at start, and the Alert and Flash
	/// flags both begin false.
	/// </summary>
	private float logic_OSDCountdown_Seconds_74;
	private bool logic_OSDCountdown_Alert_74;
	private bool logic_OSDCountdown_Flash_74;
	//logic_uScriptCon_Gate [78]
	private int logic_uScriptCon_Gate_AutoCloseCount_78;
	private bool logic_uScriptCon_Gate_IsOpen_78;
	//logic_uSendRemoteEventAction [83]
	private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_83;
	private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_83;
	//logic_uDelayReuseAction2 [87]
	private bool logic_uDelayReuseAction2_Run_87;
	//logic_uSendRemoteEventAction [89]
	private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_89;
	private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_89;
	//logic_uDelayReuseAction2 [93]
	private bool logic_uDelayReuseAction2_Run_93;
	//logic_uScriptCon_Gate [101]
	private int logic_uScriptCon_Gate_AutoCloseCount_101;
	private bool logic_uScriptCon_Gate_IsOpen_101;
	//logic_uSendRemoteEventAction [103]
	private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_103;
	private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_103;
	//logic_uDelayReuseAction2 [105]
	private bool logic_uDelayReuseAction2_Run_105;
	//logic_uSendRemoteEventAction [107]
	private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_107;
	private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_107;
	//logic_uSendRemoteEventAction [108]
	private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_108;
	private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_108;
	//logic_uSendRemoteEventAction [118]
	private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_118;
	private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_118;
	//logic_uScriptCon_Gate [119]
	private int logic_uScriptCon_Gate_AutoCloseCount_119;
	private bool logic_uScriptCon_Gate_IsOpen_119;
	//logic_uDelayReuseAction2 [121]
	private bool logic_uDelayReuseAction2_Run_121;
	//logic_uDelayReuseAction2 [124]
	private bool logic_uDelayReuseAction2_Run_124;
	//logic_uSendRemoteEventAction [132]
	private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_132;
	private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_132;
	//logic_uBeginNISSequence2 [124]
	private bool logic_uBeginNISSequence2_instantTransitionFromSM_133 = (bool) false;
	/// <summary>
	/// From here most fields carry initializers. They run in the instance constructor before any
	/// constructor body, but the #line hidden directive near the top of the class body keeps the
	/// debugger from stepping through them.
	/// </summary>
	private bool logic_uBeginNISSequence2_showLetterBoxImmediately_133 = (bool) false;
	//logic_uFinishNISSequence [127]
	private bool logic_uFinishNISSequence_hideLetterBoxImmediately_134 = (bool) false;
	//logic_uBeginNISSequence2 [157]
	private bool logic_uBeginNISSequence2_instantTransitionFromSM_135 = (bool) false;
	private bool logic_uBeginNISSequence2_showLetterBoxImmediately_135 = (bool) false;
	//logic_uFinishNISSequence [158]
	private bool logic_uFinishNISSequence_hideLetterBoxImmediately_136 = (bool) false;
	//logic_uBeginNISSequence2 [161]
	private bool logic_uBeginNISSequence2_instantTransitionFromSM_137 = (bool) false;
	private bool logic_uBeginNISSequence2_showLetterBoxImmediately_137 = (bool) false;
	//logic_uFinishNISSequence [172]
	private bool logic_uFinishNISSequence_hideLetterBoxImmediately_138 = (bool) false;
	//logic_uSendRemoteEventAction [190]
	private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_139 = null;
	private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_139 = uScriptCustomEvent.SendGroup.None;
	//logic_uSendRemoteEventAction [198]
	private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_149 = null;
	private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_149 = uScriptCustomEvent.SendGroup.None;
	//logic_uFinishNISSequence [173]
	private bool logic_uFinishNISSequence_hideLetterBoxImmediately_150 = (bool) false;
	//logic_uScriptCon_Gate [160]
	private int logic_uScriptCon_Gate_AutoCloseCount_151 = (int) 0;
	/// <summary>
	/// Same closed starting state as the earlier gates, written out with explicit (int) 0 and
	/// (bool) false.
	/// </summary>
	private bool logic_uScriptCon_Gate_IsOpen_151 = (bool) false;
	//logic_uDelayReuseAction2 [162]
	private bool logic_uDelayReuseAction2_Run_153 = (bool) false;
	//logic_uBeginNISSequence2 [164]
	private bool logic_uBeginNISSequence2_instantTransitionFromSM_155 = (bool) false;
	private bool logic_uBeginNISSequence2_showLetterBoxImmediately_155 = (bool) false;
	//logic_uDelayReuseAction2 [167]
	private bool logic_uDelayReuseAction2_Run_157 = (bool) false;
	//logic_uBeginNISSequence2 [169]
	private bool logic_uBeginNISSequence2_instantTransitionFromSM_159 = (bool) false;
	private bool logic_uBeginNISSequence2_showLetterBoxImmediately_159 = (bool) false;
	//logic_uFinishNISSequence [186]
	private bool logic_uFinishNISSequence_hideLetterBoxImmediately_160 = (bool) false;
	//logic_uBeginNISSequence2 [178]
	private bool logic_uBeginNISSequence2_instantTransitionFromSM_162 = (bool) false;
	private bool logic_uBeginNISSequence2_showLetterBoxImmediately_162 = (bool) false;
	//logic_uFinishNISSequence [179]
	private bool logic_uFinishNISSequence_hideLetterBoxImmediately_163 = (bool) false;
	//pure event node ScriptEditor_Plug_UnityEngine.GameObject_Instance_164
	private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_164;
	//pure event node ScriptEditor_Plug_UnityEngine.GameObject_Sender_165
	private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_165;
	/// <summary>
	/// Event nodes that report a sender keep it in a field beside the instance field; both are
	/// references with no initializer and start null.
	/// </summary>
	private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_165;
	//logic_uScriptCon_Gate [181]
	private int logic_uScriptCon_Gate_AutoCloseCount_170 = (int) 0;
	private bool logic_uScriptCon_Gate_IsOpen_170 = (bool) false;
	//pure event node ScriptEditor_Plug_UnityEngine.GameObject_Instance_171
	private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_171;
	//logic_uDelayReuseAction2 [208]
	private bool logic_uDelayReuseAction2_Run_175 = (bool) false;
	//logic_uDelayReuseAction2 [170]
	private bool logic_uDelayReuseAction2_Run_176 = (bool) false;
	//pure event node ScriptEditor_Plug_UnityEngine.GameObject_Instance_177
	private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_177;
	//pure event node ScriptEditor_Plug_UnityEngine.GameObject_Instance_179
	private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_179;
	//logic_uBeginNISSequence2 [159]
	private bool logic_uBeginNISSequence2_instantTransitionFromSM_189 = (bool) false;
	//pure event node ScriptEditor_Plug_UnityEngine.GameObject_Instance_191
	private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_191;
	//logic_uDelayReuseAction2 [184]
	private bool logic_uDelayReuseAction2_Run_196 = (bool) false;
	//logic_uSpawnUnitInWorld2 [196]
	private SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_197 = default(SELRENEX.Game.Data.Scripting.UnitSpawnWaveData);
	/// <summary>
	/// The wave field above uses default(UnitSpawnWaveData): that is null if the type is a class,
	/// or all-zero fields if it is a struct. This target collection has no initializer, so it is
	/// null rather than empty, and a foreach over it throws NullReferenceException until it is
	/// assigned.
	/// </summary>
	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_197;
	private int logic_uSpawnUnitInWorld2_rotation_197 = (int) 0;
	private bool logic_uSpawnUnitInWorld2_trackDead_197 = (bool) false;
	/// <summary>
	/// default(List&lt;Entity&gt;) is null, not an empty list, so a list must be created before any
	/// spawned entity can be added to it.
	/// </summary>
	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_197 = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
	//pure event node ScriptEditor_Plug_UnityEngine.GameObject_Instance_195
	private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_195;
	//pure event node ScriptEditor_Plug_UnityEngine.GameObject_Instance_200
	private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_200;
	//logic_uDelayReuseAction2 [156]
	private bool logic_uDelayReuseAction2_Run_206 = (bool) false;
	//logic_uScriptAct_GetGameObjectByName [207]
	private UnityEngine.GameObject logic_uScriptAct_GetGameObjectByName_gameObject_207 = default(UnityEngine.GameObject);
	//logic_uScriptAct_SetGameObjectPosition [209]
	private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_210 = (bool) false;
	/// <summary>
	/// With AsOffset and AsLocal both false, this position node starts in its plain, non-offset,
	/// non-local form.
	/// </summary>
	private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_210 = (bool) false;
	//logic_uScriptAct_SetGameObjectRotation [210]
	private float logic_uScriptAct_SetGameObjectRotation_XDegrees_211 = (float) 0;
	/// <summary>
	/// All three angles start at 0 with no axis ignored and AsOffset false. Taken unchanged, these
	/// values describe Euler angles (0, 0, 0), which is no turn about any axis.
	/// </summary>
	private float logic_uScriptAct_SetGameObjectRotation_YDegrees_211 = (float) 0;
	private float logic_uScriptAct_SetGameObjectRotation_ZDegrees_211 = (float) 0;
	private bool logic_uScriptAct_SetGameObjectRotation_IgnoreX_211 = (bool) false;
	private bool logic_uScriptAct_SetGameObjectRotation_IgnoreY_211 = (bool) false;
	private bool logic_uScriptAct_SetGameObjectRotation_IgnoreZ_211 = (bool) false;
	/// <summary>
	/// UnityEngine.Space.World measures rotation against the scene's world axes; Space.Self would
	/// measure it against the object's own local axes.
	/// </summary>
	private UnityEngine.Space logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_211 = UnityEngine.Space.World;
	private bool logic_uScriptAct_SetGameObjectRotation_AsOffset_211 = (bool) false;
	//pure event node ScriptEditor_Plug_UnityEngine.GameObject_Instance_212
	//logic_uScriptAct_SetFloat [283]
	private float logic_uScriptAct_SetFloat_Value_214 = (float) 1;
	private float logic_uScriptAct_SetFloat_Target_214 = (float) 0;
	//logic_uScriptAct_InterpolateFloatLinearSmooth [332]
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_215 = (float) 0;
	/// <summary>
	/// Start and end are both 0, so any blend between them stays 0 until real bounds are written.
	/// For example, 0 + (0 − 0) × 0.5 = 0. Smoothing is on, looping is off with LoopType.none, and
	/// the loop delay is 0.
	/// </summary>
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_215 = (float) 0;
	private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_215 = uScript_Lerper.LoopType.none;
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_215 = (float) 0;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_215 = (bool) true;
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_215 = (float) 0;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_215 = (bool) false;
	//logic_uScriptAct_SetFloat [284]
	private float logic_uScriptAct_SetFloat_Value_220 = (float) 1;
	private float logic_uScriptAct_SetFloat_Target_220 = (float) 0;
	//logic_uRepeaterAction2 [312]
	private int logic_uRepeaterAction2_numberOfRepeats_221 = (int) 0;
	/// <summary>
	/// A repeat count of 0 with Run false is this repeater's idle starting state.
	/// </summary>
	private bool logic_uRepeaterAction2_Run_221 = (bool) false;
	//local_216_System_Single [226]
	private float local_216_System_Single = (float) 0;
	//logic_uScriptAct_SubtractFloat [314]
	private float logic_uScriptAct_SubtractFloat_B_223 = (float) 0.05;
	/// <summary>
	/// (float) 0.05 converts the double literal to the nearest float, which is not exactly 0.05.
	/// Repeatedly taking it away from 1.0 twenty times need not land exactly on 0, so equality
	/// tests on such results need a tolerance.
	/// </summary>
	private float logic_uScriptAct_SubtractFloat_FloatResult_223 = (float) 0;
	private int logic_uScriptAct_SubtractFloat_IntResult_223 = (int) 0;
	//local_224_System_Single [228]
	private float local_224_System_Single = (float) 0;
	//logic_uScriptAct_SetFloat [287]
	private float logic_uScriptAct_SetFloat_Value_225 = (float) 1;
	private float logic_uScriptAct_SetFloat_Target_225 = (float) 0;
	//pure event node ScriptEditor_Plug_UnityEngine.GameObject_Instance_219
	private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_219;
	//logic_uRepeaterAction2 [321]
	private int logic_uRepeaterAction2_numberOfRepeats_229 = (int) 0;
	private bool logic_uRepeaterAction2_Run_229 = (bool) false;
	//local_227_UnityEngine_Transform [229]
	private UnityEngine.GameObject local_227_UnityEngine_GameObject;
	/// <summary>
	/// Each GameObject local is paired with a _previous field of the same type; both start null and
	/// so compare equal until one is assigned. UnityEngine.Object overloads ==, so a destroyed
	/// object also compares equal to null.
	/// </summary>
	private UnityEngine.GameObject local_227_UnityEngine_GameObject_previous;
	//local_230_System_Single [231]
	private float local_230_System_Single = (float) 0;
	//logic_uScriptAct_SubtractFloat [322]
	private float logic_uScriptAct_SubtractFloat_B_231 = (float) 0.003;
	/// <summary>
	/// Same float-literal caveat as 0.05 above: (float) 0.003 is only the nearest float, so taking
	/// it off 1.0 a hundred times need not give exactly 0.7.
	/// </summary>
	private float logic_uScriptAct_SubtractFloat_FloatResult_231 = (float) 0;
	private int logic_uScriptAct_SubtractFloat_IntResult_231 = (int) 0;
	//local_245_UnityEngine_Transform [233]
	private UnityEngine.GameObject local_245_UnityEngine_GameObject;
	private UnityEngine.GameObject local_245_UnityEngine_GameObject_previous;
	//logic_uScriptAct_SetFloat [292]
	private float logic_uScriptAct_SetFloat_Value_233 = (float) 1;
	private float logic_uScriptAct_SetFloat_Target_233 = (float) 0;
	//logic_uScriptAct_InterpolateFloatLinearSmooth [341]
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_234 = (float) 0;
	/// <summary>
	/// Same starting state as the interpolation at suffix 215: both bounds 0, smoothing on, no
	/// looping, current value 0 and Driven false.
	/// </summary>
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_234 = (float) 0;
	private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_234 = uScript_Lerper.LoopType.none;
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_234 = (float) 0;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_234 = (bool) true;
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_234 = (float) 0;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_234 = (bool) false;
	//logic_uScriptAct_SetFloat [293]
	private float logic_uScriptAct_SetFloat_Value_235 = (float) 0;
	/// <summary>
	/// This SetFloat's Value starts at 0, whereas the ones at suffixes 214, 220, 225 and 233 start
	/// at 1.
	/// </summary>
	private float logic_uScriptAct_SetFloat_Target_235 = (float) 0;
	//local_281_UnityEngine_Transform [237]
	private UnityEngine.GameObject local_281_UnityEngine_GameObject;
	private UnityEngine.GameObject local_281_UnityEngine_GameObject_previous;
	//logic_uScriptAct_SetGameObjectPosition [252]
	private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_240 = (bool) false;
	/// <summary>
	/// Same non-offset, non-local position flags as the node at suffix 210.
	/// </summary>
	private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_240 = (bool) false;
	//logic_uScriptAct_SetGameObjectRotation [253]
	private float logic_uScriptAct_SetGameObjectRotation_XDegrees_241 = (float) 0;
	/// <summary>
	/// Same zero angles, no ignored axes and world-space setting as the rotation node at suffix
	/// 211.
	/// </summary>
	private float logic_uScriptAct_SetGameObjectRotation_YDegrees_241 = (float) 0;
	private float logic_uScriptAct_SetGameObjectRotation_ZDegrees_241 = (float) 0;
	private bool logic_uScriptAct_SetGameObjectRotation_IgnoreX_241 = (bool) false;
	private bool logic_uScriptAct_SetGameObjectRotation_IgnoreY_241 = (bool) false;
	private bool logic_uScriptAct_SetGameObjectRotation_IgnoreZ_241 = (bool) false;
	private UnityEngine.Space logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_241 = UnityEngine.Space.World;
	private bool logic_uScriptAct_SetGameObjectRotation_AsOffset_241 = (bool) false;
	//local_267_System_Single [238]
	private float local_267_System_Single = (float) 0;
	//logic_uScriptAct_SetFloat [301]
	private float logic_uScriptAct_SetFloat_Target_244 = (float) 0;
	//local_269_System_Single [239]
	private float local_269_System_Single = (float) 0;
	//logic_uScriptAct_SetFloat [303]
	private float logic_uScriptAct_SetFloat_Target_247 = (float) 0;
	//logic_uSendRemoteEventAction [248]
	private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_249 = null;
	/// <summary>
	/// Here the sender and group are initialized explicitly to null and SendGroup.None rather than
	/// left to defaults.
	/// </summary>
	private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_249 = uScriptCustomEvent.SendGroup.None;
	//logic_uLetterboxAction2 [306]
	private bool logic_uLetterboxAction2_activate_252 = (bool) false;
	/// <summary>
	/// Letterbox pair for suffix 252, both explicitly false.
	/// </summary>
	private bool logic_uLetterboxAction2_instant_252 = (bool) false;
	//logic_uChangeSensorsManagerAction2 [305]
	private bool logic_uChangeSensorsManagerAction2_instantTransition_256 = (bool) false;
	//logic_uDisableSensorManagerAction [258]
	private bool logic_uDisableSensorManagerAction_disable_257 = (bool) false;
	//logic_uDelayReuseAction2 [299]
	private bool logic_uDelayReuseAction2_Run_258 = (bool) false;
	//logic_uScriptAct_GetPositionAndRotation [308]
	private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_261 = default(UnityEngine.GameObject);
	/// <summary>
	/// With GetLocal false, the world-space form is the one selected rather than values relative to
	/// a parent transform.
	/// </summary>
	private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_261 = (bool) false;
	/// <summary>
	/// The vector outputs start at (0, 0, 0). A zero Forward, Up or Right is not a unit direction,
	/// and Unity's normalization of a zero vector returns zero, so such a vector gives no usable
	/// axis until a real one is stored.
	/// </summary>
	private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_261 = new Vector3( (float)0, (float)0, (float)0 );
	/// <summary>
	/// All four components are 0. This is not Quaternion.identity, which is (0, 0, 0, 1), and it
	/// does not describe a rotation until a real value replaces it.
	/// </summary>
	private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_261 = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
	private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_261 = new Vector3( (float)0, (float)0, (float)0 );
	private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_261 = new Vector3( (float)0, (float)0, (float)0 );
	private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_261 = new Vector3( (float)0, (float)0, (float)0 );
	private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_261 = new Vector3( (float)0, (float)0, (float)0 );
	//logic_uScriptAct_GetComponentsVector3 [309]
	private float logic_uScriptAct_GetComponentsVector3_X_264 = (float) 0;
	/// <summary>
	/// X, Y and Z start at 0, matching the zero vectors of the position node above.
	/// </summary>
	private float logic_uScriptAct_GetComponentsVector3_Y_264 = (float) 0;
	private float logic_uScriptAct_GetComponentsVector3_Z_264 = (float) 0;
	//pure event node ScriptEditor_Plug_UnityEngine.GameObject_Instance_308
	private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_308;
	//logic_uScriptCon_CompareFloat [310]
	private float logic_uScriptCon_CompareFloat_A_266 = (float) 0;
	/// <summary>
	/// Both compare pins start at 0, so A and B are equal at start: 0 against 0 falls on the equal
	/// side of any float comparison.
	/// </summary>
	private float logic_uScriptCon_CompareFloat_B_266 = (float) 0;
	//logic_uScriptCon_CompareFloat [311]
	private float logic_uScriptCon_CompareFloat_A_268 = (float) 0;
	private float logic_uScriptCon_CompareFloat_B_268 = (float) 0;
	//local_278_System_Single [245]
	private float local_278_System_Single = (float) 0;
	//logic_uDelayAction [275]
	private float logic_uDelayAction_Duration_275 = (float) 0;
	/// <summary>
	/// Duration 0, with StopOnReset and DrivenDelay left at the bool default false. The suffix-1
	/// delay flags below also start false but are written out.
	/// </summary>
	private bool logic_uDelayAction_StopOnReset_275;
	private bool logic_uDelayAction_DrivenDelay_275;
	private bool logic_uDelayAction_SingleFrame_1 = (bool) false;
	private bool logic_uDelayAction_StopOnReset_1 = (bool) false;
	private bool logic_uDelayAction_DrivenDelay_1 = (bool) false;
	//logic_uScriptAct_GetVector3Distance [318]
	private float logic_uScriptAct_GetVector3Distance_Distance_276 = (float) 0;
	//logic_uScriptCon_CompareFloat [313]
	private float logic_uScriptCon_CompareFloat_A_277 = (float) 0;
	//logic_uIntelCamBegin2 [287]
	private UnityEngine.GameObject logic_uIntelCamBegin2_targetObj_279 = default(UnityEngine.GameObject);
	/// <summary>
	/// The custom-duration flag is true here, but this begin node declares no inTransitionTime
	/// field. Suffix 305 is the reverse: its flag is false and it stores an inTransitionTime of 1.
	/// </summary>
	private bool logic_uIntelCamBegin2_useCustomDuration_279 = (bool) true;
	private bool logic_uIntelCamBegin2_useSensors_279 = (bool) false;
	/// <summary>
	/// default(CinematicControllerToken) is null if the token type is a class, or all-zero if it is
	/// a struct. The local at suffix 280 below is instead created with new, which for a class gives
	/// a real instance from the start.
	/// </summary>
	private SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken logic_uIntelCamBegin2_camToken_279 = default(SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken);
	//local_280_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken [289]
	private SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken local_280_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = new SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken();
	//logic_uDelayReuseAction2 [265]
	private bool logic_uDelayReuseAction2_Run_282 = (bool) false;
	//logic_uIntelCamFinish2 [291]
	private SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken logic_uIntelCamFinish2_camToken_283 = default(SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken);
	/// <summary>
	/// Finish-node defaults: no custom return-to-original setting, an out-transition time of 1, the
	/// Unaltered return option, and no custom target object.
	/// </summary>
	private bool logic_uIntelCamFinish2_useCustomReturnToOriginalPosition_283 = (bool) false;
	private bool logic_uIntelCamFinish2_returnToOriginalPosition_283 = (bool) false;
	private float logic_uIntelCamFinish2_outTransitionTime_283 = (float) 1;
	private SELRENEX.Unity.Game.Data.uIntelCamFinishGlobalSettings.ReturnOptionsFromIntel logic_uIntelCamFinish2_returnToSensorMode_283 = SELRENEX.Unity.Game.Data.uIntelCamFinishGlobalSettings.ReturnOptionsFromIntel.Unaltered;
	private bool logic_uIntelCamFinish2_useCustomTarget_283 = (bool) false;
	private UnityEngine.GameObject logic_uIntelCamFinish2_customTargetObject_283 = default(UnityEngine.GameObject);
	//logic_uCameraFocus [295]
	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uCameraFocus_ents_284 = new SELRENEX.Game.Data.Queries.QueryContainer(); //query input pin
	/// <summary>
	/// The ents pin above is created as a new QueryContainer instead of being left null. The
	/// compiler allows this only because QueryContainer converts to IEnumerable&lt;Entity&gt;. The
	/// obj pin starts null and reset starts false.
	/// </summary>
	private UnityEngine.GameObject logic_uCameraFocus_obj_284 = default(UnityEngine.GameObject);
	private bool logic_uCameraFocus_reset_284 = (bool) false;
	//logic_uDelayAction [138]
	private float logic_uDelayAction_Duration_285 = (float) 0.01;
	/// <summary>
	/// This delay starts at 0.01, while the other delay node at suffix 275 starts at 0; the
	/// stop-on-reset and driven flags here are both false.
	/// </summary>
	private bool logic_uDelayAction_StopOnReset_285 = (bool) false;
	private bool logic_uDelayAction_DrivenDelay_285 = (bool) false;
	//logic_uLetterboxAction2 [377]
	private bool logic_uLetterboxAction2_activate_288 = (bool) false;
	private bool logic_uLetterboxAction2_instant_288 = (bool) false;
	//logic_uChangeSensorsManagerAction2 [378]
	private bool logic_uChangeSensorsManagerAction2_instantTransition_291 = (bool) false;
	//logic_uDisableSensorManagerAction [379]
	private bool logic_uDisableSensorManagerAction_disable_292 = (bool) false;
	//logic_uDelayReuseAction2 [375]
	private bool logic_uDelayReuseAction2_Run_294 = (bool) false;
	//logic_uIntelCamFinish2 [367]
	private SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken logic_uIntelCamFinish2_camToken_303 = default(SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken);
	/// <summary>
	/// Second finish node, with the same defaults as suffix 283: transition time 1, Unaltered
	/// return option, and no custom target.
	/// </summary>
	private bool logic_uIntelCamFinish2_useCustomReturnToOriginalPosition_303 = (bool) false;
	private bool logic_uIntelCamFinish2_returnToOriginalPosition_303 = (bool) false;
	private float logic_uIntelCamFinish2_outTransitionTime_303 = (float) 1;
	private SELRENEX.Unity.Game.Data.uIntelCamFinishGlobalSettings.ReturnOptionsFromIntel logic_uIntelCamFinish2_returnToSensorMode_303 = SELRENEX.Unity.Game.Data.uIntelCamFinishGlobalSettings.ReturnOptionsFromIntel.Unaltered;
	private bool logic_uIntelCamFinish2_useCustomTarget_303 = (bool) false;
	private UnityEngine.GameObject logic_uIntelCamFinish2_customTargetObject_303 = default(UnityEngine.GameObject);
	//local_304_UnityEngine_GameObject [384]
	private UnityEngine.GameObject local_304_UnityEngine_GameObject;
	/// <summary>
	/// Local GameObject with its _previous partner, both null at start like the other locals.
	/// </summary>
	private UnityEngine.GameObject local_304_UnityEngine_GameObject_previous;
	//logic_uIntelCamBegin2 [367]
	private UnityEngine.GameObject logic_uIntelCamBegin2_targetObj_305 = default(UnityEngine.GameObject);
	/// <summary>
	/// This begin node has its custom duration off but still stores an in-transition time of 1.
	/// Sensors are off and the token is default.
	/// </summary>
	private bool logic_uIntelCamBegin2_useCustomDuration_305 = (bool) false;
	private float logic_uIntelCamBegin2_inTransitionTime_305 = (float) 1;
	private bool logic_uIntelCamBegin2_useSensors_305 = (bool) false;
	private SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken logic_uIntelCamBegin2_camToken_305 = default(SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken);
	//local_306_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken [387]
	private SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken local_306_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = new SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken();
	//logic_uDelayReuseAction2 [368]
	private bool logic_uDelayReuseAction2_Run_310 = (bool) false;
	//logic_uCameraFocus [385]
	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uCameraFocus_ents_312 = new SELRENEX.Game.Data.Queries.QueryContainer(); //query input pin
	/// <summary>
	/// Second camera-focus node; its ents pin above is likewise a fresh QueryContainer, its obj is
	/// null and reset is false.
	/// </summary>
	private UnityEngine.GameObject logic_uCameraFocus_obj_312 = default(UnityEngine.GameObject);
	private bool logic_uCameraFocus_reset_312 = (bool) false;
	//TransitionModule1 [326]
	private UnityEngine.GameObject logic_TransitionModule1_Animatic_Prefab_320 = default(UnityEngine.GameObject);
	/// <summary>
	/// Only module 1 has an animatic prefab slot; modules 2 and 3 carry just an NIS prefab and the
	/// two entity collections. The prefabs start via default, which is null for GameObject, and the
	/// collections are null because they have no initializer.
	/// </summary>
	private UnityEngine.GameObject logic_TransitionModule1_NIS_Prefab_320 = default(UnityEngine.GameObject);
	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_TransitionModule1_AllPlayerUnits_320;
	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_TransitionModule1_Suspend_units_320;
	//TransitionModule2 [327]
	private UnityEngine.GameObject logic_TransitionModule2_NIS_Prefab_324 = default(UnityEngine.GameObject);
	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_TransitionModule2_AllPlayerUnits_324;
	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_TransitionModule2_Suspend_units_324;
	//TransitionModule3 [328]
	private UnityEngine.GameObject logic_TransitionModule3_NIS_Prefab_325 = default(UnityEngine.GameObject);
	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_TransitionModule3_AllPlayerUnits_325;
	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_TransitionModule3_Suspend_units_325;
	//logic_uScriptAct_SetComponentsColor [687]
	private float logic_uScriptAct_SetComponentsColor_RedValue_669 = (float) 1;
	/// <summary>
	/// The components give (1, 1, 1, 0), transparent white in Unity's 0–1 Color range, while
	/// TargetColor starts as opaque white (1, 1, 1, 1), so the two differ in alpha at start.
	/// </summary>
	private float logic_uScriptAct_SetComponentsColor_GreenValue_669 = (float) 1;
	private float logic_uScriptAct_SetComponentsColor_BlueValue_669 = (float) 1;
	private float logic_uScriptAct_SetComponentsColor_AlphaValue_669 = (float) 0;
	private bool logic_uScriptAct_SetComponentsColor_Use8bitRange_669 = (bool) false;
	private UnityEngine.Color logic_uScriptAct_SetComponentsColor_TargetColor_669 = new Color(1f,1f,1f,1f);
	//local_667_UnityEngine_GameObject
	private UnityEngine.GameObject local_667_UnityEngine_GameObject;
	/// <summary>
	/// GameObject local with a _previous partner; both null initially.
	/// </summary>
	private UnityEngine.GameObject local_667_UnityEngine_GameObject_previous;
	//logic_uScriptAct_GetGameObjectByName [686]
	private UnityEngine.GameObject local_FoundGameCamera_UnityEngine_GameObject;
	/// <summary>
	/// Found-object local and its _previous partner, declared under the get-by-name node's marker;
	/// both start null.
	/// </summary>
	private UnityEngine.GameObject local_FoundGameCamera_UnityEngine_GameObject_previous;
	//local_SSinterpolate_System_Single
	private float local_SSinterpolate_System_Single;
	//pure event node ScriptEditor_Plug_UnityEngine.GameObject_Instance_2
	private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_2;
	//pure event node ScriptEditor_Plug_UnityEngine.GameObject_Instance_9
	private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_9;
	/// <summary>
	/// Sender and instance fields for this event node, both null until set.
	/// </summary>
	private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_9;
	//pure event node ScriptEditor_Plug_UnityEngine.GameObject_Instance_31
	private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_31;
	private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_31;
	//pure event node ScriptEditor_Plug_UnityEngine.GameObject_Instance_67
	private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_67;
	private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_67;
    /// <summary>
    /// Public query container like AllPlayerUnits, null until assigned. Each transition module
    /// declares its own Suspend_units collection separately.
    /// </summary>
    public SELRENEX.Game.Data.Queries.QueryContainer SuspendUnitsQuery;
    //pure event node ScriptEditor_Plug_UnityEngine.GameObject_Instance_97
	private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_97;
	private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_97;
	//pure event node ScriptEditor_Plug_UnityEngine.GameObject_Instance_122
	private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_122;
	private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_122;
	//pure event node ScriptEditor_Plug_UnityEngine.GameObject_Instance_126
	private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_126;
	//pure event node ScriptEditor_Plug_UnityEngine.GameObject_Instance_129
	private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_129;
    /// <summary>
    /// Public, with no initializer, so it holds default(UnitSpawnWaveData) until assigned: null for
    /// a class, or zeroed fields for a struct.
    /// </summary>
    public SELRENEX.Game.Data.Scripting.UnitSpawnWaveData TMUnitType;
    //local_82_UnityEngine_Transform [15]
	private UnityEngine.GameObject local_82_UnityEngine_GameObject;
	/// <summary>
	/// One more set of GameObject locals, each paired with a _previous field, all null at start;
	/// the same Unity null-comparison rule for destroyed objects applies.
	/// </summary>
	private UnityEngine.GameObject local_82_UnityEngine_GameObject_previous;
    //local_33_UnityEngine_Transform [18]
	private UnityEngine.GameObject local_33_UnityEngine_GameObject;
	private UnityEngine.GameObject local_33_UnityEngine_GameObject_previous;
    //local_178_UnityEngine_Transform [180]
	private UnityEngine.GameObject local_178_UnityEngine_GameObject;
	private UnityEngine.GameObject local_178_UnityEngine_GameObject_previous;
    //local_180_UnityEngine_Transform [182]
	private UnityEngine.GameObject local_180_UnityEngine_GameObject;
	private UnityEngine.GameObject local_180_UnityEngine_GameObject_previous;
    //local_192_UnityEngine_Transform [192]
	private UnityEngine.GameObject local_192_UnityEngine_GameObject;
	private UnityEngine.GameObject local_192_UnityEngine_GameObject_previous;
    //local_199_UnityEngine_Transform [201]
	private UnityEngine.GameObject local_199_UnityEngine_GameObject;
	private UnityEngine.GameObject local_199_UnityEngine_GameObject_previous;
    //pure event node ScriptEditor_Plug_UnityEngine.GameObject_Instance_154
	private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_154;
	/// <summary>
	/// Instance field of the sender and instance pair for this event node; both start null.
	/// </summary>
	private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_154;
    //local_212_UnityEngine_Transform [170]
	private UnityEngine.GameObject local_212_UnityEngine_GameObject;
	private UnityEngine.GameObject local_212_UnityEngine_GameObject_previous;
    //method ScriptEditor_Plug_UnityEngine.GameObject_Instance_22
	private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_22;
    //method ScriptEditor_Plug_UnityEngine.GameObject_Instance_57
	private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_57;
	//method ScriptEditor_Plug_UnityEngine.GameObject_Instance_90
	private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_90;
    //method ScriptEditor_Plug_UnityEngine.GameObject_Instance_112
	private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_112;
    //method ScriptEditor_Plug_UnityEngine.GameObject_Instance_143
	private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_143;
	//method ScriptEditor_Plug_UnityEngine.GameObject_Instance_161
	private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_161;
	//method ScriptEditor_Plug_UnityEngine.GameObject_Instance_168
	private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_168;
    // pure event property for emissionRate
	private float property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_213;
	/// <summary>
	/// With the field above, four separate emissionRate floats exist, each 0 at start and each
	/// independent, so writing one leaves the other three unchanged.
	/// </summary>
	private float property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_226;
	private float property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_228;
	private float property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_236;
    //pure event node ScriptEditor_Plug_UnityEngine.GameObject_Instance_319
	private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_319;
    // pure event property for windMain
	private float property_windMain_Detox_ScriptEditor_Parameter_windMain_243;
}
