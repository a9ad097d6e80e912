/*
 * Watches a set of entities for a drop in percent health and raises HealthDecreased when one is
 * seen. In records the Repeat flag and the entities, reads their current percent health as a
 * baseline in local_StartHealth_System_Single, and then starts a Repeater. Each Repeater Out,
 * subscribed in Awake, reads the percent again and compares it with the baseline. On a lower
 * reading, Repeat decides whether the baseline moves down and checking goes on, or the Repeater
 * stops; then the event fires. Cancel stops the Repeater directly, and Awake must run before In
 * for ticks to reach the check.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using SELRENEX.Game.Data;
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]


[FriendlyNameAttribute("Attacked?", "Outputs if entities have been attacked. Tags useable.")]
public class Attacked : uScriptLogic
{
	UnityEngine.GameObject parentGameObject;
	public override void SetParent(UnityEngine.GameObject g) {
		parentGameObject = g;
		logic_uGetEntityHealthAction_uGetEntityHealthAction_0.SetParent(g);
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_2.SetParent(g);
		logic_Repeater_Repeater_3.SetParent(g);
		logic_uGetEntityHealthAction_uGetEntityHealthAction_7.SetParent(g);
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_8.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.SetParent(g);
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_16.SetParent(g);
	}
	uScript_GUI thisScriptsOnGuiListener;
	private bool m_RegisteredForEvents = false;

	public Attacked()
	{
	}
	void SyncUnityHooks()
	{
		SyncEventListeners();
	}
	void RegisterForUnityHooks()
	{
		SyncEventListeners();
	}
	
	void SyncEventListeners()
	{
	}
	
	void UnregisterEventListeners()
	{
	}
	public void Awake()
	{
		logic_Repeater_Repeater_3.Awake();
		logic_Repeater_Repeater_3.Out += Repeater_Out_3;
	}
	public void Start()
	{
		SyncUnityHooks();
		m_RegisteredForEvents = true;
		logic_Repeater_Repeater_3.Start();
	}
	
	public void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
		logic_Repeater_Repeater_3.OnEnable();
	}
	
	public void OnDisable()
	{
		logic_Repeater_Repeater_3.OnDisable();
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	public void Update()
	{
		SyncEventListeners();
		logic_Repeater_Repeater_3.Update();
	}
	public void OnDestroy()
	{
		logic_Repeater_Repeater_3.OnDestroy();
		logic_Repeater_Repeater_3.Out -= Repeater_Out_3;
	}
	
	
	public class LogicEventArgs : EventArgs
	{
		public LogicEventArgs()
		{
		}
		
	}
	public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
	
	
	[FriendlyNameAttribute("HealthDecreased")]
	public event uScriptEventHandler HealthDecreased;

	uGetEntityHealthAction logic_uGetEntityHealthAction_uGetEntityHealthAction_0 = new uGetEntityHealthAction();
/*owner IEnumerable<Entity>*/ System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> external_10 =null;
System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uGetEntityHealthAction_entities_0 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
int logic_uGetEntityHealthAction_totalHealth_0 ;
float logic_uGetEntityHealthAction_percentHealth_0 ;
bool logic_uGetEntityHealthAction_Out_0 = true;
/// <summary>
/// Latest percent health read on a tick; the comparison and the Repeat branch both use it.
/// </summary>
float local_1_System_Single = (float)0;

/// <summary>
/// Baseline percent health. In sets it from the start reading, and afterwards it changes only when
/// a drop is found with Repeat true. Healing is never counted: with a baseline of 80, a reading of
/// 90 raises nothing and leaves 80 in place.
/// </summary>
float local_StartHealth_System_Single = (float)0;
uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_2 = new uScriptCon_CompareFloat();
float logic_uScriptCon_CompareFloat_A_2 = (float)0;
float logic_uScriptCon_CompareFloat_B_2 = (float)0;
bool logic_uScriptCon_CompareFloat_EqualTo_2 = true;
bool logic_uScriptCon_CompareFloat_NotEqualTo_2 = true;
bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_2 = true;
bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_2 = true;
bool logic_uScriptCon_CompareFloat_GreaterThan_2 = true;
bool logic_uScriptCon_CompareFloat_LessThan_2 = true;
Repeater logic_Repeater_Repeater_3 = new Repeater();
/// <summary>
/// The same value, 1, is passed to both _Start and Stop of the Repeater.
/// </summary>
float logic_Repeater_Duration_3 = (float)1;
uGetEntityHealthAction logic_uGetEntityHealthAction_uGetEntityHealthAction_7 = new uGetEntityHealthAction();
int logic_uGetEntityHealthAction_totalHealth_7 ;
float logic_uGetEntityHealthAction_percentHealth_7 ;
System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uGetEntityHealthAction_entities_7 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
bool logic_uGetEntityHealthAction_Out_7 = true;
/// <summary>
/// Percent health read when In is called, which the SetFloat node copies into the baseline.
/// </summary>
float local_6_System_Single = (float)0;
uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_8 = new uScriptAct_SetFloat( );
float logic_uScriptAct_SetFloat_Value_8 = (float)0;
float logic_uScriptAct_SetFloat_Target_8 ;
bool logic_uScriptAct_SetFloat_Out_8 = true;

/*owner Boolean*/ bool external_14 =false;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13 = new uScriptCon_CompareBool();
bool logic_uScriptCon_CompareBool_Bool_13 = true;
bool logic_uScriptCon_CompareBool_True_13 = true;
bool logic_uScriptCon_CompareBool_False_13 = true;
uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_16 = new uScriptAct_SetFloat( );
float logic_uScriptAct_SetFloat_Value_16 = (float)0;
float logic_uScriptAct_SetFloat_Target_16 ;
bool logic_uScriptAct_SetFloat_Out_16 = true;

/// <summary>
/// Each Repeater tick starts a fresh health reading through Relay_Out_3 and Relay_In_0.
/// </summary>
private void Repeater_Out_3(object o, Repeater.LogicEventArgs e)
{
	Relay_Out_3();
}

/// <param name="Repeat">set to true if you wan the nested graph to output every time the unit is attacked. note min frequency of 1 second output.</param>
/// <param name="Entities">Entity/entities to focus on. Tags useable.</param>
[FriendlyNameAttribute("In", "")]
public void In([FriendlyNameAttribute("Repeat", "set to true if you wan the nested graph to output every time the unit is attacked. note min frequency of 1 second output.")]bool Repeat, [FriendlyNameAttribute("Entities", "Entity/entities to focus on. Tags useable.")]System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> Entities)
{
	// In and Cancel both overwrite the stored flag and entities, so a Cancel's arguments replace
	// those given to In.
	external_14 = Repeat;
	external_10 = Entities;
	Relay_In_7();
}

/// <param name="Repeat">set to true if you wan the nested graph to output every time the unit is attacked. note min frequency of 1 second output.</param>
/// <param name="Entities">Entity/entities to focus on. Tags useable.</param>
[FriendlyNameAttribute("Cancel", "Stops the check.")]
public void Cancel([FriendlyNameAttribute("Repeat", "set to true if you wan the nested graph to output every time the unit is attacked. note min frequency of 1 second output.")]bool Repeat, [FriendlyNameAttribute("Entities", "Entity/entities to focus on. Tags useable.")]System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> Entities)
{
	external_14 = Repeat;
	external_10 = Entities;
	// Stopping the Repeater ends the ticks; the baseline is left as it is and no event is raised.
	Relay_Stop_3();
}

private void Relay_In_0()
{
	logic_uGetEntityHealthAction_entities_0 = external_10;
	// Only the percent output is used, so a drop is judged by percentage and not by total health.
	logic_uGetEntityHealthAction_uGetEntityHealthAction_0.In(out logic_uGetEntityHealthAction_totalHealth_0, out logic_uGetEntityHealthAction_percentHealth_0, logic_uGetEntityHealthAction_entities_0);
	local_1_System_Single = logic_uGetEntityHealthAction_percentHealth_0;
	logic_uGetEntityHealthAction_Out_0 = logic_uGetEntityHealthAction_uGetEntityHealthAction_0.Out;
	if (logic_uGetEntityHealthAction_Out_0 == true)
	{
		Relay_In_2();
	}
}

/// <summary>
/// Fires only on a strict drop. With a baseline of 100 and a reading of 80, LessThan is true, but a
/// reading equal to the baseline, such as 80 against 80, goes no further. Relay_In_13 runs before
/// the event, so the baseline update or the Repeater stop is already done when HealthDecreased
/// handlers run.
/// </summary>
private void Relay_In_2()
{
	logic_uScriptCon_CompareFloat_A_2 = local_1_System_Single;
	logic_uScriptCon_CompareFloat_B_2 = local_StartHealth_System_Single;
	logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_2.In(logic_uScriptCon_CompareFloat_A_2, logic_uScriptCon_CompareFloat_B_2);
	logic_uScriptCon_CompareFloat_LessThan_2 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_2.LessThan;
	if (logic_uScriptCon_CompareFloat_LessThan_2 == true)
	{
		Relay_In_13();
		Relay_Connection_4();
	}
}

private void Relay_Out_3()
{
	Relay_In_0();
}

private void Relay__Start_3()
{
	logic_Repeater_Repeater_3._Start(logic_Repeater_Duration_3);
}

private void Relay_Stop_3()
{
	logic_Repeater_Repeater_3.Stop(logic_Repeater_Duration_3);
}

private void Relay_Connection_4()
{
	// Raised only when something has subscribed; the args carry no data.
	if (null != HealthDecreased)
	{
		LogicEventArgs uScriptArgs = new LogicEventArgs();
		HealthDecreased(this, uScriptArgs);
	}
	
}



private void Relay_In_7()
{
	logic_uGetEntityHealthAction_entities_7 = external_10;
	// Reads the same stored entities as Relay_In_0, through a separate health node.
	logic_uGetEntityHealthAction_uGetEntityHealthAction_7.In(out logic_uGetEntityHealthAction_totalHealth_7, out logic_uGetEntityHealthAction_percentHealth_7, logic_uGetEntityHealthAction_entities_7);
	local_6_System_Single = logic_uGetEntityHealthAction_percentHealth_7;
	logic_uGetEntityHealthAction_Out_7 = logic_uGetEntityHealthAction_uGetEntityHealthAction_7.Out;
	if (logic_uGetEntityHealthAction_Out_7 == true)
	{
		Relay_In_8();
	}
}

/// <summary>
/// The baseline is set before the Repeater starts, so the first tick always has a value to compare
/// against.
/// </summary>
private void Relay_In_8()
{
	logic_uScriptAct_SetFloat_Value_8 = local_6_System_Single;
	logic_uScriptAct_SetFloat_uScriptAct_SetFloat_8.In(logic_uScriptAct_SetFloat_Value_8, out logic_uScriptAct_SetFloat_Target_8 );
	local_StartHealth_System_Single = logic_uScriptAct_SetFloat_Target_8;
	logic_uScriptAct_SetFloat_Out_8 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_8.Out;
	if (logic_uScriptAct_SetFloat_Out_8 == true)
	{
		Relay__Start_3();
	}
}

private void Relay_Connection_10()
{
	
}



private void Relay_Connection_12()
{
	
}



/// <summary>
/// With Repeat true, watching goes on from the new, lower level; with Repeat false, it stops after
/// the first drop. For example, with Repeat true and a baseline of 100, a tick reading 80 fires the
/// event and the baseline becomes 80. A following 80 raises nothing, and a 60 fires again.
/// </summary>
private void Relay_In_13()
{
	logic_uScriptCon_CompareBool_Bool_13 = external_14;
	logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.In(logic_uScriptCon_CompareBool_Bool_13);
	logic_uScriptCon_CompareBool_True_13 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.True;
	logic_uScriptCon_CompareBool_False_13 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.False;
	if (logic_uScriptCon_CompareBool_True_13 == true)
	{
		Relay_In_16();
	}
	if (logic_uScriptCon_CompareBool_False_13 == true)
	{
		Relay_Stop_3();
	}
}



private void Relay_Connection_14()
{
	
}



/// <summary>
/// Moves the baseline to the reading that was just compared, without taking a new one.
/// </summary>
private void Relay_In_16()
{
	logic_uScriptAct_SetFloat_Value_16 = local_1_System_Single;
	logic_uScriptAct_SetFloat_uScriptAct_SetFloat_16.In(logic_uScriptAct_SetFloat_Value_16, out logic_uScriptAct_SetFloat_Target_16 );
	local_StartHealth_System_Single = logic_uScriptAct_SetFloat_Target_16;
}

private void Relay_Connection_17()
{
	
}


}
