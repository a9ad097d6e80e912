/*
 * Shows a minutes-and-seconds countdown as a bold label in the upper-right of the screen. The
 * count advances once each time a delay node of duration 1 elapses. The public entry points copy
 * their inputs into the external_ fields and then start chains of Relay_ methods; each node's Out
 * or comparison flags choose which relay runs next. On each tick Relay_Elapsed_15 decrements the
 * count. If gate 41 is open, the text is rebuilt and redrawn and the next delay is started, so the
 * gate's state is what keeps the loop running. At 0:00 the Time_elapsed event is raised and no new
 * delay starts. With Alert set, the last seconds are drawn in the Color input, either steadily or
 * alternating with white.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[Serializable]
[NodePath("Graphs")]
[FriendlyName("OSD Countdown (Right)","Shows a timer on screen.")]
public class OSDCountdownRight : uScriptLogic
{
	#region Node Callable Functions
	/// <summary>
	/// Copies the inputs, then runs three steps in this order: Relay_In_59 derives the critical
	/// threshold, Relay_In_67 resets the text color to white, and Relay_In_69 either loads Minutes
	/// and Seconds or resumes. Because local_Started is set true and never cleared in this class,
	/// every Start after the first resumes from the stored count, even after Stop, and Minutes and
	/// Seconds are ignored.
	/// </summary>
	[FriendlyName("Start","also restarts after pausing")]
	public void _Start([FriendlyName("Prefix text","What words to put before timer")] object[] Prefix_text, [FriendlyName("Minutes","How many minutes to countdown.")] float  Minutes, [FriendlyName("Seconds","How many seconds to countdown.")] float  Seconds, [FriendlyName("Alert","Do you want this to change color when there are X seconds remaining.")] bool  Alert, [FriendlyName("Flash","do you want the critical color to flash back/forth with the standard white?")] bool  Flash, [FriendlyName("Critical time","at what point does this timer go into critical state?")] float[] Critical_time, [FriendlyName("Color","what color do you want it to flash. default is red.")] Color  Color)
	{
		// The relays read these fields rather than the parameters, so every entry point stores all
		// of them before calling any relay.
		this.external_42 = Minutes;
		this.external_49 = Seconds;
		this.external_52 = Alert;
		this.external_57 = Flash;
		this.external_62 = Prefix_text;
		this.external_65 = Color;
		this.external_53 = Critical_time;
		Relay_In_59();
		Relay_In_67();
		Relay_In_69();
	}
	/// <summary>
	/// Sets the text to the Color input, redraws it and closes the gate. A delay already running
	/// can still elapse once and run Relay_In_0 and Relay_In_51, but with the gate closed nothing
	/// is redrawn and no new delay starts. A later Start reopens the gate and resumes.
	/// </summary>
	[FriendlyName("Pause","")]
	public void Pause([FriendlyName("Prefix text","What words to put before timer")] object[] Prefix_text, [FriendlyName("Minutes","How many minutes to countdown.")] float  Minutes, [FriendlyName("Seconds","How many seconds to countdown.")] float  Seconds, [FriendlyName("Alert","Do you want this to change color when there are X seconds remaining.")] bool  Alert, [FriendlyName("Flash","do you want the critical color to flash back/forth with the standard white?")] bool  Flash, [FriendlyName("Critical time","at what point does this timer go into critical state?")] float[] Critical_time, [FriendlyName("Color","what color do you want it to flash. default is red.")] Color  Color)
	{
		this.external_42 = Minutes;
		this.external_49 = Seconds;
		this.external_52 = Alert;
		this.external_57 = Flash;
		this.external_62 = Prefix_text;
		this.external_65 = Color;
		this.external_53 = Critical_time;
		// Relay_In_66 draws the label in the pause color before closing the gate, so the paused
		// value stays visible.
		Relay_In_66();
	}
	/// <summary>
	/// Closes the gate so the tick loop ends at the next elapsed delay, then hides the label. The
	/// count and local_Started are kept, so a following Start resumes rather than restarting.
	/// </summary>
	[FriendlyName("Stop","Stop the counter & hide the text.")]
	public void Stop([FriendlyName("Prefix text","What words to put before timer")] object[] Prefix_text, [FriendlyName("Minutes","How many minutes to countdown.")] float  Minutes, [FriendlyName("Seconds","How many seconds to countdown.")] float  Seconds, [FriendlyName("Alert","Do you want this to change color when there are X seconds remaining.")] bool  Alert, [FriendlyName("Flash","do you want the critical color to flash back/forth with the standard white?")] bool  Flash, [FriendlyName("Critical time","at what point does this timer go into critical state?")] float[] Critical_time, [FriendlyName("Color","what color do you want it to flash. default is red.")] Color  Color)
	{
		this.external_42 = Minutes;
		this.external_49 = Seconds;
		this.external_52 = Alert;
		this.external_57 = Flash;
		this.external_62 = Prefix_text;
		this.external_65 = Color;
		this.external_53 = Critical_time;
		// Closing comes first so that no redraw from the loop can follow the hide.
		Relay_Close_41();
		Relay_HideLabel_31();
	}
	/// <summary>
	/// Hides the label without touching the gate. While the countdown is running, the next tick's
	/// redraw calls ShowLabel again and the text reappears.
	/// </summary>
	[FriendlyName("Hide Text","Just hide the text")]
	public void Hide_Text([FriendlyName("Prefix text","What words to put before timer")] object[] Prefix_text, [FriendlyName("Minutes","How many minutes to countdown.")] float  Minutes, [FriendlyName("Seconds","How many seconds to countdown.")] float  Seconds, [FriendlyName("Alert","Do you want this to change color when there are X seconds remaining.")] bool  Alert, [FriendlyName("Flash","do you want the critical color to flash back/forth with the standard white?")] bool  Flash, [FriendlyName("Critical time","at what point does this timer go into critical state?")] float[] Critical_time, [FriendlyName("Color","what color do you want it to flash. default is red.")] Color  Color)
	{
		this.external_42 = Minutes;
		this.external_49 = Seconds;
		this.external_52 = Alert;
		this.external_57 = Flash;
		this.external_62 = Prefix_text;
		this.external_65 = Color;
		this.external_53 = Critical_time;
		Relay_HideLabel_31();
	}
	#endregion Node Callable Functions

	#region Variables
	/// <summary>
	/// The Color input: it is the pause color in Relay_In_66 and the critical color in Relay_In_24,
	/// and Flash alternates it with white.
	/// </summary>
	private Color external_65 = Color.black;
	/// <summary>
	/// Minutes input; it is read only on the first Start, by Relay_In_46.
	/// </summary>
	private float external_42;
	/// <summary>
	/// Seconds input; it is read only on the first Start, by Relay_In_44.
	/// </summary>
	private float external_49;
	/// <summary>
	/// Alert input; when false, Relay_In_51 skips the whole critical-color check.
	/// </summary>
	private bool external_52;
	/// <summary>
	/// Critical_time input; Relay_In_59 adds its values together with 1 to get local_60.
	/// </summary>
	private float[]  external_53 = ((float[] )(new float[]{}));
	/// <summary>
	/// Flash input; it chooses between the alternating switch and a steady critical color in
	/// Relay_In_56.
	/// </summary>
	private bool external_57;
	/// <summary>
	/// Prefix items, placed after the leading line breaks and before the minutes.
	/// </summary>
	private object[]  external_62 = ((object[] )(new object[]{}));
	/// <summary>
	/// Complete text handed to the label on each show or hide.
	/// </summary>
	private String local_1_System_String = String.Empty;
	/// <summary>
	/// Leading line breaks put before the prefix, so that with the upper-right anchor the timer
	/// starts some lines below the top edge.
	/// </summary>
	private String local_17_System_String = "\r\n\r\n\r\n\r\n\r\n\r\n\r\n\r\n\r\n";
	/// <summary>
	/// Padding placed before seconds below 10, so 5 seconds is shown as 05.
	/// </summary>
	private String local_25_System_String = "0";
	/// <summary>
	/// Line breaks, prefix and minutes, before the colon is added.
	/// </summary>
	private String local_27_System_String = String.Empty;
	/// <summary>
	/// White, the second state of the flash, applied by Relay_In_12.
	/// </summary>
	private Color local_29_UnityEngine_Color = new Color(((float)(1f)), ((float)(1f)), ((float)(1f)), ((float)(1f)));
	/// <summary>
	/// Zero-padded seconds built by Relay_In_26.
	/// </summary>
	private String local_3_System_String = String.Empty;
	/// <summary>
	/// Current text color. The SetColor relays write it, and every ShowLabel and HideLabel reads it
	/// at call time.
	/// </summary>
	private Color local_33_UnityEngine_Color = new Color(((float)(1f)), ((float)(1f)), ((float)(1f)), ((float)(1f)));
	private String local_37_System_String = ":";
	/// <summary>
	/// Line breaks plus prefix: the first stage of the text build.
	/// </summary>
	private String local_63_System_String = String.Empty;
	/// <summary>
	/// White applied at every Start, so a pause or critical color from an earlier run is cleared.
	/// </summary>
	private Color local_68_UnityEngine_Color = new Color(((float)(1f)), ((float)(1f)), ((float)(1f)), ((float)(1f)));
	/// <summary>
	/// Prefix, minutes and colon; Relay_In_36 or Relay_In_8 appends the seconds to it.
	/// </summary>
	private String local_A_System_String = String.Empty;
	/// <summary>
	/// Critical threshold in seconds: the sum of Critical_time plus 1. It is compared with the
	/// seconds only while minutes are 0.
	/// </summary>
	private float local_60_System_Single;
	/// <summary>
	/// Remaining minutes of the running count; a minute is taken only when the seconds roll over
	/// from 0.
	/// </summary>
	private float local_Mins_System_Single;
	/// <summary>
	/// Remaining seconds, kept between 0 and 59 once the count is rolling, as long as the input
	/// starts there.
	/// </summary>
	private float local_Secs_System_Single;
	/// <summary>
	/// Set on the first Start to choose the resume path on every later Start.
	/// </summary>
	private bool local_Started_System_Boolean;
	#endregion Variables

	#region Node Properties

	/// <summary>
	/// Raised from Relay_Connection_54 when a tick finds both seconds and minutes at 0; the event
	/// carries no data.
	/// </summary>
	[FriendlyName("Time elapsed")]
	public event uScriptEventHandler Time_elapsed;


	#endregion Node Properties


	#region uScript Generated Code
	/// <summary>
	/// Stored by SetParent after every node has been given the same object.
	/// </summary>
	private GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	private bool m_RegisteredForEvents = false;
	private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_0 = new uScriptCon_CompareFloat();
	private float logic_uScriptCon_CompareFloat_A_0;
	/// <summary>
	/// Never assigned, so Relay_In_0 compares the seconds with 0.
	/// </summary>
	private float logic_uScriptCon_CompareFloat_B_0;
	private bool logic_uScriptCon_CompareFloat_GreaterThan_0 = (bool)true;
	private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_0 = (bool)true;
	private bool logic_uScriptCon_CompareFloat_EqualTo_0 = (bool)true;
	private bool logic_uScriptCon_CompareFloat_NotEqualTo_0 = (bool)true;
	private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_0 = (bool)true;
	private bool logic_uScriptCon_CompareFloat_LessThan_0 = (bool)true;
	private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_4 = new uScriptCon_CompareFloat();
	private float logic_uScriptCon_CompareFloat_A_4;
	/// <summary>
	/// Never assigned, so Relay_In_4 tests whether the minutes are 0.
	/// </summary>
	private float logic_uScriptCon_CompareFloat_B_4;
	private bool logic_uScriptCon_CompareFloat_GreaterThan_4 = (bool)true;
	private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_4 = (bool)true;
	private bool logic_uScriptCon_CompareFloat_EqualTo_4 = (bool)true;
	private bool logic_uScriptCon_CompareFloat_NotEqualTo_4 = (bool)true;
	private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_4 = (bool)true;
	private bool logic_uScriptCon_CompareFloat_LessThan_4 = (bool)true;
	private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_6 = new uScriptCon_CompareFloat();
	private float logic_uScriptCon_CompareFloat_A_6;
	private float logic_uScriptCon_CompareFloat_B_6;
	private bool logic_uScriptCon_CompareFloat_GreaterThan_6 = (bool)true;
	private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_6 = (bool)true;
	private bool logic_uScriptCon_CompareFloat_EqualTo_6 = (bool)true;
	private bool logic_uScriptCon_CompareFloat_NotEqualTo_6 = (bool)true;
	private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_6 = (bool)true;
	private bool logic_uScriptCon_CompareFloat_LessThan_6 = (bool)true;
	private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_8 = new uScriptAct_Concatenate( );
	private object[] logic_uScriptAct_Concatenate_A_8 = new object [] {};
	private object[] logic_uScriptAct_Concatenate_B_8 = new object [] {};
	private System.String logic_uScriptAct_Concatenate_Separator_8 = (System.String)string.Empty;
	private System.String logic_uScriptAct_Concatenate_Result_8;
	private bool logic_uScriptAct_Concatenate_Out_8 = (bool)true;
	private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_9 = new uScriptCon_CompareFloat();
	private float logic_uScriptCon_CompareFloat_A_9;
	/// <summary>
	/// Never assigned, so Relay_In_9 compares the minutes with 0.
	/// </summary>
	private float logic_uScriptCon_CompareFloat_B_9;
	private bool logic_uScriptCon_CompareFloat_GreaterThan_9 = (bool)true;
	private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_9 = (bool)true;
	private bool logic_uScriptCon_CompareFloat_EqualTo_9 = (bool)true;
	private bool logic_uScriptCon_CompareFloat_NotEqualTo_9 = (bool)true;
	private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_9 = (bool)true;
	private bool logic_uScriptCon_CompareFloat_LessThan_9 = (bool)true;
	private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_10 = new uScriptCon_CompareFloat();
	private float logic_uScriptCon_CompareFloat_A_10;
	/// <summary>
	/// Relay_In_10 compares the seconds with this value to decide whether a leading zero is needed.
	/// </summary>
	private float logic_uScriptCon_CompareFloat_B_10 = (float)10f;
	private bool logic_uScriptCon_CompareFloat_GreaterThan_10 = (bool)true;
	private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_10 = (bool)true;
	private bool logic_uScriptCon_CompareFloat_EqualTo_10 = (bool)true;
	private bool logic_uScriptCon_CompareFloat_NotEqualTo_10 = (bool)true;
	private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_10 = (bool)true;
	private bool logic_uScriptCon_CompareFloat_LessThan_10 = (bool)true;
	private uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_12 = new uScriptAct_SetColor( );
	private Color logic_uScriptAct_SetColor_Value_12 = Color.black;
	private Color logic_uScriptAct_SetColor_TargetColor_12;
	private bool logic_uScriptAct_SetColor_Out_12 = (bool)true;
	private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_13 = new uScriptAct_Concatenate( );
	private object[] logic_uScriptAct_Concatenate_A_13 = new object [] {};
	private object[] logic_uScriptAct_Concatenate_B_13 = new object [] {};
	private System.String logic_uScriptAct_Concatenate_Separator_13 = (System.String)string.Empty;
	private System.String logic_uScriptAct_Concatenate_Result_13;
	private bool logic_uScriptAct_Concatenate_Out_13 = (bool)true;
	private Delay2 logic_Delay2_Delay2_15 = new Delay2();
	/// <summary>
	/// Each elapse of this delay is one tick, and each tick removes one second from the count.
	/// </summary>
	private float logic_Delay2_Duration_15 = (float)1f;
	private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_16 = new uScriptAct_SubtractFloat( );
	private float logic_uScriptAct_SubtractFloat_A_16;
	/// <summary>
	/// Step for the minute rollover in Relay_In_16.
	/// </summary>
	private float logic_uScriptAct_SubtractFloat_B_16 = (float)1f;
	private float logic_uScriptAct_SubtractFloat_FloatResult_16;
	private int logic_uScriptAct_SubtractFloat_IntResult_16;
	private bool logic_uScriptAct_SubtractFloat_Out_16 = (bool)true;
	private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_23 = new uScriptAct_SubtractFloat( );
	private float logic_uScriptAct_SubtractFloat_A_23;
	/// <summary>
	/// Step for the per-tick decrement in Relay_In_23.
	/// </summary>
	private float logic_uScriptAct_SubtractFloat_B_23 = (float)1f;
	private float logic_uScriptAct_SubtractFloat_FloatResult_23;
	private int logic_uScriptAct_SubtractFloat_IntResult_23;
	private bool logic_uScriptAct_SubtractFloat_Out_23 = (bool)true;
	private uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_24 = new uScriptAct_SetColor( );
	private Color logic_uScriptAct_SetColor_Value_24 = Color.black;
	private Color logic_uScriptAct_SetColor_TargetColor_24;
	private bool logic_uScriptAct_SetColor_Out_24 = (bool)true;
	private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_26 = new uScriptAct_Concatenate( );
	private object[] logic_uScriptAct_Concatenate_A_26 = new object [] {};
	private object[] logic_uScriptAct_Concatenate_B_26 = new object [] {};
	private System.String logic_uScriptAct_Concatenate_Separator_26 = (System.String)string.Empty;
	private System.String logic_uScriptAct_Concatenate_Result_26;
	private bool logic_uScriptAct_Concatenate_Out_26 = (bool)true;
	private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_28 = new uScriptAct_SetFloat( );
	/// <summary>
	/// Seconds reload value for a minute rollover: 1:00 becomes 0:59 on the next tick.
	/// </summary>
	private float logic_uScriptAct_SetFloat_Value_28 = (float)59f;
	private float logic_uScriptAct_SetFloat_Target_28;
	private bool logic_uScriptAct_SetFloat_Out_28 = (bool)true;
	private uScriptAct_PrintText logic_uScriptAct_PrintText_uScriptAct_PrintText_31 = new uScriptAct_PrintText( );
	private string logic_uScriptAct_PrintText_Text_31 = (string)string.Empty;
	/// <summary>
	/// Label style shared by show and hide: size 16, bold, anchored upper right, 20 padding.
	/// </summary>
	private int logic_uScriptAct_PrintText_FontSize_31 = (int)16;
	private FontStyle logic_uScriptAct_PrintText_FontStyle_31 = FontStyle.Bold;
	private Color logic_uScriptAct_PrintText_FontColor_31 = Color.black;
	private TextAnchor logic_uScriptAct_PrintText_textAnchor_31 = TextAnchor.UpperRight;
	private int logic_uScriptAct_PrintText_EdgePadding_31 = (int)20;
	private float logic_uScriptAct_PrintText_time_31;
	private bool logic_uScriptAct_PrintText_Out_31 = (bool)true;
	private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_32 = new uScriptAct_Concatenate( );
	private object[] logic_uScriptAct_Concatenate_A_32 = new object [] {};
	private object[] logic_uScriptAct_Concatenate_B_32 = new object [] {};
	private System.String logic_uScriptAct_Concatenate_Separator_32 = (System.String)string.Empty;
	private System.String logic_uScriptAct_Concatenate_Result_32;
	private bool logic_uScriptAct_Concatenate_Out_32 = (bool)true;
	private uScriptCon_Switch logic_uScriptCon_Switch_uScriptCon_Switch_35 = new uScriptCon_Switch();
	/// <summary>
	/// A looping switch over two outputs: output 1 applies the Color input and output 2 applies
	/// white, which gives the flash during the critical range.
	/// </summary>
	private bool logic_uScriptCon_Switch_Loop_35 = true;
	private int logic_uScriptCon_Switch_MaxOutputUsed_35 = (int)2;
	private bool logic_uScriptCon_Switch_Output1_35 = true;
	private bool logic_uScriptCon_Switch_Output2_35 = true;
	private bool logic_uScriptCon_Switch_Output3_35 = true;
	private bool logic_uScriptCon_Switch_Output4_35 = true;
	private bool logic_uScriptCon_Switch_Output5_35 = true;
	private bool logic_uScriptCon_Switch_Output6_35 = true;
	private int logic_uScriptCon_Switch_CurrentOutput_35;
	private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_36 = new uScriptAct_Concatenate( );
	private object[] logic_uScriptAct_Concatenate_A_36 = new object [] {};
	private object[] logic_uScriptAct_Concatenate_B_36 = new object [] {};
	private System.String logic_uScriptAct_Concatenate_Separator_36 = (System.String)string.Empty;
	private System.String logic_uScriptAct_Concatenate_Result_36;
	private bool logic_uScriptAct_Concatenate_Out_36 = (bool)true;
	private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_41 = new uScriptCon_Gate();
	/// <summary>
	/// Starts open with AutoCloseCount 0. Only Pause and Stop close it, and only the resume branch
	/// of Start opens it.
	/// </summary>
	private bool logic_uScriptCon_Gate_StartOpen_41 = (bool)true;
	private int logic_uScriptCon_Gate_AutoCloseCount_41;
	private bool logic_uScriptCon_Gate_IsOpen_41 = true;
	private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_44 = new uScriptAct_SetFloat( );
	private float logic_uScriptAct_SetFloat_Value_44;
	private float logic_uScriptAct_SetFloat_Target_44;
	private bool logic_uScriptAct_SetFloat_Out_44 = (bool)true;
	private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_46 = new uScriptAct_SetFloat( );
	private float logic_uScriptAct_SetFloat_Value_46;
	private float logic_uScriptAct_SetFloat_Target_46;
	private bool logic_uScriptAct_SetFloat_Out_46 = (bool)true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51 = new uScriptCon_CompareBool();
	private bool logic_uScriptCon_CompareBool_Bool_51;
	private bool logic_uScriptCon_CompareBool_True_51 = true;
	private bool logic_uScriptCon_CompareBool_False_51 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56 = new uScriptCon_CompareBool();
	private bool logic_uScriptCon_CompareBool_Bool_56;
	private bool logic_uScriptCon_CompareBool_True_56 = true;
	private bool logic_uScriptCon_CompareBool_False_56 = true;
	private uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_59 = new uScriptAct_AddFloat( );
	private float[] logic_uScriptAct_AddFloat_A_59 = new float[] {};
	/// <summary>
	/// Constant 1 added to the Critical_time sum for local_60.
	/// </summary>
	private float[] logic_uScriptAct_AddFloat_B_59 = new float[]{(float)1f};
	private float logic_uScriptAct_AddFloat_FloatResult_59;
	private int logic_uScriptAct_AddFloat_IntResult_59;
	private bool logic_uScriptAct_AddFloat_Out_59 = (bool)true;
	private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_61 = new uScriptAct_Concatenate( );
	private object[] logic_uScriptAct_Concatenate_A_61 = new object [] {};
	private object[] logic_uScriptAct_Concatenate_B_61 = new object [] {};
	private System.String logic_uScriptAct_Concatenate_Separator_61 = (System.String)string.Empty;
	private System.String logic_uScriptAct_Concatenate_Result_61;
	private bool logic_uScriptAct_Concatenate_Out_61 = (bool)true;
	private uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_66 = new uScriptAct_SetColor( );
	private Color logic_uScriptAct_SetColor_Value_66 = Color.black;
	private Color logic_uScriptAct_SetColor_TargetColor_66;
	private bool logic_uScriptAct_SetColor_Out_66 = (bool)true;
	private uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_67 = new uScriptAct_SetColor( );
	private Color logic_uScriptAct_SetColor_Value_67 = Color.black;
	private Color logic_uScriptAct_SetColor_TargetColor_67;
	private bool logic_uScriptAct_SetColor_Out_67 = (bool)true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69 = new uScriptCon_CompareBool();
	private bool logic_uScriptCon_CompareBool_Bool_69;
	private bool logic_uScriptCon_CompareBool_True_69 = true;
	private bool logic_uScriptCon_CompareBool_False_69 = true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_70 = new uScriptAct_SetBool( );
	private bool logic_uScriptAct_SetBool_Target_70;
	private bool logic_uScriptAct_SetBool_Out_70 = (bool)true;
	private bool logic_uScriptAct_SetBool_SetTrue_70 = (bool)true;
	private bool logic_uScriptAct_SetBool_SetFalse_70 = (bool)true;

	/// <summary>
	/// Subscribes the relay adapters to the delay node's events and the gate's Out event; OnDestroy
	/// removes the same handlers.
	/// </summary>
	public void Awake()
	{
		logic_Delay2_Delay2_15.Awake();
		logic_Delay2_Delay2_15.Elapsed += new Delay2.uScriptEventHandler(Delay2_Elapsed_15);
		logic_Delay2_Delay2_15.Immediate += new Delay2.uScriptEventHandler(Delay2_Immediate_15);
		logic_uScriptCon_Gate_uScriptCon_Gate_41.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_41);
	}
	/// <summary>
	/// Forwards Start to the delay node after syncing the hooks.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks();
		m_RegisteredForEvents = true;
		{
			logic_Delay2_Delay2_15.Start();
		}
	}
	/// <summary>
	/// Forwards OnEnable to the delay node after registering the hooks.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
		{
			logic_Delay2_Delay2_15.OnEnable();
		}
	}
	/// <summary>
	/// Forwards OnDisable to the delay node before unregistering the listeners.
	/// </summary>
	public void OnDisable()
	{
		{
			logic_Delay2_Delay2_15.OnDisable();
		}
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	/// <summary>
	/// The delay node gets its per-frame call only from here.
	/// </summary>
	public void Update()
	{
		SyncEventListeners();
		{
			logic_Delay2_Delay2_15.Update();
		}
	}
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
	/// The removals use newly built delegates; C# removes a delegate that matches by target and
	/// method, so these undo the Awake subscriptions.
	/// </summary>
	public void OnDestroy()
	{
		logic_Delay2_Delay2_15.OnDestroy();
		logic_Delay2_Delay2_15.Elapsed -= new Delay2.uScriptEventHandler(Delay2_Elapsed_15);
		logic_Delay2_Delay2_15.Immediate -= new Delay2.uScriptEventHandler(Delay2_Immediate_15);
		logic_uScriptCon_Gate_uScriptCon_Gate_41.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_41);
	}

	/// <summary>
	/// Gives every node the same parent GameObject, then keeps it locally.
	/// </summary>
	public override void SetParent(GameObject g)
	{
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_0.SetParent(g);
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_4.SetParent(g);
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_6.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_8.SetParent(g);
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_9.SetParent(g);
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_10.SetParent(g);
		logic_uScriptAct_SetColor_uScriptAct_SetColor_12.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_13.SetParent(g);
		logic_Delay2_Delay2_15.SetParent(g);
		logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_16.SetParent(g);
		logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_23.SetParent(g);
		logic_uScriptAct_SetColor_uScriptAct_SetColor_24.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_26.SetParent(g);
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_28.SetParent(g);
		logic_uScriptAct_PrintText_uScriptAct_PrintText_31.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_32.SetParent(g);
		logic_uScriptCon_Switch_uScriptCon_Switch_35.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_36.SetParent(g);
		logic_uScriptCon_Gate_uScriptCon_Gate_41.SetParent(g);
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_44.SetParent(g);
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_46.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56.SetParent(g);
		logic_uScriptAct_AddFloat_uScriptAct_AddFloat_59.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_61.SetParent(g);
		logic_uScriptAct_SetColor_uScriptAct_SetColor_66.SetParent(g);
		logic_uScriptAct_SetColor_uScriptAct_SetColor_67.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_70.SetParent(g);
		parentGameObject = g;
	}
	/// <summary>
	/// The print node gets its GUI pass only through this forwarding, so shown labels are drawn
	/// from here.
	/// </summary>
	public void OnGUI()
	{
		logic_uScriptAct_PrintText_uScriptAct_PrintText_31.OnGUI();
	}
	/// <summary>
	/// One tick of the count. If the seconds are above 0, one is subtracted and the gate is tried.
	/// If the seconds are exactly 0, the minutes are checked instead. A negative seconds value
	/// matches neither branch, so the tick ends with no redraw and the loop stops.
	/// </summary>
	void Relay_In_0()
	{
		{
			logic_uScriptCon_CompareFloat_A_0 = this.local_Secs_System_Single;
			logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_0.In(logic_uScriptCon_CompareFloat_A_0, logic_uScriptCon_CompareFloat_B_0);
			if ( (bool) logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_0.GreaterThan )
			{
				// The decrement runs before the gate, so the redraw reached through Relay_Out_41
				// shows the new value.
				Relay_In_23();
				Relay_In_41();
			}
			if ( (bool) logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_0.EqualTo )
			{
				// Example: at 1:00 a tick reaches Relay_In_9, which sets the seconds to 59 and the
				// minutes to 0, and the gate then redraws 0:59.
				Relay_In_9();
			}
		}
	}

	/// <summary>
	/// The critical check applies only in the last minute: the minutes must equal 0.
	/// </summary>
	void Relay_In_4()
	{
		{
			logic_uScriptCon_CompareFloat_A_4 = this.local_Mins_System_Single;
			logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_4.In(logic_uScriptCon_CompareFloat_A_4, logic_uScriptCon_CompareFloat_B_4);
			if ( (bool) logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_4.EqualTo )
			{
				Relay_In_6();
			}
		}
	}

	/// <summary>
	/// Compares the seconds, already decremented by Relay_In_0 in the same tick, with local_60.
	/// Example: Critical_time {10} gives 11. The tick that shows 11 sets the color here, so 10 is
	/// the first value drawn in the critical color.
	/// </summary>
	void Relay_In_6()
	{
		{
			logic_uScriptCon_CompareFloat_A_6 = this.local_Secs_System_Single;
			logic_uScriptCon_CompareFloat_B_6 = this.local_60_System_Single;
			logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_6.In(logic_uScriptCon_CompareFloat_A_6, logic_uScriptCon_CompareFloat_B_6);
			if ( (bool) logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_6.LessThanOrEqualTo )
			{
				Relay_In_56();
			}
		}
	}

	/// <summary>
	/// Text is local_A plus the padded seconds, for example a prefix, 2, a colon and 05; it is then
	/// shown.
	/// </summary>
	void Relay_In_8()
	{
		{
			List<System.Object> ConcatenateList = new List<System.Object>();
			ConcatenateList.Add(this.local_A_System_String);
			logic_uScriptAct_Concatenate_A_8 = ConcatenateList.ToArray();
		}
		{
			List<System.Object> ConcatenateList = new List<System.Object>();
			ConcatenateList.Add(this.local_3_System_String);
			logic_uScriptAct_Concatenate_B_8 = ConcatenateList.ToArray();
		}
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_8.In(logic_uScriptAct_Concatenate_A_8, logic_uScriptAct_Concatenate_B_8, logic_uScriptAct_Concatenate_Separator_8, out logic_uScriptAct_Concatenate_Result_8);
		this.local_1_System_String = logic_uScriptAct_Concatenate_Result_8;
		if ( (bool) logic_uScriptAct_Concatenate_uScriptAct_Concatenate_8.Out )
		{
			Relay_ShowLabel_31();
		}
	}

	/// <summary>
	/// Reached only with the seconds at 0. If minutes are above 0, a minute is borrowed. If minutes
	/// are 0, Time_elapsed is raised, and because nothing on that branch passes the gate, no
	/// further delay starts and the countdown ends at 0:00.
	/// </summary>
	void Relay_In_9()
	{
		{
			logic_uScriptCon_CompareFloat_A_9 = this.local_Mins_System_Single;
			logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_9.In(logic_uScriptCon_CompareFloat_A_9, logic_uScriptCon_CompareFloat_B_9);
			if ( (bool) logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_9.GreaterThan )
			{
				Relay_In_28();
			}
			if ( (bool) logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_9.EqualTo )
			{
				Relay_Connection_54();
			}
		}
	}

	/// <summary>
	/// Chooses the seconds format: values of 10 and above are appended as they are (2:15), and
	/// smaller values get the "0" prefix (2:05).
	/// </summary>
	void Relay_In_10()
	{
		{
			logic_uScriptCon_CompareFloat_A_10 = this.local_Secs_System_Single;
			logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_10.In(logic_uScriptCon_CompareFloat_A_10, logic_uScriptCon_CompareFloat_B_10);
			if ( (bool) logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_10.GreaterThanOrEqualTo )
			{
				Relay_In_36();
			}
			if ( (bool) logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_10.LessThan )
			{
				Relay_In_26();
			}
		}
	}

	/// <summary>
	/// White half of the flash.
	/// </summary>
	void Relay_In_12()
	{
		{
			logic_uScriptAct_SetColor_Value_12 = local_29_UnityEngine_Color;
			logic_uScriptAct_SetColor_uScriptAct_SetColor_12.In(logic_uScriptAct_SetColor_Value_12, out logic_uScriptAct_SetColor_TargetColor_12);
			this.local_33_UnityEngine_Color = logic_uScriptAct_SetColor_TargetColor_12;
		}
	}

	/// <summary>
	/// Appends the colon, then starts the next delay before drawing. Every redraw that goes through
	/// this path restarts the delay, which is what keeps the countdown ticking.
	/// </summary>
	void Relay_In_13()
	{
		{
			List<System.Object> ConcatenateList = new List<System.Object>();
			ConcatenateList.Add(this.local_27_System_String);
			logic_uScriptAct_Concatenate_A_13 = ConcatenateList.ToArray();
		}
		{
			List<System.Object> ConcatenateList = new List<System.Object>();
			ConcatenateList.Add(this.local_37_System_String);
			logic_uScriptAct_Concatenate_B_13 = ConcatenateList.ToArray();
		}
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_13.In(logic_uScriptAct_Concatenate_A_13, logic_uScriptAct_Concatenate_B_13, logic_uScriptAct_Concatenate_Separator_13, out logic_uScriptAct_Concatenate_Result_13);
		this.local_A_System_String = logic_uScriptAct_Concatenate_Result_13;
		if ( (bool) logic_uScriptAct_Concatenate_uScriptAct_Concatenate_13.Out )
		{
			Relay_In_15();
			Relay_In_10();
		}
	}

	/// <summary>
	/// Adapters from node events to relays; only Elapsed leads anywhere.
	/// </summary>
	void Delay2_Elapsed_15(object o, Delay2.LogicEventArgs e)
	{
		Relay_Elapsed_15();
	}
	void Delay2_Immediate_15(object o, Delay2.LogicEventArgs e)
	{
		Relay_Immediate_15();
	}
	void uScriptCon_Gate_Out_41(object o, System.EventArgs e)
	{
		Relay_Out_41();
	}
	/// <summary>
	/// The order matters. Relay_In_0 first updates and redraws using the current color, then
	/// Relay_In_51 may change the color, so a new color appears from the next redraw.
	/// </summary>
	void Relay_Elapsed_15()
	{
		Relay_In_0();
		Relay_In_51();
	}

	/// <summary>
	/// Immediate events from the delay node drive nothing here; only Elapsed advances the count.
	/// </summary>
	void Relay_Immediate_15()
	{
	}

	/// <summary>
	/// Starts the delay of duration 1 that produces the next tick.
	/// </summary>
	void Relay_In_15()
	{
		{
			logic_Delay2_Delay2_15.In(logic_Delay2_Duration_15);
		}
	}

	/// <summary>
	/// Second half of a minute rollover: after the seconds were set to 59, the minutes drop by one
	/// and the gate is tried to redraw.
	/// </summary>
	void Relay_In_16()
	{
		{
			logic_uScriptAct_SubtractFloat_A_16 = this.local_Mins_System_Single;
			logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_16.In(logic_uScriptAct_SubtractFloat_A_16, logic_uScriptAct_SubtractFloat_B_16, out logic_uScriptAct_SubtractFloat_FloatResult_16, out logic_uScriptAct_SubtractFloat_IntResult_16);
			this.local_Mins_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_16;
			if ( (bool) logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_16.Out )
			{
				Relay_In_41();
			}
		}
	}

	/// <summary>
	/// Subtracts one second. This relay does not continue the chain itself; Relay_In_0 calls the
	/// gate right after it.
	/// </summary>
	void Relay_In_23()
	{
		{
			logic_uScriptAct_SubtractFloat_A_23 = this.local_Secs_System_Single;
			logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_23.In(logic_uScriptAct_SubtractFloat_A_23, logic_uScriptAct_SubtractFloat_B_23, out logic_uScriptAct_SubtractFloat_FloatResult_23, out logic_uScriptAct_SubtractFloat_IntResult_23);
			this.local_Secs_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_23;
		}
	}

	/// <summary>
	/// Applies the Color input as the critical color, from either the steady or the flashing
	/// branch.
	/// </summary>
	void Relay_In_24()
	{
		{
			logic_uScriptAct_SetColor_Value_24 = this.external_65;
			logic_uScriptAct_SetColor_uScriptAct_SetColor_24.In(logic_uScriptAct_SetColor_Value_24, out logic_uScriptAct_SetColor_TargetColor_24);
			this.local_33_UnityEngine_Color = logic_uScriptAct_SetColor_TargetColor_24;
		}
	}

	/// <summary>
	/// Builds "0" plus the seconds for values under 10 and passes it to Relay_In_8.
	/// </summary>
	void Relay_In_26()
	{
		{
			List<System.Object> ConcatenateList = new List<System.Object>();
			ConcatenateList.Add(this.local_25_System_String);
			logic_uScriptAct_Concatenate_A_26 = ConcatenateList.ToArray();
		}
		{
			List<System.Object> ConcatenateList = new List<System.Object>();
			ConcatenateList.Add(this.local_Secs_System_Single);
			logic_uScriptAct_Concatenate_B_26 = ConcatenateList.ToArray();
		}
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_26.In(logic_uScriptAct_Concatenate_A_26, logic_uScriptAct_Concatenate_B_26, logic_uScriptAct_Concatenate_Separator_26, out logic_uScriptAct_Concatenate_Result_26);
		this.local_3_System_String = logic_uScriptAct_Concatenate_Result_26;
		if ( (bool) logic_uScriptAct_Concatenate_uScriptAct_Concatenate_26.Out )
		{
			Relay_In_8();
		}
	}

	/// <summary>
	/// Reloads the seconds to 59 and continues with the minute decrement.
	/// </summary>
	void Relay_In_28()
	{
		{
			logic_uScriptAct_SetFloat_uScriptAct_SetFloat_28.In(logic_uScriptAct_SetFloat_Value_28, out logic_uScriptAct_SetFloat_Target_28);
			this.local_Secs_System_Single = logic_uScriptAct_SetFloat_Target_28;
			if ( (bool) logic_uScriptAct_SetFloat_uScriptAct_SetFloat_28.Out )
			{
				Relay_In_16();
			}
		}
	}

	/// <summary>
	/// Reads the text and color at call time, so callers must set local_1 and local_33 first.
	/// </summary>
	void Relay_ShowLabel_31()
	{
		logic_uScriptAct_PrintText_Text_31 = this.local_1_System_String;
		logic_uScriptAct_PrintText_FontColor_31 = this.local_33_UnityEngine_Color;
		logic_uScriptAct_PrintText_uScriptAct_PrintText_31.ShowLabel(logic_uScriptAct_PrintText_Text_31, logic_uScriptAct_PrintText_FontSize_31, logic_uScriptAct_PrintText_FontStyle_31, logic_uScriptAct_PrintText_FontColor_31, logic_uScriptAct_PrintText_textAnchor_31, logic_uScriptAct_PrintText_EdgePadding_31, logic_uScriptAct_PrintText_time_31);
	}

	/// <summary>
	/// Hides the label through the print node, passing the same current text and style as
	/// ShowLabel.
	/// </summary>
	void Relay_HideLabel_31()
	{
		logic_uScriptAct_PrintText_Text_31 = this.local_1_System_String;
		logic_uScriptAct_PrintText_FontColor_31 = this.local_33_UnityEngine_Color;
		logic_uScriptAct_PrintText_uScriptAct_PrintText_31.HideLabel(logic_uScriptAct_PrintText_Text_31, logic_uScriptAct_PrintText_FontSize_31, logic_uScriptAct_PrintText_FontStyle_31, logic_uScriptAct_PrintText_FontColor_31, logic_uScriptAct_PrintText_textAnchor_31, logic_uScriptAct_PrintText_EdgePadding_31, logic_uScriptAct_PrintText_time_31);
	}

	/// <summary>
	/// Appends the minutes without padding, so 2 minutes gives ...2 before the colon is added.
	/// </summary>
	void Relay_In_32()
	{
		{
			List<System.Object> ConcatenateList = new List<System.Object>();
			ConcatenateList.Add(this.local_63_System_String);
			logic_uScriptAct_Concatenate_A_32 = ConcatenateList.ToArray();
		}
		{
			List<System.Object> ConcatenateList = new List<System.Object>();
			ConcatenateList.Add(this.local_Mins_System_Single);
			logic_uScriptAct_Concatenate_B_32 = ConcatenateList.ToArray();
		}
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_32.In(logic_uScriptAct_Concatenate_A_32, logic_uScriptAct_Concatenate_B_32, logic_uScriptAct_Concatenate_Separator_32, out logic_uScriptAct_Concatenate_Result_32);
		this.local_27_System_String = logic_uScriptAct_Concatenate_Result_32;
		if ( (bool) logic_uScriptAct_Concatenate_uScriptAct_Concatenate_32.Out )
		{
			Relay_In_13();
		}
	}

	/// <summary>
	/// Outputs 1 and 2 of the looping switch pick the Color input or white on successive critical
	/// ticks.
	/// </summary>
	void Relay_In_35()
	{
		{
			logic_uScriptCon_Switch_uScriptCon_Switch_35.In(logic_uScriptCon_Switch_Loop_35, logic_uScriptCon_Switch_MaxOutputUsed_35, out logic_uScriptCon_Switch_CurrentOutput_35);
			if ( (bool) logic_uScriptCon_Switch_uScriptCon_Switch_35.Output1 )
			{
				Relay_In_24();
			}
			if ( (bool) logic_uScriptCon_Switch_uScriptCon_Switch_35.Output2 )
			{
				Relay_In_12();
			}
		}
	}

	void Relay_Reset_35()
	{
		{
			logic_uScriptCon_Switch_uScriptCon_Switch_35.Reset(logic_uScriptCon_Switch_Loop_35, logic_uScriptCon_Switch_MaxOutputUsed_35, out logic_uScriptCon_Switch_CurrentOutput_35);
			if ( (bool) logic_uScriptCon_Switch_uScriptCon_Switch_35.Output1 )
			{
				Relay_In_24();
			}
			if ( (bool) logic_uScriptCon_Switch_uScriptCon_Switch_35.Output2 )
			{
				Relay_In_12();
			}
		}
	}

	/// <summary>
	/// Text is local_A plus the seconds as they are, used for 10 and above; it is then shown.
	/// </summary>
	void Relay_In_36()
	{
		{
			List<System.Object> ConcatenateList = new List<System.Object>();
			ConcatenateList.Add(this.local_A_System_String);
			logic_uScriptAct_Concatenate_A_36 = ConcatenateList.ToArray();
		}
		{
			List<System.Object> ConcatenateList = new List<System.Object>();
			ConcatenateList.Add(this.local_Secs_System_Single);
			logic_uScriptAct_Concatenate_B_36 = ConcatenateList.ToArray();
		}
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_36.In(logic_uScriptAct_Concatenate_A_36, logic_uScriptAct_Concatenate_B_36, logic_uScriptAct_Concatenate_Separator_36, out logic_uScriptAct_Concatenate_Result_36);
		this.local_1_System_String = logic_uScriptAct_Concatenate_Result_36;
		if ( (bool) logic_uScriptAct_Concatenate_uScriptAct_Concatenate_36.Out )
		{
			Relay_ShowLabel_31();
		}
	}

	void Relay_Connection_39()
	{
	}

	void Relay_Connection_40()
	{
	}

	/// <summary>
	/// The gate was passed: the whole text is rebuilt from the line breaks, and this rebuild also
	/// starts the next delay.
	/// </summary>
	void Relay_Out_41()
	{
		{
			Relay_In_61();
		}
	}

	/// <summary>
	/// Gate entry. When the gate is open it raises Out, which reaches Relay_Out_41; when it is
	/// closed, the tick ends here with no redraw and no new delay.
	/// </summary>
	void Relay_In_41()
	{
		{
			logic_uScriptCon_Gate_uScriptCon_Gate_41.In(logic_uScriptCon_Gate_StartOpen_41, logic_uScriptCon_Gate_AutoCloseCount_41, out logic_uScriptCon_Gate_IsOpen_41);
		}
	}

	/// <summary>
	/// Reopens the gate; called only from the resume branch of Relay_In_69.
	/// </summary>
	void Relay_Open_41()
	{
		{
			logic_uScriptCon_Gate_uScriptCon_Gate_41.Open(logic_uScriptCon_Gate_StartOpen_41, logic_uScriptCon_Gate_AutoCloseCount_41, out logic_uScriptCon_Gate_IsOpen_41);
		}
	}

	/// <summary>
	/// Closes the gate; called from Stop and from the pause relay.
	/// </summary>
	void Relay_Close_41()
	{
		{
			logic_uScriptCon_Gate_uScriptCon_Gate_41.Close(logic_uScriptCon_Gate_StartOpen_41, logic_uScriptCon_Gate_AutoCloseCount_41, out logic_uScriptCon_Gate_IsOpen_41);
		}
	}

	void Relay_Toggle_41()
	{
		{
			logic_uScriptCon_Gate_uScriptCon_Gate_41.Toggle(logic_uScriptCon_Gate_StartOpen_41, logic_uScriptCon_Gate_AutoCloseCount_41, out logic_uScriptCon_Gate_IsOpen_41);
		}
	}

	void Relay_Connection_42()
	{
	}

	/// <summary>
	/// First start, second step: loads the Seconds input, then builds and shows the text and starts
	/// the first delay.
	/// </summary>
	void Relay_In_44()
	{
		logic_uScriptAct_SetFloat_Value_44 = this.external_49;
		{
			logic_uScriptAct_SetFloat_uScriptAct_SetFloat_44.In(logic_uScriptAct_SetFloat_Value_44, out logic_uScriptAct_SetFloat_Target_44);
			this.local_Secs_System_Single = logic_uScriptAct_SetFloat_Target_44;
			if ( (bool) logic_uScriptAct_SetFloat_uScriptAct_SetFloat_44.Out )
			{
				Relay_In_61();
			}
		}
	}

	/// <summary>
	/// First start, first step: loads the Minutes input, then loads the seconds.
	/// </summary>
	void Relay_In_46()
	{
		logic_uScriptAct_SetFloat_Value_46 = this.external_42;
		{
			logic_uScriptAct_SetFloat_uScriptAct_SetFloat_46.In(logic_uScriptAct_SetFloat_Value_46, out logic_uScriptAct_SetFloat_Target_46);
			this.local_Mins_System_Single = logic_uScriptAct_SetFloat_Target_46;
			if ( (bool) logic_uScriptAct_SetFloat_uScriptAct_SetFloat_46.Out )
			{
				Relay_In_44();
			}
		}
	}

	void Relay_Connection_49()
	{
	}

	/// <summary>
	/// Alert check; it runs on every tick after Relay_In_0.
	/// </summary>
	void Relay_In_51()
	{
		logic_uScriptCon_CompareBool_Bool_51 = this.external_52;
		{
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51.In(logic_uScriptCon_CompareBool_Bool_51);
			if ( (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51.True )
			{
				Relay_In_4();
			}
		}
	}

	void Relay_Connection_52()
	{
	}

	void Relay_Connection_53()
	{
	}

	/// <summary>
	/// Raises Time_elapsed only when something is subscribed, with a new empty argument object.
	/// </summary>
	void Relay_Connection_54()
	{
		if ( null != Time_elapsed )
		{
			LogicEventArgs EventData = new LogicEventArgs();
			Time_elapsed( this, EventData );
		}
	}

	void Relay_Connection_55()
	{
	}

	/// <summary>
	/// With Flash on, the switch alternates the colors; with Flash off, the Color input is applied
	/// steadily.
	/// </summary>
	void Relay_In_56()
	{
		logic_uScriptCon_CompareBool_Bool_56 = this.external_57;
		{
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56.In(logic_uScriptCon_CompareBool_Bool_56);
			if ( (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56.True )
			{
				Relay_In_35();
			}
			if ( (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56.False )
			{
				Relay_In_24();
			}
		}
	}

	void Relay_Connection_57()
	{
	}

	void Relay_Connection_58()
	{
	}

	/// <summary>
	/// Copies Critical_time into the AddFloat input and adds the constant 1: {10} gives 11, and an
	/// empty array leaves just 1. A null Critical_time makes AddRange throw. Only _Start calls
	/// this, so Critical_time passed to the other entry points is stored but does not take effect
	/// until the next Start.
	/// </summary>
	void Relay_In_59()
	{
		{
			List<System.Single> ConcatenateList = new List<System.Single>();
			ConcatenateList.AddRange(this.external_53);
			logic_uScriptAct_AddFloat_A_59 = ConcatenateList.ToArray();
		}
		logic_uScriptAct_AddFloat_uScriptAct_AddFloat_59.In(logic_uScriptAct_AddFloat_A_59, logic_uScriptAct_AddFloat_B_59, out logic_uScriptAct_AddFloat_FloatResult_59, out logic_uScriptAct_AddFloat_IntResult_59);
		this.local_60_System_Single = logic_uScriptAct_AddFloat_FloatResult_59;
	}

	/// <summary>
	/// Start of the text build: the line breaks, then every prefix item, then Relay_In_32,
	/// Relay_In_13 and Relay_In_10. A null prefix array makes AddRange throw. Example: prefix
	/// {"Time "}, 2 minutes and 5 seconds give the breaks followed by Time 2:05.
	/// </summary>
	void Relay_In_61()
	{
		{
			List<System.Object> ConcatenateList = new List<System.Object>();
			ConcatenateList.Add(this.local_17_System_String);
			logic_uScriptAct_Concatenate_A_61 = ConcatenateList.ToArray();
		}
		{
			List<System.Object> ConcatenateList = new List<System.Object>();
			ConcatenateList.AddRange(this.external_62);
			logic_uScriptAct_Concatenate_B_61 = ConcatenateList.ToArray();
		}
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_61.In(logic_uScriptAct_Concatenate_A_61, logic_uScriptAct_Concatenate_B_61, logic_uScriptAct_Concatenate_Separator_61, out logic_uScriptAct_Concatenate_Result_61);
		this.local_63_System_String = logic_uScriptAct_Concatenate_Result_61;
		if ( (bool) logic_uScriptAct_Concatenate_uScriptAct_Concatenate_61.Out )
		{
			Relay_In_32();
		}
	}

	void Relay_Connection_62()
	{
	}

	void Relay_Connection_65()
	{
	}

	/// <summary>
	/// Pause: applies the Color input, redraws, then closes the gate.
	/// </summary>
	void Relay_In_66()
	{
		logic_uScriptAct_SetColor_Value_66 = this.external_65;
		{
			logic_uScriptAct_SetColor_uScriptAct_SetColor_66.In(logic_uScriptAct_SetColor_Value_66, out logic_uScriptAct_SetColor_TargetColor_66);
			this.local_33_UnityEngine_Color = logic_uScriptAct_SetColor_TargetColor_66;
			if ( (bool) logic_uScriptAct_SetColor_uScriptAct_SetColor_66.Out )
			{
				Relay_ShowLabel_31();
				Relay_Close_41();
			}
		}
	}

	/// <summary>
	/// Resets the text color to white at Start.
	/// </summary>
	void Relay_In_67()
	{
		logic_uScriptAct_SetColor_Value_67 = local_68_UnityEngine_Color;
		{
			logic_uScriptAct_SetColor_uScriptAct_SetColor_67.In(logic_uScriptAct_SetColor_Value_67, out logic_uScriptAct_SetColor_TargetColor_67);
			this.local_33_UnityEngine_Color = logic_uScriptAct_SetColor_TargetColor_67;
		}
	}

	/// <summary>
	/// Chooses between resuming and a first start by local_Started.
	/// </summary>
	void Relay_In_69()
	{
		logic_uScriptCon_CompareBool_Bool_69 = this.local_Started_System_Boolean;
		{
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69.In(logic_uScriptCon_CompareBool_Bool_69);
			if ( (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69.True )
			{
				// Resume path: the text is redrawn and a delay started directly, before the gate
				// opens; the gate matters only when that delay elapses.
				Relay_In_61();
				Relay_Open_41();
			}
			if ( (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69.False )
			{
				Relay_True_70();
			}
		}
	}

	/// <summary>
	/// First start: marks the countdown as started, then loads Minutes and Seconds through
	/// Relay_In_46.
	/// </summary>
	void Relay_True_70()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_70.True(out logic_uScriptAct_SetBool_Target_70);
		this.local_Started_System_Boolean = logic_uScriptAct_SetBool_Target_70;
		if ( (bool) logic_uScriptAct_SetBool_uScriptAct_SetBool_70.Out )
		{
			Relay_In_46();
		}
	}

	void Relay_False_70()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_70.False(out logic_uScriptAct_SetBool_Target_70);
		this.local_Started_System_Boolean = logic_uScriptAct_SetBool_Target_70;
		if ( (bool) logic_uScriptAct_SetBool_uScriptAct_SetBool_70.Out )
		{
			Relay_In_46();
		}
	}

	#endregion

	/// <summary>
	/// Empty payload type for Time_elapsed.
	/// </summary>
	public class LogicEventArgs : EventArgs
	{
	}

	/// <summary>
	/// Handler type for Time_elapsed: the sender is this node and the arguments are empty.
	/// </summary>
	public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

}
