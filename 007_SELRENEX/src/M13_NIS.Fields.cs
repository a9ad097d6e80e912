/*
 * Declares the per-object state of M13_NIS, a uScriptLogic subclass. The state is fixed names,
 * default numbers and one object for each logic node, with each node's inputs and outputs held
 * beside it in fields that share its numeric suffix. The local_ fields hold constant strings that
 * name events and start or waypoint positions, plus movement group settings and numeric constants.
 * The logic_ fields create every node with new when an M13_NIS object is built. They also give its
 * inputs starting values such as empty names, zero-length arrays, the point (0, 0) and true flags.
 * Because all of this is instance state, two M13_NIS objects never share a node object or an
 * array.
 */
using System;
using SELRENEX.Unity.Game;
using Fabric;
using UnityEngine;
using SELRENEX.Unity.Game.Scripting;
using Object = UnityEngine.Object;

public partial class M13_NIS : uScriptLogic
{
    /// <summary>
    /// There are eight GroupBehavior fields in this class: these five and three more among the
    /// strings below. All of them start as Individual. An enum is copied by value, so setting one
    /// field changes only that field in this object.
    /// </summary>
    private uMoveToAction6.GroupBehavior local_104_uMoveToAction6_GroupBehavior = uMoveToAction6.GroupBehavior.Individual;
    private uMoveToAction6.GroupBehavior local_105_uMoveToAction6_GroupBehavior = uMoveToAction6.GroupBehavior.Individual;
    private uMoveToAction6.GroupBehavior local_106_uMoveToAction6_GroupBehavior = uMoveToAction6.GroupBehavior.Individual;
    private uMoveToAction6.GroupBehavior local_107_uMoveToAction6_GroupBehavior = uMoveToAction6.GroupBehavior.Individual;
    private uMoveToAction6.GroupBehavior local_116_uMoveToAction6_GroupBehavior = uMoveToAction6.GroupBehavior.Individual;
    /// <summary>
    /// The local_ fields are ordered by their suffix read as text, not as a number. For example,
    /// 104 to 107 and 116 come before 12, and 12 comes before 120, 127 and 129. Keeping that rule
    /// when adding a field keeps the list easy to search.
    /// </summary>
    private string local_12_System_String = "PlayNIS02Only";
    private string local_120_System_String = "03GUnits1WPT1";
    /// <summary>
    /// Each of the six float constants among the local_ fields holds 1f. They are separate fields,
    /// so changing one leaves the other five at 1f.
    /// </summary>
    private float local_127_System_Single = 1f;
    private string local_129_System_String = "03GUnitsStart";
    private string local_13_System_String = "PlayNIS04Only";
    private string local_131_System_String = "KillFathership";
    /// <summary>
    /// This is the only Int32 constant among the local_ fields. Its value is written as a literal
    /// here and appears nowhere else in this file.
    /// </summary>
    private int local_134_System_Int32 = 999999;
    private string local_135_System_String = "TriggerFleet";
    private string local_138_System_String = "RestoreFleet";
    private string local_15_System_String = "PlayNIS04";
    /// <summary>
    /// The 02RBaserunner names follow a prefix-plus-role pattern. There are two start names,
    /// "02RBaserunnerStart" and "02RBaserunnerStart2", and four waypoint names, WPT1 to WPT4. The
    /// text sort scatters them: WPT2, WPT3 and WPT4 appear here under 155, 166 and 169, while WPT1
    /// sits further down under 20.
    /// </summary>
    private string local_155_System_String = "02RBaserunnerWPT2";
    private uMoveToAction6.GroupBehavior local_156_uMoveToAction6_GroupBehavior = uMoveToAction6.GroupBehavior.Individual;
    private string local_160_System_String = "02RBaserunnerStart2";
    private float local_161_System_Single = 1f;
    private string local_166_System_String = "02RBaserunnerWPT3";
    private uMoveToAction6.GroupBehavior local_167_uMoveToAction6_GroupBehavior = uMoveToAction6.GroupBehavior.Individual;
    private string local_169_System_String = "02RBaserunnerWPT4";
    private uMoveToAction6.GroupBehavior local_173_uMoveToAction6_GroupBehavior = uMoveToAction6.GroupBehavior.Individual;
    private string local_176_System_String = "HideRachel";
    private string local_18_System_String = "PlayNIS03";
    private string local_184_System_String = "PlayIntro";
    private string local_20_System_String = "02RBaserunnerWPT1";
    private string local_28_System_String = "02RBaserunnerStart";
    private float local_34_System_Single = 1f;
    private string local_37_System_String = "PlayNIS05";
    private string local_40_System_String = "01RBaserunnerWPT1";
    private float local_42_System_Single = 1f;
    private string local_43_System_String = "01RBaserunnerStart";
    private string local_6_System_String = "PlayNIS02";
    /// <summary>
    /// The Fathership names are one start name and three waypoint names, but they are declared as
    /// WPT1, WPT3, WPT2. This follows the suffix sort: 60, 62, 65, 69, then 7, 73, 75.
    /// </summary>
    private string local_60_System_String = "FathershipWPT1";
    private string local_62_System_String = "FathershipStart";
    private float local_65_System_Single = 1f;
    private string local_69_System_String = "FathershipWPT3";
    /// <summary>
    /// Suffix 7 lands between 69 and 73 because the text "7" sorts after "69" and before "73".
    /// </summary>
    private string local_7_System_String = "NIS02Finished";
    private float local_73_System_Single = 1f;
    private string local_75_System_String = "FathershipWPT2";
    private string local_77_System_String = "IntroFinished";
    private string local_8_System_String = "NIS04Finished";
    private string local_89_System_String = "NIS03Finished";
    private string local_91_System_String = "PlayNIS03Only";
    private string local_99_System_String = "NIS05Finished";
    /// <summary>
    /// This field is named by its text rather than by a number. Letters follow digits in text
    /// order, so it sorts after every numbered local_ field.
    /// </summary>
    private string local_UnsuspendFleetNIS04_System_String = "UnsuspendFleetNIS04";

    /// <summary>
    /// Each logic_ node object is created by a field initializer. C# runs field initializers before
    /// any constructor body of M13_NIS, so the nodes exist as soon as the object does. The fields
    /// with suffix _1 belong to this node; its Name_1 starts as string.Empty.
    /// </summary>
    private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_1 = new RemoteEventNested();
    private string logic_RemoteEventNested_Name_1 = string.Empty;
    /// <summary>
    /// This send node's EventName_2 starts empty and its Out_2 starts true. Every Out flag in this
    /// class starts true, so a read before the flag is first set gives true, not the bool default
    /// of false.
    /// </summary>
    private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_2 = new uSendRemoteEventAction();
    private string logic_uSendRemoteEventAction_EventName_2 = string.Empty;
    private bool logic_uSendRemoteEventAction_Out_2 = true;

    private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_3 = new uSendRemoteEventAction();
    private string logic_uSendRemoteEventAction_EventName_3 = string.Empty;

    private bool logic_uSendRemoteEventAction_Out_3 = true;

    /// <summary>
    /// The class holds 25 RemoteEventNested nodes. Each has exactly one companion field, its Name,
    /// and every Name starts as string.Empty.
    /// </summary>
    private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_4 = new RemoteEventNested();
    private string logic_RemoteEventNested_Name_4 = string.Empty;


    private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_11 = new RemoteEventNested();
    private string logic_RemoteEventNested_Name_11 = string.Empty;


    private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_14 = new RemoteEventNested();
    private string logic_RemoteEventNested_Name_14 = string.Empty;


    private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_17 = new RemoteEventNested();
    private string logic_RemoteEventNested_Name_17 = string.Empty;

    /// <summary>
    /// The waypoints and gameObjects fields start as zero-length arrays, not null. Reading Length
    /// therefore gives 0 instead of throwing a NullReferenceException. A C# array's size is fixed,
    /// so holding any points means assigning a new array. All eight uMoveToAction6 nodes in this
    /// class have this pair of arrays.
    /// </summary>
    private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_22 = new uMoveToAction6();
    private Vector2[] logic_uMoveToAction6_waypoints_22 = new Vector2[]
    {
    };
    private GameObject[] logic_uMoveToAction6_gameObjects_22 = new GameObject[]
    {
    };

    private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_25 = new RemoteEventNested();
    private string logic_RemoteEventNested_Name_25 = string.Empty;


    private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_27 = new RemoteEventNested();
    private string logic_RemoteEventNested_Name_27 = string.Empty;


    /// <summary>
    /// This is one of six uQueryAction nodes, with suffixes 32, 48, 64, 86, 123 and 196. Each has
    /// only an Out flag here, starting true.
    /// </summary>
    private uQueryAction logic_uQueryAction_uQueryAction_32 = new uQueryAction();
    private bool logic_uQueryAction_Out_32 = true;


    /// <summary>
    /// Vector2 is a struct, so each toPoint field holds its own value. All seven teleport nodes
    /// start at (0, 0), and setting one node's point leaves the others unchanged.
    /// </summary>
    private uTeleportEntityAction3 logic_uTeleportEntityAction3_uTeleportEntityAction3_33 = new uTeleportEntityAction3();
    private Vector2 logic_uTeleportEntityAction3_toPoint_33 = new Vector2(0f, 0f);


    private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_36 = new RemoteEventNested();
    private string logic_RemoteEventNested_Name_36 = string.Empty;


    private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_45 = new uMoveToAction6();
    private Vector2[] logic_uMoveToAction6_waypoints_45 = new Vector2[]
    {
    };
    private GameObject[] logic_uMoveToAction6_gameObjects_45 = new GameObject[]
    {
    };


    private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_46 = new RemoteEventNested();
    private string logic_RemoteEventNested_Name_46 = string.Empty;


    /// <summary>
    /// This teleport node and the query node declared right after it are separate objects, each
    /// with its own fields.
    /// </summary>
    private uTeleportEntityAction3 logic_uTeleportEntityAction3_uTeleportEntityAction3_47 = new uTeleportEntityAction3();
    private Vector2 logic_uTeleportEntityAction3_toPoint_47 = new Vector2(0f, 0f);
    private uQueryAction logic_uQueryAction_uQueryAction_48 = new uQueryAction();
    private bool logic_uQueryAction_Out_48 = true;


    private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_51 = new RemoteEventNested();
    private string logic_RemoteEventNested_Name_51 = string.Empty;


    private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_54 = new uMoveToAction6();
    private Vector2[] logic_uMoveToAction6_waypoints_54 = new Vector2[]
    {
    };
    private GameObject[] logic_uMoveToAction6_gameObjects_54 = new GameObject[]
    {
    };


    private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_55 = new RemoteEventNested();
    private string logic_RemoteEventNested_Name_55 = string.Empty;


    private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_58 = new RemoteEventNested();
    private string logic_RemoteEventNested_Name_58 = string.Empty;


    private uTeleportEntityAction3 logic_uTeleportEntityAction3_uTeleportEntityAction3_61 = new uTeleportEntityAction3();
    private Vector2 logic_uTeleportEntityAction3_toPoint_61 = new Vector2(0f, 0f);
    private uQueryAction logic_uQueryAction_uQueryAction_64 = new uQueryAction();
    private bool logic_uQueryAction_Out_64 = true;


    private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_67 = new RemoteEventNested();
    private string logic_RemoteEventNested_Name_67 = string.Empty;


    private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_68 = new uMoveToAction6();
    private Vector2[] logic_uMoveToAction6_waypoints_68 = new Vector2[]
    {
    };
    private GameObject[] logic_uMoveToAction6_gameObjects_68 = new GameObject[]
    {
    };


    private uTeleportEntityAction3 logic_uTeleportEntityAction3_uTeleportEntityAction3_72 = new uTeleportEntityAction3();
    private Vector2 logic_uTeleportEntityAction3_toPoint_72 = new Vector2(0f, 0f);

    private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_74 = new RemoteEventNested();
    private string logic_RemoteEventNested_Name_74 = string.Empty;

    /// <summary>
    /// This is one of six uSendRemoteEventAction nodes, with suffixes 2, 3, 76, 88, 98 and 137.
    /// Each starts with an empty EventName and a true Out.
    /// </summary>
    private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_76 = new uSendRemoteEventAction();
    private string logic_uSendRemoteEventAction_EventName_76 = string.Empty;
    private bool logic_uSendRemoteEventAction_Out_76 = true;

    private uQueryAction logic_uQueryAction_uQueryAction_86 = new uQueryAction();
    private bool logic_uQueryAction_Out_86 = true;


    private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_88 = new uSendRemoteEventAction();
    private string logic_uSendRemoteEventAction_EventName_88 = string.Empty;
    private bool logic_uSendRemoteEventAction_Out_88 = true;


    private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_90 = new RemoteEventNested();
    private string logic_RemoteEventNested_Name_90 = string.Empty;

    private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_98 = new uSendRemoteEventAction();
    private string logic_uSendRemoteEventAction_EventName_98 = string.Empty;
    private bool logic_uSendRemoteEventAction_Out_98 = true;

    /// <summary>
    /// These four transition nodes, three TransitionModule2v2 and one TransitionModule2, have no
    /// companion fields in this class. The later TransitionModule2v3, TransitionModule1ver2a,
    /// TransitionModule2v2bp and TransitionModule6 nodes each own a BlackPolygon array.
    /// </summary>
    private TransitionModule2v2 logic_TransitionModule2v2_TransitionModule2v2_100 = new TransitionModule2v2();
    private TransitionModule2 logic_TransitionModule2_TransitionModule2_101 = new TransitionModule2();
    private TransitionModule2v2 logic_TransitionModule2v2_TransitionModule2v2_102 = new TransitionModule2v2();
    private TransitionModule2v2 logic_TransitionModule2v2_TransitionModule2v2_103 = new TransitionModule2v2();

    /// <summary>
    /// This is the first of eleven uSELRENEXLog nodes. Each is set to Debug severity, with a fixed
    /// message, a new empty object[] for args, and a true Out. After this first message the rest
    /// form Start/End pairs for NIS02 to NIS05 and for Intro, one node per message.
    /// </summary>
    private uSELRENEXLog logic_uSELRENEXLog_uSELRENEXLog_111 = new uSELRENEXLog();
    private SELRENEX.Core.Utility.Log.Severity logic_uSELRENEXLog_severity_111 = SELRENEX.Core.Utility.Log.Severity.Debug;
    private string logic_uSELRENEXLog_message_111 = "L2AL13_NIS";
    private object[] logic_uSELRENEXLog_args_111 = new object[]
    {
    };
    private bool logic_uSELRENEXLog_Out_111 = true;


    /// <summary>
    /// Its partner "NIS02End" log node follows directly under suffix 113.
    /// </summary>
    private uSELRENEXLog logic_uSELRENEXLog_uSELRENEXLog_112 = new uSELRENEXLog();
    private SELRENEX.Core.Utility.Log.Severity logic_uSELRENEXLog_severity_112 = SELRENEX.Core.Utility.Log.Severity.Debug;
    private string logic_uSELRENEXLog_message_112 = "NIS02Start";
    private object[] logic_uSELRENEXLog_args_112 = new object[]
    {
    };
    private bool logic_uSELRENEXLog_Out_112 = true;


    private uSELRENEXLog logic_uSELRENEXLog_uSELRENEXLog_113 = new uSELRENEXLog();
    private SELRENEX.Core.Utility.Log.Severity logic_uSELRENEXLog_severity_113 = SELRENEX.Core.Utility.Log.Severity.Debug;
    private string logic_uSELRENEXLog_message_113 = "NIS02End";
    private object[] logic_uSELRENEXLog_args_113 = new object[]
    {
    };

    private bool logic_uSELRENEXLog_Out_113 = true;


    private uSELRENEXLog logic_uSELRENEXLog_uSELRENEXLog_114 = new uSELRENEXLog();
    private SELRENEX.Core.Utility.Log.Severity logic_uSELRENEXLog_severity_114 = SELRENEX.Core.Utility.Log.Severity.Debug;
    private string logic_uSELRENEXLog_message_114 = "NIS03Start";
    private object[] logic_uSELRENEXLog_args_114 = new object[]
    {
    };
    private bool logic_uSELRENEXLog_Out_114 = true;


    /// <summary>
    /// The NIS03 pair is split across suffixes 114 and 115. The NIS04 and NIS05 pairs follow later
    /// under 141 to 144.
    /// </summary>
    private uSELRENEXLog logic_uSELRENEXLog_uSELRENEXLog_115 = new uSELRENEXLog();
    private SELRENEX.Core.Utility.Log.Severity logic_uSELRENEXLog_severity_115 = SELRENEX.Core.Utility.Log.Severity.Debug;
    private string logic_uSELRENEXLog_message_115 = "NIS03End";
    private object[] logic_uSELRENEXLog_args_115 = new object[]
    {
    };
    private bool logic_uSELRENEXLog_Out_115 = true;


    private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_118 = new RemoteEventNested();
    private string logic_RemoteEventNested_Name_118 = string.Empty;


    private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_119 = new uMoveToAction6();
    private Vector2[] logic_uMoveToAction6_waypoints_119 = new Vector2[]
    {
    };
    private GameObject[] logic_uMoveToAction6_gameObjects_119 = new GameObject[]
    {
    };


    private uQueryAction logic_uQueryAction_uQueryAction_123 = new uQueryAction();
    private bool logic_uQueryAction_Out_123 = true;


    private uTeleportEntityAction3 logic_uTeleportEntityAction3_uTeleportEntityAction3_124 = new uTeleportEntityAction3();
    private Vector2 logic_uTeleportEntityAction3_toPoint_124 = new Vector2(0f, 0f);


    private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_125 = new RemoteEventNested();
    private string logic_RemoteEventNested_Name_125 = string.Empty;


    private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_130 = new RemoteEventNested();
    private string logic_RemoteEventNested_Name_130 = string.Empty;


    /// <summary>
    /// The god-mode node has only an Out flag here, starting true.
    /// </summary>
    private uToggleGodModeAction2 logic_uToggleGodModeAction2_uToggleGodModeAction2_132 = new uToggleGodModeAction2();
    private bool logic_uToggleGodModeAction2_Out_132 = true;


    /// <summary>
    /// The damage node likewise has only an Out flag here.
    /// </summary>
    private uDamageEntityAction logic_uDamageEntityAction_uDamageEntityAction_133 = new uDamageEntityAction();

    private bool logic_uDamageEntityAction_Out_133 = true;


    private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_136 = new RemoteEventNested();
    private string logic_RemoteEventNested_Name_136 = string.Empty;


    /// <summary>
    /// Suffix 137 follows 136 directly, so this send node sits next to a RemoteEventNested node.
    /// Each has its own separate fields.
    /// </summary>
    private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_137 = new uSendRemoteEventAction();
    private string logic_uSendRemoteEventAction_EventName_137 = string.Empty;
    private bool logic_uSendRemoteEventAction_Out_137 = true;


    private uSELRENEXLog logic_uSELRENEXLog_uSELRENEXLog_141 = new uSELRENEXLog();
    private SELRENEX.Core.Utility.Log.Severity logic_uSELRENEXLog_severity_141 = SELRENEX.Core.Utility.Log.Severity.Debug;
    private string logic_uSELRENEXLog_message_141 = "NIS04Start";
    private object[] logic_uSELRENEXLog_args_141 = new object[]
    {
    };
    private bool logic_uSELRENEXLog_Out_141 = true;


    private uSELRENEXLog logic_uSELRENEXLog_uSELRENEXLog_142 = new uSELRENEXLog();
    private SELRENEX.Core.Utility.Log.Severity logic_uSELRENEXLog_severity_142 = SELRENEX.Core.Utility.Log.Severity.Debug;
    private string logic_uSELRENEXLog_message_142 = "NIS04End";
    private object[] logic_uSELRENEXLog_args_142 = new object[]
    {
    };
    private bool logic_uSELRENEXLog_Out_142 = true;


    private uSELRENEXLog logic_uSELRENEXLog_uSELRENEXLog_143 = new uSELRENEXLog();
    private SELRENEX.Core.Utility.Log.Severity logic_uSELRENEXLog_severity_143 = SELRENEX.Core.Utility.Log.Severity.Debug;
    private string logic_uSELRENEXLog_message_143 = "NIS05Start";
    private object[] logic_uSELRENEXLog_args_143 = new object[]
    {
    };
    private bool logic_uSELRENEXLog_Out_143 = true;


    private uSELRENEXLog logic_uSELRENEXLog_uSELRENEXLog_144 = new uSELRENEXLog();
    private SELRENEX.Core.Utility.Log.Severity logic_uSELRENEXLog_severity_144 = SELRENEX.Core.Utility.Log.Severity.Debug;
    private string logic_uSELRENEXLog_message_144 = "NIS05End";
    private object[] logic_uSELRENEXLog_args_144 = new object[]
    {
    };
    private bool logic_uSELRENEXLog_Out_144 = true;


    /// <summary>
    /// The "IntroStart" message under 145 pairs with "IntroEnd" under 153. Between them are the six
    /// Mulitpass4 nodes.
    /// </summary>
    private uSELRENEXLog logic_uSELRENEXLog_uSELRENEXLog_145 = new uSELRENEXLog();
    private SELRENEX.Core.Utility.Log.Severity logic_uSELRENEXLog_severity_145 = SELRENEX.Core.Utility.Log.Severity.Debug;
    private string logic_uSELRENEXLog_message_145 = "IntroStart";
    private object[] logic_uSELRENEXLog_args_145 = new object[]
    {
    };
    private bool logic_uSELRENEXLog_Out_145 = true;

    /// <summary>
    /// There are six Mulitpass4 nodes, suffixes 146 to 151. Each is a separate object, and none has
    /// companion fields in this class.
    /// </summary>
    private Mulitpass4 logic_Mulitpass4_Mulitpass4_146 = new Mulitpass4();

    private Mulitpass4 logic_Mulitpass4_Mulitpass4_147 = new Mulitpass4();

    private Mulitpass4 logic_Mulitpass4_Mulitpass4_148 = new Mulitpass4();

    private Mulitpass4 logic_Mulitpass4_Mulitpass4_149 = new Mulitpass4();

    private Mulitpass4 logic_Mulitpass4_Mulitpass4_150 = new Mulitpass4();

    private Mulitpass4 logic_Mulitpass4_Mulitpass4_151 = new Mulitpass4();

    private uSELRENEXLog logic_uSELRENEXLog_uSELRENEXLog_153 = new uSELRENEXLog();
    private SELRENEX.Core.Utility.Log.Severity logic_uSELRENEXLog_severity_153 = SELRENEX.Core.Utility.Log.Severity.Debug;
    private string logic_uSELRENEXLog_message_153 = "IntroEnd";
    private object[] logic_uSELRENEXLog_args_153 = new object[]
    {
    };
    private bool logic_uSELRENEXLog_Out_153 = true;


    /// <summary>
    /// This move node, suffix 157, owns its own waypoints and gameObjects arrays. It shares nothing
    /// with the nodes under 170 and 171 that follow.
    /// </summary>
    private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_157 = new uMoveToAction6();
    private Vector2[] logic_uMoveToAction6_waypoints_157 = new Vector2[]
    {
    };
    private GameObject[] logic_uMoveToAction6_gameObjects_157 = new GameObject[]
    {
    };


    private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_159 = new RemoteEventNested();
    private string logic_RemoteEventNested_Name_159 = string.Empty;


    private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_162 = new RemoteEventNested();
    private string logic_RemoteEventNested_Name_162 = string.Empty;


    private uTeleportEntityAction3 logic_uTeleportEntityAction3_uTeleportEntityAction3_163 = new uTeleportEntityAction3();
    private Vector2 logic_uTeleportEntityAction3_toPoint_163 = new Vector2(0f, 0f);


    private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_168 = new RemoteEventNested();
    private string logic_RemoteEventNested_Name_168 = string.Empty;


    private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_170 = new uMoveToAction6();
    private Vector2[] logic_uMoveToAction6_waypoints_170 = new Vector2[]
    {
    };
    private GameObject[] logic_uMoveToAction6_gameObjects_170 = new GameObject[]
    {
    };


    /// <summary>
    /// The uMoveToAction6 nodes under 170 and 171 have consecutive suffixes, but each holds
    /// separate arrays. Assigning points to one does not change the other.
    /// </summary>
    private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_171 = new uMoveToAction6();
    private Vector2[] logic_uMoveToAction6_waypoints_171 = new Vector2[]
    {
    };
    private GameObject[] logic_uMoveToAction6_gameObjects_171 = new GameObject[]
    {
    };


    private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_174 = new RemoteEventNested();
    private string logic_RemoteEventNested_Name_174 = string.Empty;


    /// <summary>
    /// The first uSuspendEntitiesAction node has an isSuspended flag that starts true. The second,
    /// under 201, has only an Out flag in this class.
    /// </summary>
    private uSuspendEntitiesAction logic_uSuspendEntitiesAction_uSuspendEntitiesAction_175 = new uSuspendEntitiesAction();
    private bool logic_uSuspendEntitiesAction_isSuspended_175 = true;
    private bool logic_uSuspendEntitiesAction_Out_175 = true;


    private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_177 = new RemoteEventNested();
    private string logic_RemoteEventNested_Name_177 = string.Empty;


    private uTeleportEntityAction3 logic_uTeleportEntityAction3_uTeleportEntityAction3_178 = new uTeleportEntityAction3();
    private Vector2 logic_uTeleportEntityAction3_toPoint_178 = new Vector2(0f, 0f);

    /// <summary>
    /// Each TransitionModule2v3 node owns a separate, empty BlackPolygon array. Assigning objects
    /// to the one under 180 leaves the one under 181 empty.
    /// </summary>
    private TransitionModule2v3 logic_TransitionModule2v3_TransitionModule2v3_180 = new TransitionModule2v3();
    private GameObject[] logic_TransitionModule2v3_BlackPolygon_180 = new GameObject[]
    {
    };

    private TransitionModule2v3 logic_TransitionModule2v3_TransitionModule2v3_181 = new TransitionModule2v3();
    private GameObject[] logic_TransitionModule2v3_BlackPolygon_181 = new GameObject[]
    {
    };

    /// <summary>
    /// This is the first of five uScriptCon_Gate nodes: 182, 188, 189, 190 and 191. Each starts
    /// with StartOpen true and AutoCloseCount 1. The settings are separate fields, so changing one
    /// gate's count leaves the other four at 1.
    /// </summary>
    private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_182 = new uScriptCon_Gate();
    private bool logic_uScriptCon_Gate_StartOpen_182 = true;
    private int logic_uScriptCon_Gate_AutoCloseCount_182 = 1;

    private TransitionModule1ver2a logic_TransitionModule1ver2a_TransitionModule1ver2a_186 = new TransitionModule1ver2a();
    private GameObject[] logic_TransitionModule1ver2a_BlackPolygon_186 = new GameObject[]
    {
    };

    /// <summary>
    /// The letterbox node has no companion fields in this class.
    /// </summary>
    private uLetterboxAction3 logic_uLetterboxAction3_uLetterboxAction3_187 = new uLetterboxAction3();
    private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_188 = new uScriptCon_Gate();
    private bool logic_uScriptCon_Gate_StartOpen_188 = true;
    private int logic_uScriptCon_Gate_AutoCloseCount_188 = 1;

    private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_189 = new uScriptCon_Gate();
    private bool logic_uScriptCon_Gate_StartOpen_189 = true;
    private int logic_uScriptCon_Gate_AutoCloseCount_189 = 1;

    private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_190 = new uScriptCon_Gate();
    private bool logic_uScriptCon_Gate_StartOpen_190 = true;
    private int logic_uScriptCon_Gate_AutoCloseCount_190 = 1;

    private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_191 = new uScriptCon_Gate();
    private bool logic_uScriptCon_Gate_StartOpen_191 = true;
    private int logic_uScriptCon_Gate_AutoCloseCount_191 = 1;

    /// <summary>
    /// The uSetEntityImmobileAction node's setImmobile starts true, alongside a true Out.
    /// </summary>
    private uSetEntityImmobileAction logic_uSetEntityImmobileAction_uSetEntityImmobileAction_192 = new uSetEntityImmobileAction();
    private bool logic_uSetEntityImmobileAction_setImmobile_192 = true;
    private bool logic_uSetEntityImmobileAction_Out_192 = true;

    /// <summary>
    /// The TransitionModule2v2bp node owns its own empty BlackPolygon array, unlike the three
    /// TransitionModule2v2 nodes declared earlier.
    /// </summary>
    private TransitionModule2v2bp logic_TransitionModule2v2bp_TransitionModule2v2bp_195 = new TransitionModule2v2bp();
    private GameObject[] logic_TransitionModule2v2bp_BlackPolygon_195 = new GameObject[]
    {
    };

    private uQueryAction logic_uQueryAction_uQueryAction_196 = new uQueryAction();
    private bool logic_uQueryAction_Out_196 = true;


    private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_199 = new RemoteEventNested();
    private string logic_RemoteEventNested_Name_199 = string.Empty;


    /// <summary>
    /// This second suspend node has no isSuspended field here, unlike the node under 175.
    /// </summary>
    private uSuspendEntitiesAction logic_uSuspendEntitiesAction_uSuspendEntitiesAction_201 = new uSuspendEntitiesAction();
    private bool logic_uSuspendEntitiesAction_Out_201 = true;


    /// <summary>
    /// The camera focus node's reset and Finished flags both start true.
    /// </summary>
    private uCameraFocus logic_uCameraFocus_uCameraFocus_202 = new uCameraFocus();
    private bool logic_uCameraFocus_reset_202 = true;
    private bool logic_uCameraFocus_Finished_202 = true;


    /// <summary>
    /// All four of the delay node's flags, SingleFrame, Immediate, AfterDelay and Stopped, start
    /// true.
    /// </summary>
    private uDelayAction logic_uDelayAction_uDelayAction_203 = new uDelayAction();
    private bool logic_uDelayAction_SingleFrame_203 = true;
    private bool logic_uDelayAction_Immediate_203 = true;
    private bool logic_uDelayAction_AfterDelay_203 = true;
    private bool logic_uDelayAction_Stopped_203 = true;

    /// <summary>
    /// The TransitionModule6 node is the last node field in the class. Like the other BlackPolygon
    /// holders, its array starts empty and is unique to this object.
    /// </summary>
    private TransitionModule6 logic_TransitionModule6_TransitionModule6_204 = new TransitionModule6();
    private GameObject[] logic_TransitionModule6_BlackPolygon_204 = new GameObject[]
    {
    };
}
