/*
 * Turns an attack-move order into an ability use. In stores the units and the waypoint and hands
 * the waypoint to a GetGameObjectPositionAsVector2 node. That node's Out event, subscribed in
 * Awake, supplies the 2D position, which Relay_In_3 passes with a fixed ability name to a
 * uUseAbilityAction node for the stored units. When that node reports Out as true, this graph
 * raises its own Out event. The position node is the only child driven through the lifecycle
 * methods, so Awake must run before In, or the position result has no handler and the order never
 * reaches the ability node.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using SELRENEX.Game.Data;
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]


[FriendlyNameAttribute("Attack Move", "Orders a unit to Attack Move to a waypoint specified.")]
public class AttackMove : uScriptLogic
{
	UnityEngine.GameObject parentGameObject;
	/// <summary>
	/// Both child nodes get the same parent object; apart from In, SetParent is the only call the
	/// ability node receives.
	/// </summary>
	public override void SetParent(UnityEngine.GameObject g) {
		parentGameObject = g;
		logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_2.SetParent(g);
		logic_uUseAbilityAction_uUseAbilityAction_3.SetParent(g);
	}
	uScript_GUI thisScriptsOnGuiListener;
	private bool m_RegisteredForEvents = false;

	public AttackMove()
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
		logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_2.Awake();
		// This subscription links the position lookup to the rest of the chain; OnDestroy removes
		// the same handler.
		logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_2.Out += GetGameObjectPositionAsVector2_Out_2;
	}
	public void Start()
	{
		SyncUnityHooks();
		m_RegisteredForEvents = true;
		logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_2.Start();
	}
	
	public void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
		logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_2.OnEnable();
	}
	
	public void OnDisable()
	{
		logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_2.OnDisable();
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	public void Update()
	{
		SyncEventListeners();
		logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_2.Update();
	}
	public void OnDestroy()
	{
		logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_2.OnDestroy();
		logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_2.Out -= GetGameObjectPositionAsVector2_Out_2;
	}
	
	
	public class LogicEventArgs : EventArgs
	{
		public LogicEventArgs()
		{
		}
		
	}
	public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
	
	
	[FriendlyNameAttribute("Out")]
	public event uScriptEventHandler Out;

	GetGameObjectPositionAsVector2 logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_2 = new GetGameObjectPositionAsVector2();
/*owner GameObject*/ UnityEngine.GameObject external_5 =null;
GameObject logic_GetGameObjectPositionAsVector2_GameObject_2 = default(UnityEngine.GameObject);
Vector2 logic_GetGameObjectPositionAsVector2_Vector2_2 = default(UnityEngine.Vector2);
/// <summary>
/// Runs when the position node raises Out. Its Vector2 is kept in local_1_UnityEngine_Vector2,
/// which Relay_In_3 reads as the target position, so the order continues only after a position has
/// been produced.
/// </summary>
private void GetGameObjectPositionAsVector2_Out_2(object o, GetGameObjectPositionAsVector2.LogicEventArgs e)
{
	logic_GetGameObjectPositionAsVector2_Vector2_2 = e.Vector2;
	local_1_UnityEngine_Vector2 = logic_GetGameObjectPositionAsVector2_Vector2_2;
	Relay_Out_2();
}


uUseAbilityAction logic_uUseAbilityAction_uUseAbilityAction_3 = new uUseAbilityAction();
Vector2 logic_uUseAbilityAction_targetPos_3 = default(UnityEngine.Vector2);
string logic_uUseAbilityAction_abilityTypeName_3 = "";
/// <summary>
/// The targeting type, data string and targets list are never assigned in this graph, so the
/// ability node receives the enum's default value, an empty string and null targets.
/// </summary>
SELRENEX.Game.Data.AbilityTargetingType logic_uUseAbilityAction_targetingType_3;
string logic_uUseAbilityAction_data_3 = "";
/*owner IEnumerable<Entity>*/ System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> external_6 =null;
System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction_entities_3 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction_targets_3 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
bool logic_uUseAbilityAction_Out_3 = true;
/// <summary>
/// Ability name that Relay_In_3 passes on every order; changing it changes which ability the units
/// use.
/// </summary>
string local_0_System_String = "Ability_Common_AttackMoveAbility";

/// <summary>
/// Starts at (0,0) and is overwritten with the waypoint position before Relay_In_3 reads it.
/// </summary>
UnityEngine.Vector2 local_1_UnityEngine_Vector2 = new UnityEngine.Vector2( (float)0, (float)0);
/// <param name="Waypoint">GameObject to move to</param>
[FriendlyNameAttribute("In", "")]
public void In([FriendlyNameAttribute("Entities", "")]System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> Entities, [FriendlyNameAttribute("Waypoint", "GameObject to move to")]UnityEngine.GameObject Waypoint)
{
	// The inputs are kept in fields because the rest of the chain runs from handlers that take no
	// arguments; a later In replaces them.
	external_6 = Entities;
	external_5 = Waypoint;
	Relay_In_2();
}

private void Relay_Out_2()
{
	Relay_In_3();
}

private void Relay_In_2()
{
	logic_GetGameObjectPositionAsVector2_GameObject_2 = external_5;
	logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_2.In(logic_GetGameObjectPositionAsVector2_GameObject_2);
}

/// <summary>
/// Builds the ability call from the stored units, the waypoint position and the fixed name. Out is
/// raised only when the ability node's Out is true after the call, so a false result ends the chain
/// without any event.
/// </summary>
private void Relay_In_3()
{
	logic_uUseAbilityAction_targetPos_3 = local_1_UnityEngine_Vector2;
	logic_uUseAbilityAction_abilityTypeName_3 = local_0_System_String;
	logic_uUseAbilityAction_entities_3 = external_6;
	logic_uUseAbilityAction_uUseAbilityAction_3.In(logic_uUseAbilityAction_targetPos_3, logic_uUseAbilityAction_abilityTypeName_3, logic_uUseAbilityAction_targetingType_3, logic_uUseAbilityAction_data_3, logic_uUseAbilityAction_entities_3, logic_uUseAbilityAction_targets_3);
	logic_uUseAbilityAction_Out_3 = logic_uUseAbilityAction_uUseAbilityAction_3.Out;
	if (logic_uUseAbilityAction_Out_3 == true)
	{
		Relay_Connection_7();
	}
}

private void Relay_Connection_4()
{
	
}



private void Relay_Connection_5()
{
	
}



private void Relay_Connection_6()
{
	
}



/// <summary>
/// Raises Out only if something has subscribed; the args carry no data.
/// </summary>
private void Relay_Connection_7()
{
	if (null != Out)
	{
		LogicEventArgs uScriptArgs = new LogicEventArgs();
		Out(this, uScriptArgs);
	}
	
}


}
