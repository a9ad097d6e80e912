/*
 * Shows a dialog line on screen under a speaker title, then raises two events on timers. Each of
 * the six In_ methods stores the show duration, speaker, post duration and dialog entries in the
 * external_ fields. It then picks a title: a fixed faction string, or, for In_Other, one built
 * from Speaker. Relay_In_1 joins the title and the dialog into local_0, and Relay_In_38 chooses
 * the show time, draws local_0 through two PrintText nodes and starts delay node 2. Update polls
 * that delay; when it ends, Immediate_Out is raised and delay node 10 runs for the post pause
 * before Post_Delay_Out is raised. The times live in local_8 and local_12, which keep their values
 * between calls.
 */
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;


/// <summary>
/// A uScript graph node whose inputs and timers are all instance fields, so a second In_ call on
/// the same instance overwrites the stored inputs of the first.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Intel Moment Line", "Show a 'Talking Head' line for Intel Moments.")]
public class IntelMomentLine : uScriptLogic
{
    /// <summary>
    /// Output slot of concatenate node 1; Relay_In_1 copies it straight into local_0, the string
    /// both text nodes are given.
    /// </summary>
    private string logic_uScriptAct_Concatenate_Result_1 = "";

    /// <summary>
    /// Duration slot for delay node 2. It is refilled from local_8 before every call to that node,
    /// and whatever the node leaves in it is copied back to local_8.
    /// </summary>
    private float logic_uDelayAction_Duration_2 = 0f;

    private bool logic_uDelayAction_SingleFrame_2 = false;

    private bool logic_uDelayAction_StopOnReset_2 = false;

    /// <summary>
    /// True while Update should poll delay node 2 each frame. Every relay that calls the node sets
    /// it, and Relay_DrivenDelay_2 replaces it with the node's DrivenDelay return value.
    /// </summary>
    private bool logic_uDelayAction_DrivenDelay_2 = false;

    private FontStyle logic_uScriptAct_PrintText_FontStyle_6 = default(FontStyle);

    private TextAnchor logic_uScriptAct_PrintText_textAnchor_6 = TextAnchor.UpperLeft;

    private float logic_uScriptAct_PrintText_time_6 = 0f;

    private FontStyle logic_uScriptAct_PrintText_FontStyle_7 = default(FontStyle);

    private TextAnchor logic_uScriptAct_PrintText_textAnchor_7 = TextAnchor.UpperLeft;

    private float logic_uScriptAct_PrintText_time_7 = 0f;

    private float logic_uDelayAction_Duration_10 = 0f;

    private bool logic_uDelayAction_SingleFrame_10 = false;

    private bool logic_uDelayAction_StopOnReset_10 = false;

    /// <summary>
    /// Polling flag for delay node 10, handled the same way logic_uDelayAction_DrivenDelay_2 is for
    /// node 2.
    /// </summary>
    private bool logic_uDelayAction_DrivenDelay_10 = false;

    /// <summary>
    /// Inputs for compare node 15: A receives Post_Duration from external_11 and B receives the
    /// zero held in local_14.
    /// </summary>
    private float logic_uScriptCon_CompareFloat_A_15 = (float)0;

    private float logic_uScriptCon_CompareFloat_B_15 = (float)0;

    /// <summary>
    /// Value and result of SetFloat node 16; the result becomes local_12, the length of the post
    /// pause.
    /// </summary>
    private float logic_uScriptAct_SetFloat_Value_16 = (float)0;

    private float logic_uScriptAct_SetFloat_Target_16 = (float)0;

    /// <summary>
    /// Case and trim flags for SetString node 22. The same trio exists for nodes 24 to 27 and 33,
    /// and all stay false, so no upper-casing is requested and capitals must come from the caller
    /// or the fixed strings.
    /// </summary>
    private bool logic_uScriptAct_SetString_ToUpperCase_22 = (bool)false;

    private bool logic_uScriptAct_SetString_ToLowerCase_22 = (bool)false;

    private bool logic_uScriptAct_SetString_TrimWhitespace_22 = (bool)false;

    /// <summary>
    /// Result of SetString node 22, copied into local_23 as the title.
    /// </summary>
    private string logic_uScriptAct_SetString_Target_22 = "";

    private bool logic_uScriptAct_SetString_ToUpperCase_24 = (bool)false;

    private bool logic_uScriptAct_SetString_ToLowerCase_24 = (bool)false;

    private bool logic_uScriptAct_SetString_TrimWhitespace_24 = (bool)false;

    private string logic_uScriptAct_SetString_Target_24 = "";

    private bool logic_uScriptAct_SetString_ToUpperCase_25 = (bool)false;

    private bool logic_uScriptAct_SetString_ToLowerCase_25 = (bool)false;

    private bool logic_uScriptAct_SetString_TrimWhitespace_25 = (bool)false;

    private string logic_uScriptAct_SetString_Target_25 = "";

    private bool logic_uScriptAct_SetString_ToUpperCase_26 = (bool)false;

    private bool logic_uScriptAct_SetString_ToLowerCase_26 = (bool)false;

    private bool logic_uScriptAct_SetString_TrimWhitespace_26 = (bool)false;

    private string logic_uScriptAct_SetString_Target_26 = "";

    private bool logic_uScriptAct_SetString_ToUpperCase_27 = (bool)false;

    private bool logic_uScriptAct_SetString_ToLowerCase_27 = (bool)false;

    private bool logic_uScriptAct_SetString_TrimWhitespace_27 = (bool)false;

    private string logic_uScriptAct_SetString_Target_27 = "";

    private bool logic_uScriptAct_SetString_ToUpperCase_33 = (bool)false;

    private bool logic_uScriptAct_SetString_ToLowerCase_33 = (bool)false;

    private bool logic_uScriptAct_SetString_TrimWhitespace_33 = (bool)false;

    private string logic_uScriptAct_SetString_Target_33 = "";

    /// <summary>
    /// Output of concatenate node 34 (the In_Other title plus the trailing newline); Relay_In_34
    /// stores it in local_23.
    /// </summary>
    private string logic_uScriptAct_Concatenate_Result_34 = "";

    /// <summary>
    /// Inputs for compare node 38: A is Show_Duration from external_37 and B is the zero in
    /// local_40.
    /// </summary>
    private float logic_uScriptCon_CompareFloat_A_38 = (float)0;

    private float logic_uScriptCon_CompareFloat_B_38 = (float)0;

    /// <summary>
    /// Value and result of SetFloat node 39, which copies a positive Show_Duration into local_8.
    /// </summary>
    private float logic_uScriptAct_SetFloat_Value_39 = (float)0;

    private float logic_uScriptAct_SetFloat_Target_39 = (float)0;

    /// <summary>
    /// Output of concatenate node 42, the prefix in local_41 followed by the speaker name;
    /// Relay_In_42 stores it in local_43.
    /// </summary>
    private string logic_uScriptAct_Concatenate_Result_42 = "";

    //local variables
    private string local_0_System_String = "";

    // local variable for showing text for approrpiate time.
    // default 1 second after text.
    private float local_12_System_Single = 1f;

    /// <summary>
    /// Zero that Post_Duration is compared with in node 15. Only a larger value replaces local_12,
    /// so a Post_Duration of 0 leaves the pause at 1 or at the last positive value given.
    /// </summary>
    private float local_14_System_Single = 0;

    /// <summary>
    /// Title prefix chosen by the entry path. Relay_In_1 puts it alone into node 1's A input, ahead
    /// of the dialog entries.
    /// </summary>
    private string local_23_System_String = "";

    // local variables for faction specific titles above dialog.
    private string local_28_System_String = "\r\n\r\nINTEL\r\n";

    /// <summary>
    /// Title loaded by node 24 for In_Daiimid.
    /// </summary>
    private string local_29_System_String = "\r\n\r\nDAIAMID\r\n";

    /// <summary>
    /// Title loaded by node 22 for In_Science.
    /// </summary>
    private string local_3_System_String = "\r\n\r\nSCIENCE\r\n";

    /// <summary>
    /// Title loaded by node 26 for In_Gaalsi.
    /// </summary>
    private string local_30_System_String = "\r\n\r\nGAALSI\r\n";

    /// <summary>
    /// Title loaded by node 25 for In_Siidim.
    /// </summary>
    private string local_31_System_String = "\r\n\r\nSIIDIM\r\n";

    // temp var for other-speaker title name.
    private string local_35_System_String = "";

    /// <summary>
    /// Newline that node 34 appends after the In_Other speaker name. It ends the custom title with
    /// a single \n, where the fixed faction titles end with \r\n.
    /// </summary>
    private string local_36_System_String = "\n";

    /// <summary>
    /// Zero that Show_Duration is compared with in node 38. A larger value replaces local_8;
    /// anything else leaves local_8 as it was, which is 6 at first or the last positive
    /// Show_Duration afterwards.
    /// </summary>
    private float local_40_System_Single = 0;

    // combine '\r\n\r\n' + <other-speaker> for dialog.
    private string local_41_System_String = "\r\n\r\n";

    /// <summary>
    /// Intermediate In_Other title from node 42, held until node 34 appends local_36.
    /// </summary>
    private string local_43_System_String = "";

    // global variables as local variables to limit overwrite
    private object[] external_4 = new object[0];

    /// <summary>
    /// Show_Duration from the latest In_ call, read by nodes 38 and 39.
    /// </summary>
    private float external_37;

    /// <summary>
    /// Post_Duration from the latest In_ call, read by nodes 15 and 16.
    /// </summary>
    private float external_11;

    /// <summary>
    /// Speaker from the latest In_ call. Only node 33 on the In_Other path reads it, so the five
    /// faction entries ignore the Speaker argument.
    /// </summary>
    private string external_32 = "";

    // variable for displaying text for appropriate amount of time.
    // default = 6 seconds.
    private float local_8_System_Single = (float)6;

    /// <summary>
    /// GameObject given to SetParent, which also passes it to every node.
    /// </summary>
    private GameObject parentGameObject;

    private uScript_GUI thisScriptsOnGuiListener = null;

    //owner nodes
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_1 = new uScriptAct_Concatenate();
    /// <summary>
    /// Node 1's inputs, rebuilt on every Relay_In_1 call so entries from an earlier line never
    /// linger. A holds only the title, B holds the dialog entries, and the separator stays empty.
    /// </summary>
    private object[] logic_uScriptAct_Concatenate_A_1 = new object[]{};
    private object[] logic_uScriptAct_Concatenate_B_1 = new object[]{};
    private string logic_uScriptAct_Concatenate_Separator_1 = (string)"";
    private bool logic_uScriptAct_Concatenate_Out_1 = true;
    /// <summary>
    /// Delay node 2 times how long the text stays up, using local_8. The relays read the node's
    /// AfterDelay property directly rather than the three flags below.
    /// </summary>
    private uDelayAction logic_uDelayAction_uDelayAction_2 = new uDelayAction();
    private bool logic_uDelayAction_Immediate_2 = true;
    private bool logic_uDelayAction_AfterDelay_2 = true;
    private bool logic_uDelayAction_Stopped_2 = true;
    /// <summary>
    /// Text node 6 gets the same string, size 18 and upper-left anchor as node 7, but a partly
    /// transparent grey colour (alpha about 0.54) and an edge padding one less than node 7's.
    /// </summary>
    private uScriptAct_PrintText logic_uScriptAct_PrintText_uScriptAct_PrintText_6 = new uScriptAct_PrintText();
    private string logic_uScriptAct_PrintText_Text_6 = (string)"";
    private int logic_uScriptAct_PrintText_FontSize_6 = (int)18;
    private UnityEngine.Color logic_uScriptAct_PrintText_FontColor_6 = new UnityEngine.Color(0.6985294f, 0.6985294f, 0.6985294f, 0.5411765f);
    private int logic_uScriptAct_PrintText_EdgePadding_6 = (int)224;
    private bool logic_uScriptAct_PrintText_Out_6 = true;
    /// <summary>
    /// Text node 7 is fully opaque near-white. It is shown only after node 6 reports Out, and its
    /// own Out leads to Relay_In_15.
    /// </summary>
    private uScriptAct_PrintText logic_uScriptAct_PrintText_uScriptAct_PrintText_7 = new uScriptAct_PrintText();
    private string logic_uScriptAct_PrintText_Text_7 = (string)"";
    private int logic_uScriptAct_PrintText_FontSize_7 = (int)18;
    private UnityEngine.Color logic_uScriptAct_PrintText_FontColor_7 = new UnityEngine.Color(0.9843137f, 0.9843137f, 0.9843137f, 1f);
    private int logic_uScriptAct_PrintText_EdgePadding_7 = (int)225;
    private bool logic_uScriptAct_PrintText_Out_7 = true;
    /// <summary>
    /// Delay node 10 times the pause after the text, using local_12; when it reports AfterDelay,
    /// Post_Delay_Out is raised.
    /// </summary>
    private uDelayAction logic_uDelayAction_uDelayAction_10 = new uDelayAction();
    private bool logic_uDelayAction_Immediate_10 = true;
    private bool logic_uDelayAction_AfterDelay_10 = true;
    private bool logic_uDelayAction_Stopped_10 = true;
    /// <summary>
    /// Compare node 15 checks Post_Duration against zero; only its GreaterThan output leads
    /// anywhere.
    /// </summary>
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_15 = new uScriptCon_CompareFloat();
    private bool logic_uScriptCon_CompareFloat_GreaterThan_15 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_15 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_15 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_15 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_15 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_15 = true;
    /// <summary>
    /// SetFloat node 16 copies Post_Duration into local_12 when node 15 reports GreaterThan.
    /// </summary>
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_16 = new uScriptAct_SetFloat( );
    private bool logic_uScriptAct_SetFloat_Out_16 = true;
    /// <summary>
    /// SetString nodes 22, 24, 25, 26 and 27 each load one fixed faction title into local_23; node
    /// 33 copies Speaker for the In_Other path.
    /// </summary>
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_22 = new uScriptAct_SetString();
    private string logic_uScriptAct_SetString_Value_22 = (string)"";
    private bool logic_uScriptAct_SetString_Out_22 = true;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_24 = new uScriptAct_SetString();
    private string logic_uScriptAct_SetString_Value_24 = (string)"";
    private bool logic_uScriptAct_SetString_Out_24 = true;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_25 = new uScriptAct_SetString();
    private string logic_uScriptAct_SetString_Value_25 = (string)"";
    private bool logic_uScriptAct_SetString_Out_25 = true;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_26 = new uScriptAct_SetString();
    private string logic_uScriptAct_SetString_Value_26 = (string)"";
    private bool logic_uScriptAct_SetString_Out_26 = true;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_27 = new uScriptAct_SetString();
    private string logic_uScriptAct_SetString_Value_27 = (string)"";
    private bool logic_uScriptAct_SetString_Out_27 = true;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_33 = new uScriptAct_SetString();
    private string logic_uScriptAct_SetString_Value_33 = (string)"";
    private bool logic_uScriptAct_SetString_Out_33 = true;
    /// <summary>
    /// Concatenate nodes 42 and 34 build the In_Other title in two steps: prefix plus name, then
    /// that plus a newline.
    /// </summary>
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_34 = new uScriptAct_Concatenate();
    private object[] logic_uScriptAct_Concatenate_A_34 = new object[]{};
    private object[] logic_uScriptAct_Concatenate_B_34 = new object[]{};
    private string logic_uScriptAct_Concatenate_Separator_34 = (string)"";
    private bool logic_uScriptAct_Concatenate_Out_34 = true;
    /// <summary>
    /// Compare node 38 checks Show_Duration against zero. Its GreaterThan and LessThanOrEqualTo
    /// outputs lead to different call orders in Relay_In_38.
    /// </summary>
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_38 = new uScriptCon_CompareFloat();
    private bool logic_uScriptCon_CompareFloat_GreaterThan_38 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_38 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_38 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_38 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_38 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_38 = true;
    /// <summary>
    /// SetFloat node 39 copies a positive Show_Duration into local_8 before the text is shown.
    /// </summary>
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_39 = new uScriptAct_SetFloat( );
    private bool logic_uScriptAct_SetFloat_Out_39 = true;
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_42 = new uScriptAct_Concatenate();
    private object[] logic_uScriptAct_Concatenate_A_42 = new object[]{};
    private object[] logic_uScriptAct_Concatenate_B_42 = new object[]{};
    private string logic_uScriptAct_Concatenate_Separator_42 = (string)"";
    private bool logic_uScriptAct_Concatenate_Out_42 = true;

    //events
    [FriendlyName("Immediate Out")]
    public event uScriptEventHandler Immediate_Out;

    /// <summary>
    /// Raised by Relay_Connection_9 when the post pause ends. Immediate_Out above is raised
    /// earlier, when the show delay of node 2 ends, not at the moment an In_ method is called.
    /// </summary>
    [FriendlyName("Post Delay Out")]
    public event uScriptEventHandler Post_Delay_Out;

    /// <summary>
    /// Called from Start; it only forwards to SyncEventListeners, whose body is empty, so no
    /// listener is attached here.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
    }

    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
    }

    private void SyncEventListeners()
    {
    }

    private void UnregisterEventListeners()
    {
    }

    /// <summary>
    /// Stores g and hands it to each of the 17 nodes this class owns, so every node shares the same
    /// parent object.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_1.SetParent(g);
        logic_uDelayAction_uDelayAction_2.SetParent(g);
        logic_uScriptAct_PrintText_uScriptAct_PrintText_6.SetParent(g);
        logic_uScriptAct_PrintText_uScriptAct_PrintText_7.SetParent(g);
        logic_uDelayAction_uDelayAction_10.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_15.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_16.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_22.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_24.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_25.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_26.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_27.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_33.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_34.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_38.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_39.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_42.SetParent(g);
    }

    public void Awake()
    {
    }

    /// <summary>
    /// Set true by Start and OnEnable and false by OnDisable, tracking which of them ran last.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }

    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }

    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Polls each delay node only while its DrivenDelay flag is true. Both the show delay and the
    /// post delay advance through these per-frame calls, and both can be polled in the same frame.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        if (logic_uDelayAction_DrivenDelay_2)
        {
            Relay_DrivenDelay_2();
        }
        if (logic_uDelayAction_DrivenDelay_10)
        {
            Relay_DrivenDelay_10();
        }
    }

    public void OnDestroy()
    {
    }

    /// <summary>
    /// Forwards each Unity OnGUI pass to both text nodes, node 6 before node 7. The nodes get no
    /// other per-frame call from this class.
    /// </summary>
    public void OnGUI()
    {
        logic_uScriptAct_PrintText_uScriptAct_PrintText_6.OnGUI();
        logic_uScriptAct_PrintText_uScriptAct_PrintText_7.OnGUI();
    }

    /// <summary>
    /// Stores the four inputs in the external_ fields, then node 27 loads the INTEL title from
    /// local_28. A null Talking_Head_Text reaches List.AddRange in Relay_In_1, which throws
    /// ArgumentNullException; an empty array leaves the title as the only concatenated piece.
    /// </summary>
    [FriendlyName("In Intel", "")]
    public void In_Intel([FriendlyName("Show Duration", "How long to show the on screen text for. default is 6 seconds.")] float Show_Duration, [FriendlyName("Speaker", "add speaker's title in ALL CAPS. e.g. INTEL")] string Speaker, [FriendlyName("Post Duration", "A delay added after text removed. default 1 second")] float Post_Duration, [FriendlyName("Talking Head Text", "add the dialog here")] object[] Talking_Head_Text)
    {
        external_37 = Show_Duration;
        external_32 = Speaker;
        external_11 = Post_Duration;
        external_4 = Talking_Head_Text;
        Relay_In_27();
    }

    /// <summary>
    /// Same flow as In_Intel, but node 22 loads the SCIENCE title from local_3.
    /// </summary>
    [FriendlyName("In Science", "")]
    public void In_Science([FriendlyName("Show Duration", "How long to show the on screen text for. default is 6 seconds.")] float Show_Duration, [FriendlyName("Speaker", "add speaker's title in ALL CAPS. e.g. INTEL")] string Speaker, [FriendlyName("Post Duration", "A delay added after text removed. default 1 second")] float Post_Duration, [FriendlyName("Talking Head Text", "add the dialog here")] object[] Talking_Head_Text)
    {
        external_37 = Show_Duration;
        external_32 = Speaker;
        external_11 = Post_Duration;
        external_4 = Talking_Head_Text;
        Relay_In_22();
    }

    /// <summary>
    /// Same flow as In_Intel, but node 24 loads the title from local_29.
    /// </summary>
    [FriendlyName("In Daiimid", "")]
    public void In_Daiimid([FriendlyName("Show Duration", "How long to show the on screen text for. default is 6 seconds.")] float Show_Duration, [FriendlyName("Speaker", "add speaker's title in ALL CAPS. e.g. INTEL")] string Speaker, [FriendlyName("Post Duration", "A delay added after text removed. default 1 second")] float Post_Duration, [FriendlyName("Talking Head Text", "add the dialog here")] object[] Talking_Head_Text)
    {
        external_37 = Show_Duration;
        external_32 = Speaker;
        external_11 = Post_Duration;
        external_4 = Talking_Head_Text;
        Relay_In_24();
    }

    /// <summary>
    /// Same flow as In_Intel, but node 25 loads the SIIDIM title from local_31.
    /// </summary>
    [FriendlyName("In Siidim", "")]
    public void In_Siidim([FriendlyName("Show Duration", "How long to show the on screen text for. default is 6 seconds.")] float Show_Duration, [FriendlyName("Speaker", "add speaker's title in ALL CAPS. e.g. INTEL")] string Speaker, [FriendlyName("Post Duration", "A delay added after text removed. default 1 second")] float Post_Duration, [FriendlyName("Talking Head Text", "add the dialog here")] object[] Talking_Head_Text)
    {
        external_37 = Show_Duration;
        external_32 = Speaker;
        external_11 = Post_Duration;
        external_4 = Talking_Head_Text;
        Relay_In_25();
    }

    /// <summary>
    /// The only entry that uses Speaker. Node 33 copies it into local_35, node 42 puts local_41 in
    /// front of it, node 34 adds local_36 after it, and the result becomes local_23. Example:
    /// Speaker ENGINEER gives node 42 A = [CR LF CR LF] and B = [ENGINEER], then node 34 A = [that
    /// result] and B = [LF].
    /// </summary>
    [FriendlyName("In Other", "")]
    public void In_Other([FriendlyName("Show Duration", "How long to show the on screen text for. default is 6 seconds.")] float Show_Duration, [FriendlyName("Speaker", "add speaker's title in ALL CAPS. e.g. INTEL")] string Speaker, [FriendlyName("Post Duration", "A delay added after text removed. default 1 second")] float Post_Duration, [FriendlyName("Talking Head Text", "add the dialog here")] object[] Talking_Head_Text)
    {
        external_37 = Show_Duration;
        external_32 = Speaker;
        external_11 = Post_Duration;
        external_4 = Talking_Head_Text;
        Relay_In_33();
    }

    /// <summary>
    /// Same flow as In_Intel, but node 26 loads the GAALSI title from local_30.
    /// </summary>
    [FriendlyName("In Gaalsi", "")]
    public void In_Gaalsi([FriendlyName("Show Duration", "How long to show the on screen text for. default is 6 seconds.")] float Show_Duration, [FriendlyName("Speaker", "add speaker's title in ALL CAPS. e.g. INTEL")] string Speaker, [FriendlyName("Post Duration", "A delay added after text removed. default 1 second")] float Post_Duration, [FriendlyName("Talking Head Text", "add the dialog here")] object[] Talking_Head_Text)
    {
        external_37 = Show_Duration;
        external_32 = Speaker;
        external_11 = Post_Duration;
        external_4 = Talking_Head_Text;
        Relay_In_26();
    }

    /// <summary>
    /// Joins the title in local_23 with every dialog entry from external_4 through node 1 and
    /// stores the result in local_0 for both labels. Only when the node reports Out does control go
    /// on to Relay_In_38, which shows the text and starts the timers.
    /// </summary>
    private void Relay_In_1()
    {
        List<System.Object> concatA1 = new List<System.Object>();
        concatA1.Add(((System.Object)(local_23_System_String)));
        logic_uScriptAct_Concatenate_A_1 = concatA1.ToArray();
        List<System.Object> concatB1 = new List<System.Object>();
        concatB1.AddRange(((System.Object[])(external_4)));
        logic_uScriptAct_Concatenate_B_1 = concatB1.ToArray();
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_1.In(logic_uScriptAct_Concatenate_A_1, logic_uScriptAct_Concatenate_B_1, logic_uScriptAct_Concatenate_Separator_1, out logic_uScriptAct_Concatenate_Result_1);
        local_0_System_String = (string)logic_uScriptAct_Concatenate_Result_1;
        //uScriptAct_Concatenate.Out of Concatenate1
        bool test_4 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_1.Out;
        if (test_4 == true)
            Relay_In_38();
    }

    /// <summary>
    /// Starts the show delay with local_8 as its length, then turns on polling so Update keeps
    /// driving the node. If the node already reports AfterDelay on return, Immediate_Out is raised
    /// and the post delay starts at once. Otherwise that happens later from Relay_DrivenDelay_2.
    /// </summary>
    private void Relay_In_2()
    {
        logic_uDelayAction_Duration_2 = local_8_System_Single;
        logic_uDelayAction_uDelayAction_2.In(ref logic_uDelayAction_Duration_2, logic_uDelayAction_SingleFrame_2, logic_uDelayAction_StopOnReset_2);
        logic_uDelayAction_DrivenDelay_2 = true;
        local_8_System_Single = logic_uDelayAction_Duration_2;
        //uDelayAction.AfterDelay of uDelayAction2
        bool test_4 = logic_uDelayAction_uDelayAction_2.AfterDelay;
        if (test_4 == true)
        {
            Relay_Connection_13();
            Relay_In_10();
        }
    }

    /// <summary>
    /// Like Relay_In_2 but calls the node's Stop. It still turns polling on and, if AfterDelay is
    /// reported, raises Immediate_Out and starts the post delay.
    /// </summary>
    private void Relay_Stop_2()
    {
        logic_uDelayAction_Duration_2 = local_8_System_Single;
        logic_uDelayAction_uDelayAction_2.Stop(ref logic_uDelayAction_Duration_2, logic_uDelayAction_SingleFrame_2, logic_uDelayAction_StopOnReset_2);
        logic_uDelayAction_DrivenDelay_2 = true;
        local_8_System_Single = logic_uDelayAction_Duration_2;
        //uDelayAction.AfterDelay of uDelayAction2
        bool test_4 = logic_uDelayAction_uDelayAction_2.AfterDelay;
        if (test_4 == true)
        {
            Relay_Connection_13();
            Relay_In_10();
        }
    }

    /// <summary>
    /// Like Relay_In_2 but calls the node's Reset, with the same follow-up on AfterDelay.
    /// </summary>
    private void Relay_Reset_2()
    {
        logic_uDelayAction_Duration_2 = local_8_System_Single;
        logic_uDelayAction_uDelayAction_2.Reset(ref logic_uDelayAction_Duration_2, logic_uDelayAction_SingleFrame_2, logic_uDelayAction_StopOnReset_2);
        logic_uDelayAction_DrivenDelay_2 = true;
        local_8_System_Single = logic_uDelayAction_Duration_2;
        //uDelayAction.AfterDelay of uDelayAction2
        bool test_4 = logic_uDelayAction_uDelayAction_2.AfterDelay;
        if (test_4 == true)
        {
            Relay_Connection_13();
            Relay_In_10();
        }
    }

    /// <summary>
    /// Called each frame by Update while polling is on. The node's return value becomes the new
    /// polling flag, so a false return stops polling and local_8 is then not overwritten. On a true
    /// return with AfterDelay set, Immediate_Out is raised and Relay_In_10 starts the post pause.
    /// </summary>
    private void Relay_DrivenDelay_2()
    {
        logic_uDelayAction_Duration_2 = local_8_System_Single;
        logic_uDelayAction_DrivenDelay_2 = logic_uDelayAction_uDelayAction_2.DrivenDelay(out logic_uDelayAction_Duration_2);
        if (logic_uDelayAction_DrivenDelay_2 == true)
        {
            local_8_System_Single = logic_uDelayAction_Duration_2;
            //uDelayAction.AfterDelay of uDelayAction2
            if (logic_uDelayAction_uDelayAction_2.AfterDelay == true)
            {
                Relay_Connection_13();
                Relay_In_10();
            }
        }
    }

    private void Relay_Connection_4()
    {
    }

    private void Relay_Connection_5()
    {
    }

    /// <summary>
    /// Passes local_0 as the text and local_8 as the time, so both must be set before this runs:
    /// Relay_In_1 sets local_0, and on the positive branch node 39 sets local_8 first. On Out it
    /// chains to node 7, which reads the same two fields.
    /// </summary>
    private void Relay_ShowLabel_6()
    {
        logic_uScriptAct_PrintText_Text_6 = local_0_System_String;
        logic_uScriptAct_PrintText_time_6 = local_8_System_Single;
        logic_uScriptAct_PrintText_uScriptAct_PrintText_6.ShowLabel(logic_uScriptAct_PrintText_Text_6, logic_uScriptAct_PrintText_FontSize_6, logic_uScriptAct_PrintText_FontStyle_6, logic_uScriptAct_PrintText_FontColor_6, logic_uScriptAct_PrintText_textAnchor_6, logic_uScriptAct_PrintText_EdgePadding_6, logic_uScriptAct_PrintText_time_6);
        //uScriptAct_PrintText.Out of PrintText6
        bool test_4 = logic_uScriptAct_PrintText_uScriptAct_PrintText_6.Out;
        if (test_4 == true)
            Relay_ShowLabel_7();
    }

    private void Relay_HideLabel_6()
    {
        logic_uScriptAct_PrintText_Text_6 = local_0_System_String;
        logic_uScriptAct_PrintText_time_6 = local_8_System_Single;
        logic_uScriptAct_PrintText_uScriptAct_PrintText_6.HideLabel(logic_uScriptAct_PrintText_Text_6, logic_uScriptAct_PrintText_FontSize_6, logic_uScriptAct_PrintText_FontStyle_6, logic_uScriptAct_PrintText_FontColor_6, logic_uScriptAct_PrintText_textAnchor_6, logic_uScriptAct_PrintText_EdgePadding_6, logic_uScriptAct_PrintText_time_6);
        //uScriptAct_PrintText.Out of PrintText6
        bool test_4 = logic_uScriptAct_PrintText_uScriptAct_PrintText_6.Out;
        if (test_4 == true)
            Relay_ShowLabel_7();
    }

    /// <summary>
    /// Shows the second copy of the text, then, on Out, runs Relay_In_15. The post-pause length is
    /// therefore set here and once more by the direct Relay_In_15 call in Relay_In_38 or
    /// Relay_In_39; the second run copies the same Post_Duration again.
    /// </summary>
    private void Relay_ShowLabel_7()
    {
        logic_uScriptAct_PrintText_Text_7 = local_0_System_String;
        logic_uScriptAct_PrintText_time_7 = local_8_System_Single;
        logic_uScriptAct_PrintText_uScriptAct_PrintText_7.ShowLabel(logic_uScriptAct_PrintText_Text_7, logic_uScriptAct_PrintText_FontSize_7, logic_uScriptAct_PrintText_FontStyle_7, logic_uScriptAct_PrintText_FontColor_7, logic_uScriptAct_PrintText_textAnchor_7, logic_uScriptAct_PrintText_EdgePadding_7, logic_uScriptAct_PrintText_time_7);
        //uScriptAct_PrintText.Out of PrintText7
        bool test_4 = logic_uScriptAct_PrintText_uScriptAct_PrintText_7.Out;
        if (test_4 == true)
            Relay_In_15();
    }

    private void Relay_HideLabel_7()
    {
        logic_uScriptAct_PrintText_Text_7 = local_0_System_String;
        logic_uScriptAct_PrintText_time_7 = local_8_System_Single;
        logic_uScriptAct_PrintText_uScriptAct_PrintText_7.HideLabel(logic_uScriptAct_PrintText_Text_7, logic_uScriptAct_PrintText_FontSize_7, logic_uScriptAct_PrintText_FontStyle_7, logic_uScriptAct_PrintText_FontColor_7, logic_uScriptAct_PrintText_textAnchor_7, logic_uScriptAct_PrintText_EdgePadding_7, logic_uScriptAct_PrintText_time_7);
        //uScriptAct_PrintText.Out of PrintText7
        bool test_4 = logic_uScriptAct_PrintText_uScriptAct_PrintText_7.Out;
        if (test_4 == true)
            Relay_In_15();
    }

    /// <summary>
    /// Raises Post_Delay_Out with an empty LogicEventArgs; the null check skips raising when
    /// nothing is subscribed.
    /// </summary>
    private void Relay_Connection_9()
    {
        if (null != Post_Delay_Out)
        {
            Post_Delay_Out(this, new LogicEventArgs());
        }
    }

    /// <summary>
    /// Starts the post delay from local_12, which is 1 by default or the last positive
    /// Post_Duration. Like node 2, it copies the ref duration back and turns on polling. It is
    /// reached only from the node 2 relays once AfterDelay is true.
    /// </summary>
    private void Relay_In_10()
    {
        logic_uDelayAction_Duration_10 = local_12_System_Single;
        logic_uDelayAction_uDelayAction_10.In(ref logic_uDelayAction_Duration_10, logic_uDelayAction_SingleFrame_10, logic_uDelayAction_StopOnReset_10);
        logic_uDelayAction_DrivenDelay_10 = true;
        local_12_System_Single = logic_uDelayAction_Duration_10;
        //uDelayAction.AfterDelay of uDelayAction10
        bool test_4 = logic_uDelayAction_uDelayAction_10.AfterDelay;
        if (test_4 == true)
            Relay_Connection_9();
    }

    /// <summary>
    /// Like Relay_In_10 but calls the node's Stop; if AfterDelay is reported, Post_Delay_Out is
    /// raised.
    /// </summary>
    private void Relay_Stop_10()
    {
        logic_uDelayAction_Duration_10 = local_12_System_Single;
        logic_uDelayAction_uDelayAction_10.Stop(ref logic_uDelayAction_Duration_10, logic_uDelayAction_SingleFrame_10, logic_uDelayAction_StopOnReset_10);
        logic_uDelayAction_DrivenDelay_10 = true;
        local_12_System_Single = logic_uDelayAction_Duration_10;
        //uDelayAction.AfterDelay of uDelayAction10
        bool test_4 = logic_uDelayAction_uDelayAction_10.AfterDelay;
        if (test_4 == true)
            Relay_Connection_9();
    }

    /// <summary>
    /// Like Relay_In_10 but calls the node's Reset, with the same AfterDelay follow-up.
    /// </summary>
    private void Relay_Reset_10()
    {
        logic_uDelayAction_Duration_10 = local_12_System_Single;
        logic_uDelayAction_uDelayAction_10.Reset(ref logic_uDelayAction_Duration_10, logic_uDelayAction_SingleFrame_10, logic_uDelayAction_StopOnReset_10);
        logic_uDelayAction_DrivenDelay_10 = true;
        local_12_System_Single = logic_uDelayAction_Duration_10;
        //uDelayAction.AfterDelay of uDelayAction10
        bool test_4 = logic_uDelayAction_uDelayAction_10.AfterDelay;
        if (test_4 == true)
            Relay_Connection_9();
    }

    /// <summary>
    /// Polled by Update while the node 10 flag is on. A false return stops polling; a true return
    /// with AfterDelay set raises Post_Delay_Out through Relay_Connection_9.
    /// </summary>
    private void Relay_DrivenDelay_10()
    {
        logic_uDelayAction_Duration_10 = local_12_System_Single;
        logic_uDelayAction_DrivenDelay_10 = logic_uDelayAction_uDelayAction_10.DrivenDelay(out logic_uDelayAction_Duration_10);
        if (logic_uDelayAction_DrivenDelay_10 == true)
        {
            local_12_System_Single = logic_uDelayAction_Duration_10;
            //uDelayAction.AfterDelay of uDelayAction10
            if (logic_uDelayAction_uDelayAction_10.AfterDelay == true)
                Relay_Connection_9();
        }
    }

    private void Relay_Connection_11()
    {
    }

    /// <summary>
    /// Raises Immediate_Out when the show delay ends, at the same point the post delay is started.
    /// </summary>
    private void Relay_Connection_13()
    {
        if (null != Immediate_Out)
        {
            Immediate_Out(this, new LogicEventArgs());
        }
    }

    /// <summary>
    /// Sets the post-pause length only for a positive Post_Duration. Example: Post_Duration 2
    /// versus 0 gives GreaterThan, so node 16 sets local_12 to 2; Post_Duration 0 or -1 leaves
    /// local_12 unchanged.
    /// </summary>
    private void Relay_In_15()
    {
        logic_uScriptCon_CompareFloat_A_15 = external_11;
        logic_uScriptCon_CompareFloat_B_15 = local_14_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_15.In(logic_uScriptCon_CompareFloat_A_15, logic_uScriptCon_CompareFloat_B_15);
        //uScriptCon_CompareFloat.GreaterThan of uScriptCon_CompareFloat15
        bool test_4 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_15.GreaterThan;
        if (test_4 == true)
            Relay_In_16();
    }

    /// <summary>
    /// Copies Post_Duration through node 16 into local_12, the length Relay_In_10 later gives delay
    /// node 10.
    /// </summary>
    private void Relay_In_16()
    {
        logic_uScriptAct_SetFloat_Value_16 = external_11;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_16.In(logic_uScriptAct_SetFloat_Value_16, out logic_uScriptAct_SetFloat_Target_16);
        local_12_System_Single = (float)logic_uScriptAct_SetFloat_Target_16;
    }

    private void Relay_Connection_17()
    {
    }

    private void Relay_Connection_18()
    {
    }

    private void Relay_Connection_19()
    {
    }

    private void Relay_Connection_20()
    {
    }

    private void Relay_Connection_21()
    {
    }

    /// <summary>
    /// Loads the SCIENCE string into local_23 through node 22 and, on Out, builds the full text in
    /// Relay_In_1. Relay_In_24 to Relay_In_27 follow the same pattern with other title strings.
    /// </summary>
    private void Relay_In_22()
    {
        logic_uScriptAct_SetString_Value_22 = local_3_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_22.In(logic_uScriptAct_SetString_Value_22, logic_uScriptAct_SetString_ToUpperCase_22, logic_uScriptAct_SetString_ToLowerCase_22, logic_uScriptAct_SetString_TrimWhitespace_22, out logic_uScriptAct_SetString_Target_22);
        local_23_System_String = (string)logic_uScriptAct_SetString_Target_22;
        //uScriptAct_SetString.Out of SetString22
        bool test_4 = logic_uScriptAct_SetString_uScriptAct_SetString_22.Out;
        if (test_4 == true)
            Relay_In_1();
    }

    /// <summary>
    /// Loads local_29 as the title for In_Daiimid, then continues in Relay_In_1.
    /// </summary>
    private void Relay_In_24()
    {
        logic_uScriptAct_SetString_Value_24 = local_29_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_24.In(logic_uScriptAct_SetString_Value_24, logic_uScriptAct_SetString_ToUpperCase_24, logic_uScriptAct_SetString_ToLowerCase_24, logic_uScriptAct_SetString_TrimWhitespace_24, out logic_uScriptAct_SetString_Target_24);
        local_23_System_String = (string)logic_uScriptAct_SetString_Target_24;
        //uScriptAct_SetString.Out of SetString24
        bool test_4 = logic_uScriptAct_SetString_uScriptAct_SetString_24.Out;
        if (test_4 == true)
            Relay_In_1();
    }

    /// <summary>
    /// Loads local_31 as the title for In_Siidim, then continues in Relay_In_1.
    /// </summary>
    private void Relay_In_25()
    {
        logic_uScriptAct_SetString_Value_25 = local_31_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_25.In(logic_uScriptAct_SetString_Value_25, logic_uScriptAct_SetString_ToUpperCase_25, logic_uScriptAct_SetString_ToLowerCase_25, logic_uScriptAct_SetString_TrimWhitespace_25, out logic_uScriptAct_SetString_Target_25);
        local_23_System_String = (string)logic_uScriptAct_SetString_Target_25;
        //uScriptAct_SetString.Out of SetString25
        bool test_4 = logic_uScriptAct_SetString_uScriptAct_SetString_25.Out;
        if (test_4 == true)
            Relay_In_1();
    }

    /// <summary>
    /// Loads local_30 as the title for In_Gaalsi, then continues in Relay_In_1.
    /// </summary>
    private void Relay_In_26()
    {
        logic_uScriptAct_SetString_Value_26 = local_30_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_26.In(logic_uScriptAct_SetString_Value_26, logic_uScriptAct_SetString_ToUpperCase_26, logic_uScriptAct_SetString_ToLowerCase_26, logic_uScriptAct_SetString_TrimWhitespace_26, out logic_uScriptAct_SetString_Target_26);
        local_23_System_String = (string)logic_uScriptAct_SetString_Target_26;
        //uScriptAct_SetString.Out of SetString26
        bool test_4 = logic_uScriptAct_SetString_uScriptAct_SetString_26.Out;
        if (test_4 == true)
            Relay_In_1();
    }

    /// <summary>
    /// Loads local_28 as the title for In_Intel, then continues in Relay_In_1.
    /// </summary>
    private void Relay_In_27()
    {
        logic_uScriptAct_SetString_Value_27 = local_28_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_27.In(logic_uScriptAct_SetString_Value_27, logic_uScriptAct_SetString_ToUpperCase_27, logic_uScriptAct_SetString_ToLowerCase_27, logic_uScriptAct_SetString_TrimWhitespace_27, out logic_uScriptAct_SetString_Target_27);
        local_23_System_String = (string)logic_uScriptAct_SetString_Target_27;
        //uScriptAct_SetString.Out of SetString27
        bool test_4 = logic_uScriptAct_SetString_uScriptAct_SetString_27.Out;
        if (test_4 == true)
            Relay_In_1();
    }

    private void Relay_Connection_32()
    {
    }

    /// <summary>
    /// First step of the In_Other title: node 33 copies Speaker into local_35, with no case change
    /// requested, before Relay_In_42 adds the prefix.
    /// </summary>
    private void Relay_In_33()
    {
        logic_uScriptAct_SetString_Value_33 = external_32;
        logic_uScriptAct_SetString_uScriptAct_SetString_33.In(logic_uScriptAct_SetString_Value_33, logic_uScriptAct_SetString_ToUpperCase_33, logic_uScriptAct_SetString_ToLowerCase_33, logic_uScriptAct_SetString_TrimWhitespace_33, out logic_uScriptAct_SetString_Target_33);
        local_35_System_String = (string)logic_uScriptAct_SetString_Target_33;
        //uScriptAct_SetString.Out of SetString33
        bool test_4 = logic_uScriptAct_SetString_uScriptAct_SetString_33.Out;
        if (test_4 == true)
            Relay_In_42();
    }

    /// <summary>
    /// Last step of the In_Other title: appends the newline in local_36 to local_43 and stores the
    /// result in local_23. From here the flow joins the faction paths at Relay_In_1.
    /// </summary>
    private void Relay_In_34()
    {
        List<System.Object> concatA34 = new List<System.Object>();
        concatA34.Add(((System.Object)(local_43_System_String)));
        logic_uScriptAct_Concatenate_A_34 = concatA34.ToArray();
        List<System.Object> concatB34 = new List<System.Object>();
        concatB34.Add(((System.Object)(local_36_System_String)));
        logic_uScriptAct_Concatenate_B_34 = concatB34.ToArray();
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_34.In(logic_uScriptAct_Concatenate_A_34, logic_uScriptAct_Concatenate_B_34, logic_uScriptAct_Concatenate_Separator_34, out logic_uScriptAct_Concatenate_Result_34);
        local_23_System_String = (string)logic_uScriptAct_Concatenate_Result_34;
        //uScriptAct_Concatenate.Out of Concatenate34
        bool test_4 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_34.Out;
        if (test_4 == true)
            Relay_In_1();
    }

    private void Relay_Connection_37()
    {
    }

    /// <summary>
    /// Chooses the show time. Example: Show_Duration 4 versus 0 gives GreaterThan, so Relay_In_39
    /// sets local_8 to 4 before the label and delay use it. Show_Duration 0 gives
    /// LessThanOrEqualTo, so the delay, label and post-pause steps run with local_8 unchanged: 6 on
    /// first use, or the last positive value afterwards.
    /// </summary>
    private void Relay_In_38()
    {
        logic_uScriptCon_CompareFloat_A_38 = external_37;
        logic_uScriptCon_CompareFloat_B_38 = local_40_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_38.In(logic_uScriptCon_CompareFloat_A_38, logic_uScriptCon_CompareFloat_B_38);
        //uScriptCon_CompareFloat.GreaterThan of uScriptCon_CompareFloat38
        bool test_4 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_38.GreaterThan;
        //uScriptCon_CompareFloat.LessThanOrEqualTo of uScriptCon_CompareFloat38
        bool test_5 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_38.LessThanOrEqualTo;
        if (test_4 == true)
            Relay_In_39();
        if (test_5 == true)
        {
            Relay_In_2();
            Relay_ShowLabel_6();
            Relay_In_15();
        }
    }

    /// <summary>
    /// Copies Show_Duration into local_8, then shows the label, sets the post-pause length and
    /// starts the show delay. Relay_In_15 runs before Relay_In_2 here, so local_12 is set before
    /// delay node 2 can reach Relay_In_10.
    /// </summary>
    private void Relay_In_39()
    {
        logic_uScriptAct_SetFloat_Value_39 = external_37;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_39.In(logic_uScriptAct_SetFloat_Value_39, out logic_uScriptAct_SetFloat_Target_39);
        local_8_System_Single = (float)logic_uScriptAct_SetFloat_Target_39;
        //uScriptAct_SetFloat.Out of SetFloat39
        bool test_4 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_39.Out;
        if (test_4 == true)
        {
            Relay_ShowLabel_6();
            Relay_In_15();
            Relay_In_2();
        }
    }

    /// <summary>
    /// Second step of the In_Other title: places the prefix in local_41 before the speaker name in
    /// local_35 and stores the result in local_43 for Relay_In_34.
    /// </summary>
    private void Relay_In_42()
    {
        List<System.Object> concatA42 = new List<System.Object>();
        concatA42.Add(((System.Object)(local_41_System_String)));
        logic_uScriptAct_Concatenate_A_42 = concatA42.ToArray();
        List<System.Object> concatB42 = new List<System.Object>();
        concatB42.Add(((System.Object)(local_35_System_String)));
        logic_uScriptAct_Concatenate_B_42 = concatB42.ToArray();
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_42.In(logic_uScriptAct_Concatenate_A_42, logic_uScriptAct_Concatenate_B_42, logic_uScriptAct_Concatenate_Separator_42, out logic_uScriptAct_Concatenate_Result_42);
        local_43_System_String = (string)logic_uScriptAct_Concatenate_Result_42;
        //uScriptAct_Concatenate.Out of Concatenate42
        bool test_4 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_42.Out;
        if (test_4 == true)
            Relay_In_34();
    }

    //EventArgs class

    public class LogicEventArgs : System.EventArgs
    {
        /// <summary>
        /// Argument type for both events. It carries no data, so handlers learn only which event
        /// fired and from which sender.
        /// </summary>
        public LogicEventArgs()
        {
        }
    }

    /// <summary>
    /// Handler signature for Immediate_Out and Post_Delay_Out; both are raised with this graph
    /// instance as the sender.
    /// </summary>
    public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
}
