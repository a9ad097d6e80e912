/*
 * Four relays each copy a stored entity list, and for three of them a buff, into a logic node's
 * input fields and then run that node's In. One removes units and three apply buffs. Only relay
 * 210 continues afterwards, passing control to relay 171.
 */
using SELRENEX.Unity.Game.Data;
using UnityEngine;

public partial class PlayBook : uScriptLogic
{
	#region Logic

	#region In

	private void Relay_In_209()
	{
		// The node's field is refreshed from the list on every call, so In always gets the list's
		// current contents; reason and container are passed unchanged.
		logic_uRemoveUnitAction_entities_209 = local_187_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uRemoveUnitAction_uRemoveUnitAction_209.In(logic_uRemoveUnitAction_entities_209, logic_uRemoveUnitAction_reason_209, logic_uRemoveUnitAction_container_209);
	}

	private void Relay_In_210()
	{
		logic_uBuffEntityAction_entities_210 = local_170_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uBuffEntityAction_buff_210 = RPSWheel_Buff_Enemy_HAC;
		logic_uBuffEntityAction_uBuffEntityAction_210.In(logic_uBuffEntityAction_entities_210, logic_uBuffEntityAction_buff_210, logic_uBuffEntityAction_add_210);
		{
			// Relay 171 runs only when the buff node's Out is true after In returns.
			bool test = logic_uBuffEntityAction_uBuffEntityAction_210.Out;
			if (test)
			{
				Relay_In_171();
			}
		}
	}

	private void Relay_In_212()
	{
		// This uses the same list and buff as relay 210, but Out is never read, so nothing
		// follows.
		logic_uBuffEntityAction_entities_212 = local_170_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uBuffEntityAction_buff_212 = RPSWheel_Buff_Enemy_HAC;
		logic_uBuffEntityAction_uBuffEntityAction_212.In(logic_uBuffEntityAction_entities_212, logic_uBuffEntityAction_buff_212, logic_uBuffEntityAction_add_212);
	}

	private void Relay_In_214()
	{
		// This relay takes a different list and the player escorts buff rather than the enemy one.
		logic_uBuffEntityAction_entities_214 = local_179_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uBuffEntityAction_buff_214 = RPSWheel_Buff_Player_Escorts;
		logic_uBuffEntityAction_uBuffEntityAction_214.In(logic_uBuffEntityAction_entities_214, logic_uBuffEntityAction_buff_214, logic_uBuffEntityAction_add_214);
	}

	#endregion // In

	#endregion // Logic
}
