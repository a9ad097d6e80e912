/*
 * Shows one "talking head" line: every In_* entry point copies its arguments into shared fields
 * and then starts a chain of Relay_* methods. Each text entry picks a header string and joins it
 * with the dialog objects into local_0. It then chooses a show duration, draws two PrintText
 * labels and starts delay 2, which turns the THbox objects on and later off. The toggle's OnOut
 * event plays the Fabric clip, and its OffOut event starts delay 10; that delay raises
 * Immediate_Out and Post_Delay_Out. In__No_Text_ skips text and boxes: delay 45 plays the clip at
 * once, then delay 46 raises the two events. Update must run every frame, because it polls the
 * four delay nodes that hold their own timing.
 */
using SELRENEX.Unity.Game.Scripting;
using System;
using System.Collections.Generic;
using UnityEngine;
using SELRENEX.Unity.Game;
using Fabric;

//--- uScript Header ---
using System.Collections.Generic;
//--- uScript Header ---

[System.Serializable]
[FriendlyName("Intel Moment Line 2", "Show a 'Talking Head' line for Intel Moments. Provides hookup for Fabric Line and no text version too.")]
[NodePath("Graphs")]
public class IntelMomentLine2 : uScriptLogic
{
	//--- uScript Header ---
	public IntelMomentLine2()
	{
	}
	
#pragma warning disable 0067
	/// <summary>
	/// Raised by Relay_Connection_13 from the Immediate output of delay 10 or delay 46, so it fires
	/// when the post delay begins, not when the line begins.
	/// </summary>
	[FriendlyName("Immediate Out")]
	public event uScriptEventHandler Immediate_Out;
#pragma warning restore 0067
	/// <summary>
	/// Raised by Relay_Connection_9 from the AfterDelay output of delay 10 or delay 46, after the
	/// post delay has run; it is the last signal either path sends.
	/// </summary>
	[FriendlyName("Post Delay Out")]
	public event uScriptEventHandler Post_Delay_Out;
	
	/// <summary>
	/// Start calls this, and RegisterForUnityHooks from OnEnable does the same; both only forward
	/// to SyncEventListeners, which Update also calls every frame.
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
	private bool m_RegisteredForEvents = false;
	private uScript_GUI thisScriptsOnGuiListener;
	
	
	//externs - inspector assigned variables
	private float external_37;
	/// <summary>
	/// Post duration last passed to any In_* entry. Compare 15 and delay 46 read it, and delay 46
	/// writes its ref duration back here before the two output events copy it into their args.
	/// </summary>
	private float external_48;
	
	//locals
	private string logic_uScriptAct_Concatenate_Result_1;
	/// <summary>
	/// Scratch copy of local_8, handed to delay 2 by ref and copied back into local_8 after each
	/// call.
	/// </summary>
	private float logic_uDelayAction_Duration_2;
	private bool logic_uDelayAction_SingleFrame_2;
	private bool logic_uDelayAction_StopOnReset_2;
    /// <summary>
    /// Set true whenever delay 2 is started, stopped or reset, so that Update begins polling it.
    /// Relay_DrivenDelay_2 replaces it with the node's own return value, so polling ends once
    /// DrivenDelay returns false and resumes only on the next start.
    /// </summary>
    private bool logic_uDelayAction_DrivenDelay_2;
    /// <summary>
    /// No code in this class assigns this field, so it stays 0. Compare 15 therefore tests the post
    /// duration against 0.
    /// </summary>
    private float local_14_System_Single;
    private FontStyle logic_uScriptAct_PrintText_FontStyle_6;
    private TextAnchor logic_uScriptAct_PrintText_textAnchor_6;
    private float logic_uScriptAct_PrintText_time_6;
    private FontStyle logic_uScriptAct_PrintText_FontStyle_7;
    private TextAnchor logic_uScriptAct_PrintText_textAnchor_7;
    private float logic_uScriptAct_PrintText_time_7;
private float logic_uDelayAction_Duration_10;
	private bool logic_uDelayAction_SingleFrame_10;
	private bool logic_uDelayAction_StopOnReset_10;
    private bool logic_uDelayAction_DrivenDelay_10;
    /// <summary>
    /// Compare 15 inputs, refreshed from external_48 and local_14 on every Relay_In_15 call.
    /// </summary>
    private float logic_uScriptCon_CompareFloat_A_15;
    private float logic_uScriptCon_CompareFloat_B_15;
    private float logic_uScriptAct_SetFloat_Value_16;
    private float logic_uScriptAct_SetFloat_Target_16;
    /// <summary>
    /// All case and trim flags for the SetString nodes stay false, so each header reaches the
    /// output as it was given. That matters because every preset header begins with line breaks.
    /// </summary>
    private bool logic_uScriptAct_SetString_ToUpperCase_22 = (bool)false;
    private bool logic_uScriptAct_SetString_ToLowerCase_22 = (bool)false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_22 = (bool)false;
    private string logic_uScriptAct_SetString_Target_22;
    private bool logic_uScriptAct_SetString_ToUpperCase_24 = (bool)false;
    private bool logic_uScriptAct_SetString_ToLowerCase_24 = (bool)false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_24 = (bool)false;
    private string logic_uScriptAct_SetString_Target_24;
    private bool logic_uScriptAct_SetString_ToUpperCase_25 = (bool)false;
    private bool logic_uScriptAct_SetString_ToLowerCase_25 = (bool)false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_25 = (bool)false;
    private string logic_uScriptAct_SetString_Target_25;
    private bool logic_uScriptAct_SetString_ToUpperCase_26 = (bool)false;
    private bool logic_uScriptAct_SetString_ToLowerCase_26 = (bool)false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_26 = (bool)false;
    private string logic_uScriptAct_SetString_Target_26;
    private bool logic_uScriptAct_SetString_ToUpperCase_27 = (bool)false;
    private bool logic_uScriptAct_SetString_ToLowerCase_27 = (bool)false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_27 = (bool)false;
    private string logic_uScriptAct_SetString_Target_27;
    private bool logic_uScriptAct_SetString_ToUpperCase_33 = (bool)false;
    private bool logic_uScriptAct_SetString_ToLowerCase_33 = (bool)false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_33 = (bool)false;
    private string logic_uScriptAct_SetString_Target_33;
    private string logic_uScriptAct_Concatenate_Result_34;
    private float logic_uScriptCon_CompareFloat_A_38;
    private float logic_uScriptCon_CompareFloat_B_38;
    private float logic_uScriptAct_SetFloat_Value_39;
    private float logic_uScriptAct_SetFloat_Target_39;
    /// <summary>
    /// Holds the leading line breaks joined with the custom speaker title; Relay_In_34 then appends
    /// local_36 to it.
    /// </summary>
    private string local_43_System_String = "";
    /// <summary>
    /// Break prefix put in front of a custom speaker title, so that In_Other starts its text with
    /// the same two line breaks the preset headers use.
    /// </summary>
    private string local_41_System_String = "\r\n\r\n";
    /// <summary>
    /// Copy of external_32 made by SetString node 33; Relay_In_42 reads it as the B part.
    /// </summary>
    private string local_35_System_String = "";
    /// <summary>
    /// Speaker title from the caller. Only the In_Other path reads it; the other text entries use
    /// their fixed headers instead.
    /// </summary>
    private string external_32 = "";
    private string logic_uScriptAct_Concatenate_Result_42;
    /// <summary>
    /// No code in this class assigns this field, so it stays 0. Compare 38 therefore tests the show
    /// duration against 0.
    /// </summary>
    private float local_40_System_Single;
    private float logic_uDelayAction_Duration_45;
	private bool logic_uDelayAction_SingleFrame_45;
	private bool logic_uDelayAction_StopOnReset_45;
    private bool logic_uDelayAction_DrivenDelay_45;
    private float logic_uDelayAction_Duration_46;
	private bool logic_uDelayAction_SingleFrame_46;
	private bool logic_uDelayAction_StopOnReset_46;
    private bool logic_uDelayAction_DrivenDelay_46;
    /// <summary>
    /// These Fabric arguments are never assigned here, so every play request sends their default
    /// values together with the clip name.
    /// </summary>
    private EventAction logic_uFabricEventAction_action_50;
    private float logic_uFabricEventAction_value_50;
    private GameObject logic_uFabricEventAction_gameObject_50;
    private Fabric.DSPType logic_uFabricEventAction_dspType_50;
    /// <summary>
    /// False, so the toggle node is called with IgnoreChildren off for the THbox objects.
    /// </summary>
    private bool logic_uScriptAct_Toggle_IgnoreChildren_51 = (bool)false;
	/// <summary>
	/// Fabric event name taken from Clip_Name; Relay_In_50 passes it to the Fabric node.
	/// </summary>
	private string external_49 = "";
	/// <summary>
	/// Objects switched by toggle node 51; all three toggle relays rebuild the target array from
	/// this field just before each call.
	/// </summary>
	private GameObject[] external_52 = { };
    /// <summary>
    /// Final text shown by both labels: the header from local_23 joined with the dialog objects by
    /// Relay_In_1.
    /// </summary>
    private string local_0_System_String = "";
    /// <summary>
    /// Fixed headers for the preset speakers, each wrapped in line breaks; In_Intel, In_Daiimid,
    /// In_Science, In_Gaalsi and In_Siidim each select one through their SetString node.
    /// </summary>
    private string local_28_System_String = "\r\n\r\nINTEL\r\n";
    private string local_29_System_String = "\r\n\r\nDAIAMID\r\n";
private string local_3_System_String = "\r\n\r\nSCIENCE\r\n";
	private string local_30_System_String = "\r\n\r\nGAALSI\r\n";
private string local_31_System_String = "\r\n\r\nSIIDIM\r\n";
	/// <summary>
	/// Dialog objects from the caller. Relay_In_1 adds them after the header through List.AddRange,
	/// which throws ArgumentNullException if this is null.
	/// </summary>
	private object[] external_4 = { };
    /// <summary>
    /// Header for the current line, written by one of the SetString nodes or by Relay_In_34 just
    /// before Relay_In_1 reads it.
    /// </summary>
    private string local_23_System_String = "";
/// <summary>
/// Trailing break appended to a custom speaker title. The preset headers end in "\r\n" instead.
/// </summary>
private string local_36_System_String = "\n";
	/// <summary>
	/// Show duration used by the labels and delay 2. It starts at 6 and is replaced only by a
	/// positive Show_Duration, so a zero or negative input reuses the last positive value, or 6 if
	/// there was none.
	/// </summary>
	private float local_8_System_Single = 6f;
    /// <summary>
    /// Post delay used by delay 10. It starts at 1 and Relay_In_16 replaces it only when
    /// Post_Duration is positive; otherwise the previous value stays.
    /// </summary>
    private float local_12_System_Single = 1f;
    
    //functions
    
    private GameObject parentGameObject = null;
	/// <summary>
	/// Stores the owner object and passes the same GameObject to each of the 21 node instances, so
	/// that every node in the graph works against one parent.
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
		logic_uDelayAction_uDelayAction_45.SetParent(g);
		logic_uDelayAction_uDelayAction_46.SetParent(g);
		logic_uFabricEventAction_uFabricEventAction_50.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_51.SetParent(g);}
	/// <summary>
	/// Concatenate node 1 joins the header (A) with the dialog objects (B) and an empty separator
	/// to produce the displayed text.
	/// </summary>
	uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_1 = new uScriptAct_Concatenate( );
	object[] logic_uScriptAct_Concatenate_A_1 = new object[]{};
	object[] logic_uScriptAct_Concatenate_B_1 = new object[]{};
	string logic_uScriptAct_Concatenate_Separator_1 = "";
	bool logic_uScriptAct_Concatenate_Out_1 = true;
uDelayAction logic_uDelayAction_uDelayAction_2 = new uDelayAction();
	bool logic_uDelayAction_Immediate_2 = true;
	bool logic_uDelayAction_AfterDelay_2 = true;
	bool logic_uDelayAction_Stopped_2 = true;
/// <summary>
/// Label 6 settings: size 18, a grey with partial alpha, and edge padding 224. Its text and time
/// are refreshed from local_0 and local_8 on every call.
/// </summary>
uScriptAct_PrintText logic_uScriptAct_PrintText_uScriptAct_PrintText_6 = new uScriptAct_PrintText( );
	string logic_uScriptAct_PrintText_Text_6 = "";
	int logic_uScriptAct_PrintText_FontSize_6 = (int)18;
	Color logic_uScriptAct_PrintText_FontColor_6 = new Color(  0.6985294f, 0.6985294f, 0.6985294f, 0.5411765f );
	int logic_uScriptAct_PrintText_EdgePadding_6 = (int)224;
	bool logic_uScriptAct_PrintText_Out_6 = true;
/// <summary>
/// Label 7 uses the same text and time as label 6 but is near-white and fully opaque, with padding
/// one higher. OnGUI draws it after label 6.
/// </summary>
uScriptAct_PrintText logic_uScriptAct_PrintText_uScriptAct_PrintText_7 = new uScriptAct_PrintText( );
	string logic_uScriptAct_PrintText_Text_7 = "";
	int logic_uScriptAct_PrintText_FontSize_7 = (int)18;
	Color logic_uScriptAct_PrintText_FontColor_7 = new Color(  0.9843137f, 0.9843137f, 0.9843137f, 1f );
	int logic_uScriptAct_PrintText_EdgePadding_7 = (int)225;
	bool logic_uScriptAct_PrintText_Out_7 = true;
/// <summary>
/// Delay node 10 times the post delay on the text path. Only the OffOut handler of the toggle
/// starts it.
/// </summary>
uDelayAction logic_uDelayAction_uDelayAction_10 = new uDelayAction();
	bool logic_uDelayAction_Immediate_10 = true;
	bool logic_uDelayAction_AfterDelay_10 = true;
	bool logic_uDelayAction_Stopped_10 = true;
uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_15 = new uScriptCon_CompareFloat( );
	bool logic_uScriptCon_CompareFloat_GreaterThan_15 = true;
	bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_15 = true;
	bool logic_uScriptCon_CompareFloat_EqualTo_15 = true;
	bool logic_uScriptCon_CompareFloat_NotEqualTo_15 = true;
	bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_15 = true;
	bool logic_uScriptCon_CompareFloat_LessThan_15 = true;
uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_16 = new uScriptAct_SetFloat( );
	bool logic_uScriptAct_SetFloat_Out_16 = true;
uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_22 = new uScriptAct_SetString( );
	string logic_uScriptAct_SetString_Value_22 = "";
	bool logic_uScriptAct_SetString_Out_22 = true;
uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_24 = new uScriptAct_SetString( );
	string logic_uScriptAct_SetString_Value_24 = "";
	bool logic_uScriptAct_SetString_Out_24 = true;
uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_25 = new uScriptAct_SetString( );
	string logic_uScriptAct_SetString_Value_25 = "";
	bool logic_uScriptAct_SetString_Out_25 = true;
uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_26 = new uScriptAct_SetString( );
	string logic_uScriptAct_SetString_Value_26 = "";
	bool logic_uScriptAct_SetString_Out_26 = true;
uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_27 = new uScriptAct_SetString( );
	string logic_uScriptAct_SetString_Value_27 = "";
	bool logic_uScriptAct_SetString_Out_27 = true;
uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_33 = new uScriptAct_SetString( );
	string logic_uScriptAct_SetString_Value_33 = "";
	bool logic_uScriptAct_SetString_Out_33 = true;
uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_34 = new uScriptAct_Concatenate( );
	object[] logic_uScriptAct_Concatenate_A_34 = new object[]{};
	object[] logic_uScriptAct_Concatenate_B_34 = new object[]{};
	string logic_uScriptAct_Concatenate_Separator_34 = "";
	bool logic_uScriptAct_Concatenate_Out_34 = true;
/// <summary>
/// Compare node 38 selects the show duration; only its GreaterThan and LessThanOrEqualTo outputs
/// are wired.
/// </summary>
uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_38 = new uScriptCon_CompareFloat( );
	bool logic_uScriptCon_CompareFloat_GreaterThan_38 = true;
	bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_38 = true;
	bool logic_uScriptCon_CompareFloat_EqualTo_38 = true;
	bool logic_uScriptCon_CompareFloat_NotEqualTo_38 = true;
	bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_38 = true;
	bool logic_uScriptCon_CompareFloat_LessThan_38 = true;
uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_39 = new uScriptAct_SetFloat( );
	bool logic_uScriptAct_SetFloat_Out_39 = true;
uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_42 = new uScriptAct_Concatenate( );
	object[] logic_uScriptAct_Concatenate_A_42 = new object[]{};
	object[] logic_uScriptAct_Concatenate_B_42 = new object[]{};
	string logic_uScriptAct_Concatenate_Separator_42 = "";
	bool logic_uScriptAct_Concatenate_Out_42 = true;
/// <summary>
/// Delay node 45 times the show duration for the no-text path, and delay node 46 times the post
/// delay that follows it.
/// </summary>
uDelayAction logic_uDelayAction_uDelayAction_45 = new uDelayAction();
	bool logic_uDelayAction_Immediate_45 = true;
	bool logic_uDelayAction_AfterDelay_45 = true;
	bool logic_uDelayAction_Stopped_45 = true;
uDelayAction logic_uDelayAction_uDelayAction_46 = new uDelayAction();
	bool logic_uDelayAction_Immediate_46 = true;
	bool logic_uDelayAction_AfterDelay_46 = true;
	bool logic_uDelayAction_Stopped_46 = true;
/// <summary>
/// Fabric node that plays the clip named by external_49; the text path reaches it through toggle
/// OnOut and the no-text path through delay 45.
/// </summary>
uFabricEventAction logic_uFabricEventAction_uFabricEventAction_50 = new uFabricEventAction( );
	string logic_uFabricEventAction_name_50 = "";
	string logic_uFabricEventAction_parameterName_50 = "";
	bool logic_uFabricEventAction_Out_50 = true;
/// <summary>
/// Toggle node 51 switches the THbox objects. Its OnOut and OffOut events feed back into this
/// class, which chains the clip and the post delay onto the box's state.
/// </summary>
uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_51 = new uScriptAct_Toggle( );
	GameObject[] logic_uScriptAct_Toggle_Target_51 = new GameObject[]{};
	bool logic_uScriptAct_Toggle_Out_51 = true;
	
	/// <summary>
	/// Subscribes to the toggle node's three events. This must happen before any toggle call, or
	/// the clip and post delay on the text path would never start.
	/// </summary>
	public void Awake()
	{
		logic_uScriptAct_Toggle_uScriptAct_Toggle_51.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_51);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_51.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_51);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_51.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_51);
	}
	/// <summary>
	/// Marks the component registered after syncing hooks; OnEnable does the same, and OnDisable
	/// clears the flag.
	/// </summary>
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
	/// <summary>
	/// Calls UnregisterEventListeners and clears the registration flag; the toggle subscriptions
	/// made in Awake stay until OnDestroy.
	/// </summary>
	public void OnDisable()
	{
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	/// <summary>
	/// Polls each delay whose flag is set, in the order 2, 10, 45, 46. Without this per-frame call
	/// the delays would never reach their AfterDelay outputs.
	/// </summary>
	public void Update()
	{
		SyncEventListeners();
		if ( logic_uDelayAction_DrivenDelay_2 == true )
		{
			Relay_DrivenDelay_2();
		}
		if ( logic_uDelayAction_DrivenDelay_10 == true )
		{
			Relay_DrivenDelay_10();
		}
		if ( logic_uDelayAction_DrivenDelay_45 == true )
		{
			Relay_DrivenDelay_45();
		}
		if ( logic_uDelayAction_DrivenDelay_46 == true )
		{
			Relay_DrivenDelay_46();
		}
	}
	/// <summary>
	/// Unsubscribes the toggle handlers. Removing a fresh delegate instance works because C#
	/// delegates compare equal when target and method match.
	/// </summary>
	public void OnDestroy()
	{
		logic_uScriptAct_Toggle_uScriptAct_Toggle_51.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_51);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_51.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_51);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_51.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_51);
	}
	//--- uScript Header ---
	
    public void OnGUI() 
	{
        // Draws both labels on every GUI event; IMGUI draws in call order, so label 7 ends up over
        // label 6.
        logic_uScriptAct_PrintText_uScriptAct_PrintText_6.OnGUI();
        logic_uScriptAct_PrintText_uScriptAct_PrintText_7.OnGUI();
    }
    
    /// <summary>
    /// These three handlers adapt the toggle's EventHandler events to the matching Relay_*_51
    /// methods.
    /// </summary>
    void uScriptAct_Toggle_OnOut_51(object o, System.EventArgs e)
	{
		Relay_OnOut_51();
	}
	
	void uScriptAct_Toggle_OffOut_51(object o, System.EventArgs e)
	{
		Relay_OffOut_51();
	}
	
	void uScriptAct_Toggle_ToggleOut_51(object o, System.EventArgs e)
	{
		Relay_ToggleOut_51();
	}
	
	/// <summary>
	/// No-text entry: it stores the arguments and starts delay 45 directly, with no header, label,
	/// box toggle or duration fallback. The ref durations are only read, never written back to the
	/// caller.
	/// </summary>
	[FriendlyName("In (No Text)", "")]
	public void In__No_Text_([FriendlyName("Show Duration", "How long to show the on screen text for. default is 6 seconds.")] ref float Show_Duration
		, [FriendlyName("Speaker", "add speaker's title in ALL CAPS. e.g. INTEL")] string Speaker
		, [FriendlyName("Post Duration", "A delay added after text removed. default 1 second")] ref float Post_Duration
		, [FriendlyName("Clip Name", "")] string Clip_Name
		, [FriendlyName("Talking Head Text", "add the dialog here")] object[] Talking_Head_Text
		, [FriendlyName("THbox", "")] GameObject[] THbox
		)
	{
		external_37 = Show_Duration;
		external_32 = Speaker;
		external_48 = Post_Duration;
		external_49 = Clip_Name;
		external_4 = Talking_Head_Text;
		external_52 = THbox;
		Relay_In_45();
	}
	
	/// <summary>
	/// Stores the shared arguments, then Relay_In_27 uses the INTEL header; Speaker is stored but
	/// not shown on this path.
	/// </summary>
	[FriendlyName("In Intel", "")]
	public void In_Intel([FriendlyName("Show Duration", "How long to show the on screen text for. default is 6 seconds.")] ref float Show_Duration
		, [FriendlyName("Speaker", "add speaker's title in ALL CAPS. e.g. INTEL")] string Speaker
		, [FriendlyName("Post Duration", "A delay added after text removed. default 1 second")] ref float Post_Duration
		, [FriendlyName("Clip Name", "")] string Clip_Name
		, [FriendlyName("Talking Head Text", "add the dialog here")] object[] Talking_Head_Text
		, [FriendlyName("THbox", "")] GameObject[] THbox
		)
	{
		external_37 = Show_Duration;
		external_32 = Speaker;
		external_48 = Post_Duration;
		external_49 = Clip_Name;
		external_4 = Talking_Head_Text;
		external_52 = THbox;
		Relay_In_27();
	}
	
	/// <summary>
	/// Same storage as the other entries; Relay_In_22 selects the SCIENCE header.
	/// </summary>
	[FriendlyName("In Science", "")]
	public void In_Science([FriendlyName("Show Duration", "How long to show the on screen text for. default is 6 seconds.")] ref float Show_Duration
		, [FriendlyName("Speaker", "add speaker's title in ALL CAPS. e.g. INTEL")] string Speaker
		, [FriendlyName("Post Duration", "A delay added after text removed. default 1 second")] ref float Post_Duration
		, [FriendlyName("Clip Name", "")] string Clip_Name
		, [FriendlyName("Talking Head Text", "add the dialog here")] object[] Talking_Head_Text
		, [FriendlyName("THbox", "")] GameObject[] THbox
		)
	{
		external_37 = Show_Duration;
		external_32 = Speaker;
		external_48 = Post_Duration;
		external_49 = Clip_Name;
		external_4 = Talking_Head_Text;
		external_52 = THbox;
		Relay_In_22();
	}
	
	/// <summary>
	/// Same storage as the other entries; Relay_In_24 selects the header held in local_29.
	/// </summary>
	[FriendlyName("In Daiimid", "")]
	public void In_Daiimid([FriendlyName("Show Duration", "How long to show the on screen text for. default is 6 seconds.")] ref float Show_Duration
		, [FriendlyName("Speaker", "add speaker's title in ALL CAPS. e.g. INTEL")] string Speaker
		, [FriendlyName("Post Duration", "A delay added after text removed. default 1 second")] ref float Post_Duration
		, [FriendlyName("Clip Name", "")] string Clip_Name
		, [FriendlyName("Talking Head Text", "add the dialog here")] object[] Talking_Head_Text
		, [FriendlyName("THbox", "")] GameObject[] THbox
		)
	{
		external_37 = Show_Duration;
		external_32 = Speaker;
		external_48 = Post_Duration;
		external_49 = Clip_Name;
		external_4 = Talking_Head_Text;
		external_52 = THbox;
		Relay_In_24();
	}
	
	/// <summary>
	/// Same storage as the other entries; Relay_In_26 selects the GAALSI header.
	/// </summary>
	[FriendlyName("In Gaalsi", "")]
	public void In_Gaalsi([FriendlyName("Show Duration", "How long to show the on screen text for. default is 6 seconds.")] ref float Show_Duration
		, [FriendlyName("Speaker", "add speaker's title in ALL CAPS. e.g. INTEL")] string Speaker
		, [FriendlyName("Post Duration", "A delay added after text removed. default 1 second")] ref float Post_Duration
		, [FriendlyName("Clip Name", "")] string Clip_Name
		, [FriendlyName("Talking Head Text", "add the dialog here")] object[] Talking_Head_Text
		, [FriendlyName("THbox", "")] GameObject[] THbox
		)
	{
		external_37 = Show_Duration;
		external_32 = Speaker;
		external_48 = Post_Duration;
		external_49 = Clip_Name;
		external_4 = Talking_Head_Text;
		external_52 = THbox;
		Relay_In_26();
	}
	
	/// <summary>
	/// Same storage as the other entries; Relay_In_25 selects the SIIDIM header.
	/// </summary>
	[FriendlyName("In Siidim", "")]
	public void In_Siidim([FriendlyName("Show Duration", "How long to show the on screen text for. default is 6 seconds.")] ref float Show_Duration
		, [FriendlyName("Speaker", "add speaker's title in ALL CAPS. e.g. INTEL")] string Speaker
		, [FriendlyName("Post Duration", "A delay added after text removed. default 1 second")] ref float Post_Duration
		, [FriendlyName("Clip Name", "")] string Clip_Name
		, [FriendlyName("Talking Head Text", "add the dialog here")] object[] Talking_Head_Text
		, [FriendlyName("THbox", "")] GameObject[] THbox
		)
	{
		external_37 = Show_Duration;
		external_32 = Speaker;
		external_48 = Post_Duration;
		external_49 = Clip_Name;
		external_4 = Talking_Head_Text;
		external_52 = THbox;
		Relay_In_25();
	}
	
	/// <summary>
	/// Custom speaker entry: Relay_In_33 builds the header from the Speaker argument. For example,
	/// "ALPHA" becomes "\r\n\r\n" + "ALPHA" + "\n" by way of Relay_In_42 and Relay_In_34.
	/// </summary>
	[FriendlyName("In Other", "")]
	public void In_Other([FriendlyName("Show Duration", "How long to show the on screen text for. default is 6 seconds.")] ref float Show_Duration
		, [FriendlyName("Speaker", "add speaker's title in ALL CAPS. e.g. INTEL")] string Speaker
		, [FriendlyName("Post Duration", "A delay added after text removed. default 1 second")] ref float Post_Duration
		, [FriendlyName("Clip Name", "")] string Clip_Name
		, [FriendlyName("Talking Head Text", "add the dialog here")] object[] Talking_Head_Text
		, [FriendlyName("THbox", "")] GameObject[] THbox
		)
	{
		external_37 = Show_Duration;
		external_32 = Speaker;
		external_48 = Post_Duration;
		external_49 = Clip_Name;
		external_4 = Talking_Head_Text;
		external_52 = THbox;
		Relay_In_33();
	}
	
	/// <summary>
	/// Builds A from the single header string and B from all dialog objects, then concatenates them
	/// into local_0. Every text path passes through here before any duration is chosen.
	/// </summary>
	void Relay_In_1()
	{
		{
			
			List<object> logicList = new List<object>( );
			logicList.Add(local_23_System_String);
			logic_uScriptAct_Concatenate_A_1 = logicList.ToArray();
		}
		{
			
			List<object> logicList = new List<object>( );
			logicList.AddRange(external_4);
			logic_uScriptAct_Concatenate_B_1 = logicList.ToArray();
		}
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_1.In(logic_uScriptAct_Concatenate_A_1, logic_uScriptAct_Concatenate_B_1, logic_uScriptAct_Concatenate_Separator_1, out logic_uScriptAct_Concatenate_Result_1);
		
		local_0_System_String = logic_uScriptAct_Concatenate_Result_1;
		// Continues only when the node reports Out, so label display and timing depend on the
		// concatenation completing.
		if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_1.Out == true )
		{	Relay_In_38();
		}
	}
	
	/// <summary>
	/// Starts the show delay with local_8 and marks it for polling. An Immediate output turns the
	/// THbox objects on, and AfterDelay turns them off, which in turn drives the clip and the post
	/// delay through the toggle events.
	/// </summary>
	void Relay_In_2()
	{
		logic_uDelayAction_Duration_2 = local_8_System_Single;
		logic_uDelayAction_uDelayAction_2.In( ref logic_uDelayAction_Duration_2, logic_uDelayAction_SingleFrame_2, logic_uDelayAction_StopOnReset_2 );
		logic_uDelayAction_DrivenDelay_2 = true;
		local_8_System_Single = logic_uDelayAction_Duration_2;
		if ( logic_uDelayAction_uDelayAction_2.Immediate == true )
		{	Relay_TurnOn_51();
		}
		if ( logic_uDelayAction_uDelayAction_2.AfterDelay == true )
		{	Relay_TurnOff_51();
		}
	}
	
	/// <summary>
	/// Passes the same duration to the node's Stop call and routes its outputs as Relay_In_2 does,
	/// with polling flagged on.
	/// </summary>
	void Relay_Stop_2()
	{
		logic_uDelayAction_Duration_2 = local_8_System_Single;
		logic_uDelayAction_uDelayAction_2.Stop( ref logic_uDelayAction_Duration_2, logic_uDelayAction_SingleFrame_2, logic_uDelayAction_StopOnReset_2 );
		logic_uDelayAction_DrivenDelay_2 = true;
		local_8_System_Single = logic_uDelayAction_Duration_2;
		if ( logic_uDelayAction_uDelayAction_2.Immediate == true )
		{	Relay_TurnOn_51();
		}
		if ( logic_uDelayAction_uDelayAction_2.AfterDelay == true )
		{	Relay_TurnOff_51();
		}
	}
	
	/// <summary>
	/// Passes the same duration to the node's Reset call, with the same output routing and polling
	/// flag as Relay_In_2.
	/// </summary>
	void Relay_Reset_2()
	{
		logic_uDelayAction_Duration_2 = local_8_System_Single;
		logic_uDelayAction_uDelayAction_2.Reset( ref logic_uDelayAction_Duration_2, logic_uDelayAction_SingleFrame_2, logic_uDelayAction_StopOnReset_2 );
		logic_uDelayAction_DrivenDelay_2 = true;
		local_8_System_Single = logic_uDelayAction_Duration_2;
		if ( logic_uDelayAction_uDelayAction_2.Immediate == true )
		{	Relay_TurnOn_51();
		}
		if ( logic_uDelayAction_uDelayAction_2.AfterDelay == true )
		{	Relay_TurnOff_51();
		}
	}
	
	/// <summary>
	/// Per-frame poll: the node's return value decides whether polling continues. Outputs are acted
	/// on only while it returns true, and the out duration is copied back to local_8 each time.
	/// </summary>
	void Relay_DrivenDelay_2()
	{
		logic_uDelayAction_Duration_2 = local_8_System_Single;
		logic_uDelayAction_DrivenDelay_2 = logic_uDelayAction_uDelayAction_2.DrivenDelay( out logic_uDelayAction_Duration_2 );
		if ( logic_uDelayAction_DrivenDelay_2 == true )
		{
			local_8_System_Single = logic_uDelayAction_Duration_2;
			if ( logic_uDelayAction_uDelayAction_2.Immediate == true )
			{	Relay_TurnOn_51();
			}
			if ( logic_uDelayAction_uDelayAction_2.AfterDelay == true )
			{	Relay_TurnOff_51();
			}
		}
	}
	
	void Relay_Connection_4()
	{
	}
	
	void Relay_Connection_5()
	{
	}
	
	/// <summary>
	/// Shows the grey label with local_0 for local_8 time; its Out chains to label 7, which then
	/// reaches Relay_In_15.
	/// </summary>
	void Relay_ShowLabel_6()
	{
		logic_uScriptAct_PrintText_Text_6 = local_0_System_String;
		logic_uScriptAct_PrintText_time_6 = local_8_System_Single;
		logic_uScriptAct_PrintText_uScriptAct_PrintText_6.ShowLabel( logic_uScriptAct_PrintText_Text_6, logic_uScriptAct_PrintText_FontSize_6, logic_uScriptAct_PrintText_FontStyle_6, logic_uScriptAct_PrintText_FontColor_6, logic_uScriptAct_PrintText_textAnchor_6, logic_uScriptAct_PrintText_EdgePadding_6, logic_uScriptAct_PrintText_time_6 );
		if ( logic_uScriptAct_PrintText_uScriptAct_PrintText_6.Out == true )
		{	Relay_ShowLabel_7();
		}
	}
	void Relay_HideLabel_6()
	{
		logic_uScriptAct_PrintText_Text_6 = local_0_System_String;
		logic_uScriptAct_PrintText_time_6 = local_8_System_Single;
		logic_uScriptAct_PrintText_uScriptAct_PrintText_6.HideLabel( logic_uScriptAct_PrintText_Text_6, logic_uScriptAct_PrintText_FontSize_6, logic_uScriptAct_PrintText_FontStyle_6, logic_uScriptAct_PrintText_FontColor_6, logic_uScriptAct_PrintText_textAnchor_6, logic_uScriptAct_PrintText_EdgePadding_6, logic_uScriptAct_PrintText_time_6 );
		if ( logic_uScriptAct_PrintText_uScriptAct_PrintText_6.Out == true )
		{	Relay_ShowLabel_7();
		}
	}
	
	/// <summary>
	/// Shows the white label with the same text and time. Its Out runs Relay_In_15, which
	/// Relay_In_38 and Relay_In_39 also call; that method only assigns values, so a repeat run
	/// gives the same result.
	/// </summary>
	void Relay_ShowLabel_7()
	{
		logic_uScriptAct_PrintText_Text_7 = local_0_System_String;
		logic_uScriptAct_PrintText_time_7 = local_8_System_Single;
		logic_uScriptAct_PrintText_uScriptAct_PrintText_7.ShowLabel( logic_uScriptAct_PrintText_Text_7, logic_uScriptAct_PrintText_FontSize_7, logic_uScriptAct_PrintText_FontStyle_7, logic_uScriptAct_PrintText_FontColor_7, logic_uScriptAct_PrintText_textAnchor_7, logic_uScriptAct_PrintText_EdgePadding_7, logic_uScriptAct_PrintText_time_7 );
		if ( logic_uScriptAct_PrintText_uScriptAct_PrintText_7.Out == true )
		{	Relay_In_15();
		}
	}
	void Relay_HideLabel_7()
	{
		logic_uScriptAct_PrintText_Text_7 = local_0_System_String;
		logic_uScriptAct_PrintText_time_7 = local_8_System_Single;
		logic_uScriptAct_PrintText_uScriptAct_PrintText_7.HideLabel( logic_uScriptAct_PrintText_Text_7, logic_uScriptAct_PrintText_FontSize_7, logic_uScriptAct_PrintText_FontStyle_7, logic_uScriptAct_PrintText_FontColor_7, logic_uScriptAct_PrintText_textAnchor_7, logic_uScriptAct_PrintText_EdgePadding_7, logic_uScriptAct_PrintText_time_7 );
		if ( logic_uScriptAct_PrintText_uScriptAct_PrintText_7.Out == true )
		{	Relay_In_15();
		}
	}
	
	/// <summary>
	/// Sends the final durations to Post_Delay_Out listeners; the null check skips the call when no
	/// one has subscribed.
	/// </summary>
	void Relay_Connection_9()
	{
		if (null != Post_Delay_Out)
		{
			LogicEventArgs args = new LogicEventArgs();
			
			args.Show_Duration = external_37;
			args.Post_Duration = external_48;
			Post_Delay_Out(this, args);
		}
	}
	
	/// <summary>
	/// Starts the post delay with local_12, so Relay_In_15 must have set that value earlier in the
	/// line. Immediate raises Immediate_Out and AfterDelay raises Post_Delay_Out.
	/// </summary>
	void Relay_In_10()
	{
		logic_uDelayAction_Duration_10 = local_12_System_Single;
		logic_uDelayAction_uDelayAction_10.In( ref logic_uDelayAction_Duration_10, logic_uDelayAction_SingleFrame_10, logic_uDelayAction_StopOnReset_10 );
		logic_uDelayAction_DrivenDelay_10 = true;
		local_12_System_Single = logic_uDelayAction_Duration_10;
		if ( logic_uDelayAction_uDelayAction_10.Immediate == true )
		{	Relay_Connection_13();
		}
		if ( logic_uDelayAction_uDelayAction_10.AfterDelay == true )
		{	Relay_Connection_9();
		}
	}
	
	/// <summary>
	/// Stop call on delay 10 with the same duration, routing and polling flag as Relay_In_10.
	/// </summary>
	void Relay_Stop_10()
	{
		logic_uDelayAction_Duration_10 = local_12_System_Single;
		logic_uDelayAction_uDelayAction_10.Stop( ref logic_uDelayAction_Duration_10, logic_uDelayAction_SingleFrame_10, logic_uDelayAction_StopOnReset_10 );
		logic_uDelayAction_DrivenDelay_10 = true;
		local_12_System_Single = logic_uDelayAction_Duration_10;
		if ( logic_uDelayAction_uDelayAction_10.Immediate == true )
		{	Relay_Connection_13();
		}
		if ( logic_uDelayAction_uDelayAction_10.AfterDelay == true )
		{	Relay_Connection_9();
		}
	}
	
	/// <summary>
	/// Reset call on delay 10 with the same duration, routing and polling flag as Relay_In_10.
	/// </summary>
	void Relay_Reset_10()
	{
		logic_uDelayAction_Duration_10 = local_12_System_Single;
		logic_uDelayAction_uDelayAction_10.Reset( ref logic_uDelayAction_Duration_10, logic_uDelayAction_SingleFrame_10, logic_uDelayAction_StopOnReset_10 );
		logic_uDelayAction_DrivenDelay_10 = true;
		local_12_System_Single = logic_uDelayAction_Duration_10;
		if ( logic_uDelayAction_uDelayAction_10.Immediate == true )
		{	Relay_Connection_13();
		}
		if ( logic_uDelayAction_uDelayAction_10.AfterDelay == true )
		{	Relay_Connection_9();
		}
	}
	
	/// <summary>
	/// Per-frame poll of delay 10. It stops polling once the node returns false and copies the out
	/// duration back to local_12 while it is still running.
	/// </summary>
	void Relay_DrivenDelay_10()
	{
		logic_uDelayAction_Duration_10 = local_12_System_Single;
		logic_uDelayAction_DrivenDelay_10 = logic_uDelayAction_uDelayAction_10.DrivenDelay( out logic_uDelayAction_Duration_10 );
		if ( logic_uDelayAction_DrivenDelay_10 == true )
		{
			local_12_System_Single = logic_uDelayAction_Duration_10;
			if ( logic_uDelayAction_uDelayAction_10.Immediate == true )
			{	Relay_Connection_13();
			}
			if ( logic_uDelayAction_uDelayAction_10.AfterDelay == true )
			{	Relay_Connection_9();
			}
		}
	}
	
	/// <summary>
	/// Sends the stored show and post durations to Immediate_Out listeners, if any are subscribed.
	/// </summary>
	void Relay_Connection_13()
	{
		if (null != Immediate_Out)
		{
			LogicEventArgs args = new LogicEventArgs();
			
			args.Show_Duration = external_37;
			args.Post_Duration = external_48;
			Immediate_Out(this, args);
		}
	}
	
	/// <summary>
	/// Compares Post_Duration with 0 (local_14). For example, an input of 2 takes the GreaterThan
	/// branch and local_12 becomes 2, while 0 leaves local_12 at 1 or at the last positive value.
	/// </summary>
	void Relay_In_15()
	{
		logic_uScriptCon_CompareFloat_A_15 = external_48;
		logic_uScriptCon_CompareFloat_B_15 = local_14_System_Single;
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_15.In(logic_uScriptCon_CompareFloat_A_15, logic_uScriptCon_CompareFloat_B_15);
		if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_15.GreaterThan == true )
		{	Relay_In_16();
		}
	}
	
	/// <summary>
	/// Copies the post duration into local_12 through SetFloat; this is the only place that changes
	/// local_12 apart from delay 10's write-back.
	/// </summary>
	void Relay_In_16()
	{
		logic_uScriptAct_SetFloat_Value_16 = external_48;
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_16.In(logic_uScriptAct_SetFloat_Value_16, out logic_uScriptAct_SetFloat_Target_16);
		
		local_12_System_Single = logic_uScriptAct_SetFloat_Target_16;
	}
	
	void Relay_Connection_17()
	{
	}
	
	void Relay_Connection_18()
	{
	}
	
	void Relay_Connection_19()
	{
	}
	
	void Relay_Connection_20()
	{
	}
	
	void Relay_Connection_21()
	{
	}
	
	/// <summary>
	/// Each of these SetString relays writes its fixed header into local_23 and continues to
	/// Relay_In_1 when the node reports Out.
	/// </summary>
	void Relay_In_22()
	{
		logic_uScriptAct_SetString_Value_22 = local_3_System_String;
		logic_uScriptAct_SetString_uScriptAct_SetString_22.In(logic_uScriptAct_SetString_Value_22, logic_uScriptAct_SetString_ToUpperCase_22, logic_uScriptAct_SetString_ToLowerCase_22, logic_uScriptAct_SetString_TrimWhitespace_22, out logic_uScriptAct_SetString_Target_22);
		
		local_23_System_String = logic_uScriptAct_SetString_Target_22;
		if ( logic_uScriptAct_SetString_uScriptAct_SetString_22.Out == true )
		{	Relay_In_1();
		}
	}
	
	void Relay_In_24()
	{
		logic_uScriptAct_SetString_Value_24 = local_29_System_String;
		logic_uScriptAct_SetString_uScriptAct_SetString_24.In(logic_uScriptAct_SetString_Value_24, logic_uScriptAct_SetString_ToUpperCase_24, logic_uScriptAct_SetString_ToLowerCase_24, logic_uScriptAct_SetString_TrimWhitespace_24, out logic_uScriptAct_SetString_Target_24);
		
		local_23_System_String = logic_uScriptAct_SetString_Target_24;
		if ( logic_uScriptAct_SetString_uScriptAct_SetString_24.Out == true )
		{	Relay_In_1();
		}
	}
	
	void Relay_In_25()
	{
		logic_uScriptAct_SetString_Value_25 = local_31_System_String;
		logic_uScriptAct_SetString_uScriptAct_SetString_25.In(logic_uScriptAct_SetString_Value_25, logic_uScriptAct_SetString_ToUpperCase_25, logic_uScriptAct_SetString_ToLowerCase_25, logic_uScriptAct_SetString_TrimWhitespace_25, out logic_uScriptAct_SetString_Target_25);
		
		local_23_System_String = logic_uScriptAct_SetString_Target_25;
		if ( logic_uScriptAct_SetString_uScriptAct_SetString_25.Out == true )
		{	Relay_In_1();
		}
	}
	
	void Relay_In_26()
	{
		logic_uScriptAct_SetString_Value_26 = local_30_System_String;
		logic_uScriptAct_SetString_uScriptAct_SetString_26.In(logic_uScriptAct_SetString_Value_26, logic_uScriptAct_SetString_ToUpperCase_26, logic_uScriptAct_SetString_ToLowerCase_26, logic_uScriptAct_SetString_TrimWhitespace_26, out logic_uScriptAct_SetString_Target_26);
		
		local_23_System_String = logic_uScriptAct_SetString_Target_26;
		if ( logic_uScriptAct_SetString_uScriptAct_SetString_26.Out == true )
		{	Relay_In_1();
		}
	}
	
	void Relay_In_27()
	{
		logic_uScriptAct_SetString_Value_27 = local_28_System_String;
		logic_uScriptAct_SetString_uScriptAct_SetString_27.In(logic_uScriptAct_SetString_Value_27, logic_uScriptAct_SetString_ToUpperCase_27, logic_uScriptAct_SetString_ToLowerCase_27, logic_uScriptAct_SetString_TrimWhitespace_27, out logic_uScriptAct_SetString_Target_27);
		
		local_23_System_String = logic_uScriptAct_SetString_Target_27;
		if ( logic_uScriptAct_SetString_uScriptAct_SetString_27.Out == true )
		{	Relay_In_1();
		}
	}
	
	void Relay_Connection_32()
	{
	}
	
	/// <summary>
	/// Copies the caller's speaker title into local_35 and then builds the header around it.
	/// </summary>
	void Relay_In_33()
	{
		logic_uScriptAct_SetString_Value_33 = external_32;
		logic_uScriptAct_SetString_uScriptAct_SetString_33.In(logic_uScriptAct_SetString_Value_33, logic_uScriptAct_SetString_ToUpperCase_33, logic_uScriptAct_SetString_ToLowerCase_33, logic_uScriptAct_SetString_TrimWhitespace_33, out logic_uScriptAct_SetString_Target_33);
		
		local_35_System_String = logic_uScriptAct_SetString_Target_33;
		if ( logic_uScriptAct_SetString_uScriptAct_SetString_33.Out == true )
		{	Relay_In_42();
		}
	}
	
	/// <summary>
	/// Appends local_36 to the break-plus-speaker string and stores the result as the header, so
	/// custom speakers enter Relay_In_1 the same way the presets do.
	/// </summary>
	void Relay_In_34()
	{
		{
			
			List<object> logicList = new List<object>( );
			logicList.Add(local_43_System_String);
			logic_uScriptAct_Concatenate_A_34 = logicList.ToArray();
		}
		{
			
			List<object> logicList = new List<object>( );
			logicList.Add(local_36_System_String);
			logic_uScriptAct_Concatenate_B_34 = logicList.ToArray();
		}
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_34.In(logic_uScriptAct_Concatenate_A_34, logic_uScriptAct_Concatenate_B_34, logic_uScriptAct_Concatenate_Separator_34, out logic_uScriptAct_Concatenate_Result_34);
		
		local_23_System_String = logic_uScriptAct_Concatenate_Result_34;
		if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_34.Out == true )
		{	Relay_In_1();
		}
	}
	
	void Relay_Connection_37()
	{
	}
	
	/// <summary>
	/// Chooses the show duration by comparing Show_Duration with 0 (local_40). For example, 4 takes
	/// the GreaterThan branch and local_8 becomes 4. 0 or a negative value keeps local_8 at 6, or
	/// at the last positive value.
	/// </summary>
	void Relay_In_38()
	{
		logic_uScriptCon_CompareFloat_A_38 = external_37;
		logic_uScriptCon_CompareFloat_B_38 = local_40_System_Single;
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_38.In(logic_uScriptCon_CompareFloat_A_38, logic_uScriptCon_CompareFloat_B_38);
		if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_38.GreaterThan == true )
		{	Relay_In_39();
		}
		// Fallback branch: it starts the delay, shows the labels and sets the post delay using the
		// local_8 value already stored.
		if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_38.LessThanOrEqualTo == true )
		{	Relay_In_2();
			Relay_ShowLabel_6();
			Relay_In_15();
		}
	}
	
	/// <summary>
	/// Stores the positive show duration in local_8 first, so the labels and delay 2 that follow
	/// both use the new value; this branch shows the labels before starting the delay.
	/// </summary>
	void Relay_In_39()
	{
		logic_uScriptAct_SetFloat_Value_39 = external_37;
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_39.In(logic_uScriptAct_SetFloat_Value_39, out logic_uScriptAct_SetFloat_Target_39);
		
		local_8_System_Single = logic_uScriptAct_SetFloat_Target_39;
		if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_39.Out == true )
		{	Relay_ShowLabel_6();
			Relay_In_15();
			Relay_In_2();
		}
	}
	
	/// <summary>
	/// Joins the leading breaks (A) with the speaker copy (B) using an empty separator, giving
	/// local_43 for Relay_In_34.
	/// </summary>
	void Relay_In_42()
	{
		{
			
			List<object> logicList = new List<object>( );
			logicList.Add(local_41_System_String);
			logic_uScriptAct_Concatenate_A_42 = logicList.ToArray();
		}
		{
			
			List<object> logicList = new List<object>( );
			logicList.Add(local_35_System_String);
			logic_uScriptAct_Concatenate_B_42 = logicList.ToArray();
		}
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_42.In(logic_uScriptAct_Concatenate_A_42, logic_uScriptAct_Concatenate_B_42, logic_uScriptAct_Concatenate_Separator_42, out logic_uScriptAct_Concatenate_Result_42);
		
		local_43_System_String = logic_uScriptAct_Concatenate_Result_42;
		if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_42.Out == true )
		{	Relay_In_34();
		}
	}
	
	void Relay_Connection_44()
	{
	}
	
	/// <summary>
	/// Runs the no-text show delay straight from external_37, with no positive check or fallback to
	/// 6. Immediate plays the clip, and AfterDelay hands over to the post delay.
	/// </summary>
	void Relay_In_45()
	{
		logic_uDelayAction_Duration_45 = external_37;
		logic_uDelayAction_uDelayAction_45.In( ref logic_uDelayAction_Duration_45, logic_uDelayAction_SingleFrame_45, logic_uDelayAction_StopOnReset_45 );
		logic_uDelayAction_DrivenDelay_45 = true;
		external_37 = logic_uDelayAction_Duration_45;
		if ( logic_uDelayAction_uDelayAction_45.Immediate == true )
		{	Relay_In_50();
		}
		if ( logic_uDelayAction_uDelayAction_45.AfterDelay == true )
		{	Relay_In_46();
		}
	}
	
	void Relay_Stop_45()
	{
		logic_uDelayAction_Duration_45 = external_37;
		logic_uDelayAction_uDelayAction_45.Stop( ref logic_uDelayAction_Duration_45, logic_uDelayAction_SingleFrame_45, logic_uDelayAction_StopOnReset_45 );
		logic_uDelayAction_DrivenDelay_45 = true;
		external_37 = logic_uDelayAction_Duration_45;
		if ( logic_uDelayAction_uDelayAction_45.Immediate == true )
		{	Relay_In_50();
		}
		if ( logic_uDelayAction_uDelayAction_45.AfterDelay == true )
		{	Relay_In_46();
		}
	}
	
	void Relay_Reset_45()
	{
		logic_uDelayAction_Duration_45 = external_37;
		logic_uDelayAction_uDelayAction_45.Reset( ref logic_uDelayAction_Duration_45, logic_uDelayAction_SingleFrame_45, logic_uDelayAction_StopOnReset_45 );
		logic_uDelayAction_DrivenDelay_45 = true;
		external_37 = logic_uDelayAction_Duration_45;
		if ( logic_uDelayAction_uDelayAction_45.Immediate == true )
		{	Relay_In_50();
		}
		if ( logic_uDelayAction_uDelayAction_45.AfterDelay == true )
		{	Relay_In_46();
		}
	}
	
	void Relay_DrivenDelay_45()
	{
		logic_uDelayAction_Duration_45 = external_37;
		logic_uDelayAction_DrivenDelay_45 = logic_uDelayAction_uDelayAction_45.DrivenDelay( out logic_uDelayAction_Duration_45 );
		if ( logic_uDelayAction_DrivenDelay_45 == true )
		{
			external_37 = logic_uDelayAction_Duration_45;
			if ( logic_uDelayAction_uDelayAction_45.Immediate == true )
			{	Relay_In_50();
			}
			if ( logic_uDelayAction_uDelayAction_45.AfterDelay == true )
			{	Relay_In_46();
			}
		}
	}
	
	/// <summary>
	/// Runs the no-text post delay from external_48, with no fallback to 1; its outputs raise the
	/// same two events as delay 10.
	/// </summary>
	void Relay_In_46()
	{
		logic_uDelayAction_Duration_46 = external_48;
		logic_uDelayAction_uDelayAction_46.In( ref logic_uDelayAction_Duration_46, logic_uDelayAction_SingleFrame_46, logic_uDelayAction_StopOnReset_46 );
		logic_uDelayAction_DrivenDelay_46 = true;
		external_48 = logic_uDelayAction_Duration_46;
		if ( logic_uDelayAction_uDelayAction_46.Immediate == true )
		{	Relay_Connection_13();
		}
		if ( logic_uDelayAction_uDelayAction_46.AfterDelay == true )
		{	Relay_Connection_9();
		}
	}
	
	void Relay_Stop_46()
	{
		logic_uDelayAction_Duration_46 = external_48;
		logic_uDelayAction_uDelayAction_46.Stop( ref logic_uDelayAction_Duration_46, logic_uDelayAction_SingleFrame_46, logic_uDelayAction_StopOnReset_46 );
		logic_uDelayAction_DrivenDelay_46 = true;
		external_48 = logic_uDelayAction_Duration_46;
		if ( logic_uDelayAction_uDelayAction_46.Immediate == true )
		{	Relay_Connection_13();
		}
		if ( logic_uDelayAction_uDelayAction_46.AfterDelay == true )
		{	Relay_Connection_9();
		}
	}
	
	void Relay_Reset_46()
	{
		logic_uDelayAction_Duration_46 = external_48;
		logic_uDelayAction_uDelayAction_46.Reset( ref logic_uDelayAction_Duration_46, logic_uDelayAction_SingleFrame_46, logic_uDelayAction_StopOnReset_46 );
		logic_uDelayAction_DrivenDelay_46 = true;
		external_48 = logic_uDelayAction_Duration_46;
		if ( logic_uDelayAction_uDelayAction_46.Immediate == true )
		{	Relay_Connection_13();
		}
		if ( logic_uDelayAction_uDelayAction_46.AfterDelay == true )
		{	Relay_Connection_9();
		}
	}
	
	void Relay_DrivenDelay_46()
	{
		logic_uDelayAction_Duration_46 = external_48;
		logic_uDelayAction_DrivenDelay_46 = logic_uDelayAction_uDelayAction_46.DrivenDelay( out logic_uDelayAction_Duration_46 );
		if ( logic_uDelayAction_DrivenDelay_46 == true )
		{
			external_48 = logic_uDelayAction_Duration_46;
			if ( logic_uDelayAction_uDelayAction_46.Immediate == true )
			{	Relay_Connection_13();
			}
			if ( logic_uDelayAction_uDelayAction_46.AfterDelay == true )
			{	Relay_Connection_9();
			}
		}
	}
	
	void Relay_Connection_48()
	{
	}
	
	void Relay_Connection_49()
	{
	}
	
	/// <summary>
	/// Plays the Fabric event named by the clip name; only the name is refreshed per call, so all
	/// other arguments keep their unassigned defaults.
	/// </summary>
	void Relay_In_50()
	{
		logic_uFabricEventAction_name_50 = external_49;
		logic_uFabricEventAction_uFabricEventAction_50.In( logic_uFabricEventAction_name_50, logic_uFabricEventAction_action_50, logic_uFabricEventAction_value_50, logic_uFabricEventAction_parameterName_50, logic_uFabricEventAction_gameObject_50, logic_uFabricEventAction_dspType_50 );
	}
	
	/// <summary>
	/// When the toggle reports OnOut, the clip plays; on the text path this ties audio to the
	/// box-on call made by delay 2.
	/// </summary>
	void Relay_OnOut_51()
	{
		Relay_In_50();
	}
	
	/// <summary>
	/// When the toggle reports OffOut, the post delay starts; on the text path this links the end
	/// of the show delay to both output events.
	/// </summary>
	void Relay_OffOut_51()
	{
		Relay_In_10();
	}
	
	void Relay_ToggleOut_51()
	{
	}
	
	/// <summary>
	/// Copies the current THbox objects into a new target array and asks the toggle node to turn
	/// them on.
	/// </summary>
	void Relay_TurnOn_51()
	{
		{
			
			List<GameObject> logicList = new List<GameObject>( );
			logicList.AddRange(external_52);
			logic_uScriptAct_Toggle_Target_51 = logicList.ToArray();
		}
		logic_uScriptAct_Toggle_uScriptAct_Toggle_51.TurnOn( logic_uScriptAct_Toggle_Target_51, logic_uScriptAct_Toggle_IgnoreChildren_51 );
	}
	
	/// <summary>
	/// Rebuilds the targets in the same way and asks the toggle node to turn them off.
	/// </summary>
	void Relay_TurnOff_51()
	{
		{
			
			List<GameObject> logicList = new List<GameObject>( );
			logicList.AddRange(external_52);
			logic_uScriptAct_Toggle_Target_51 = logicList.ToArray();
		}
		logic_uScriptAct_Toggle_uScriptAct_Toggle_51.TurnOff( logic_uScriptAct_Toggle_Target_51, logic_uScriptAct_Toggle_IgnoreChildren_51 );
	}
	
	/// <summary>
	/// Rebuilds the targets and asks the toggle node to flip them; its ToggleOut event leads to
	/// Relay_ToggleOut_51.
	/// </summary>
	void Relay_Toggle_51()
	{
		{
			
			List<GameObject> logicList = new List<GameObject>( );
			logicList.AddRange(external_52);
			logic_uScriptAct_Toggle_Target_51 = logicList.ToArray();
		}
		logic_uScriptAct_Toggle_uScriptAct_Toggle_51.Toggle( logic_uScriptAct_Toggle_Target_51, logic_uScriptAct_Toggle_IgnoreChildren_51 );
	}
	
	void Relay_Connection_52()
	{
	}
	
	/// <summary>
	/// Payload for both output events, carrying the show and post durations as they stood when the
	/// event fired, including any values the delay nodes wrote back.
	/// </summary>
	public class LogicEventArgs : System.EventArgs
	{
		public float Show_Duration;
		public float Post_Duration;
		
		public LogicEventArgs()
		{
		}
	}
	
	/// <summary>
	/// Signature for Immediate_Out and Post_Delay_Out; listeners receive this component as sender
	/// and a new LogicEventArgs instance for each raise.
	/// </summary>
	public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
}
