/*
 * Routes signals for part of the M04_NIS_03 graph: delay nodes 115 to 121, a custom event matched
 * by string, a batch of unit removals, a start hook, and unit spawns. Each delay relay drives its
 * own uDelayAction through In, Stop, Reset or DrivenDelay. It then forwards to one fixed
 * downstream relay once the action reports AfterDelay. Spawn relays 158 to 164 write seven of the
 * fifteen entity-list fields that removal relays 141 to 155 read. A removal therefore acts on
 * whatever list the matching spawn last stored. A custom event whose payload matches a stored
 * string fires all fifteen removals in one pass.
 */
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;

using System.Collections.Generic;

using UnityEngine;

public partial class M04_NIS_03 : uScriptLogic
{
	/// <summary>
	/// Resets delay 115 using its stored duration, single-frame and stop-on-reset settings, then
	/// sets the driven flag to true. It calls Relay_In_402 right away only if the action already
	/// reports AfterDelay. Otherwise nothing is forwarded until a later Relay_DrivenDelay_115 call
	/// sees AfterDelay.
	/// </summary>
	private void Relay_Reset_115()
	{
		// Duration is passed by ref, so the action may rewrite the stored field. The next call on
		// this node passes that updated value back in.
		logic_uDelayAction_uDelayAction_115.Reset(ref logic_uDelayAction_Duration_115, logic_uDelayAction_SingleFrame_115, logic_uDelayAction_StopOnReset_115);
		// The flag is set to true whatever the action did. Relay_DrivenDelay_115 overwrites it
		// with the action's own result on each driven call.
		logic_uDelayAction_DrivenDelay_115 = true;
		bool test_0 = logic_uDelayAction_uDelayAction_115.AfterDelay;
		if (test_0 == true)
		{
			Relay_In_402();
		}
	}
	
	/// <summary>
	/// Driven form of node 115. It stores the result of DrivenDelay and its out duration, and
	/// forwards to Relay_In_402 only when that result and AfterDelay are both true. For example, a
	/// true result with AfterDelay false forwards nothing.
	/// </summary>
	private void Relay_DrivenDelay_115()
	{
		logic_uDelayAction_DrivenDelay_115 = logic_uDelayAction_uDelayAction_115.DrivenDelay(out logic_uDelayAction_Duration_115);
		// Both conditions are needed: the driven result alone does not fire the downstream relay,
		// and AfterDelay alone does not either.
		if (logic_uDelayAction_DrivenDelay_115 == true && logic_uDelayAction_uDelayAction_115.AfterDelay == true)
		{
			Relay_In_402();
		}
	}
	
	/// <summary>
	/// Starts delay 116 the same way node 115 is handled, but forwards to Relay_In_393. In, Stop
	/// and Reset all end in the same AfterDelay check, so any of them can fire 393 if the action
	/// reports the delay as elapsed.
	/// </summary>
	private void Relay_In_116()
	{
		logic_uDelayAction_uDelayAction_116.In(ref logic_uDelayAction_Duration_116, logic_uDelayAction_SingleFrame_116, logic_uDelayAction_StopOnReset_116);
		logic_uDelayAction_DrivenDelay_116 = true;
		bool test_0 = logic_uDelayAction_uDelayAction_116.AfterDelay;
		if (test_0 == true)
		{
			Relay_In_393();
		}
	}
	
	/// <summary>
	/// Stop shares the AfterDelay check used after In. Whether Relay_In_393 fires here depends only
	/// on the state the action reports once it has been stopped.
	/// </summary>
	private void Relay_Stop_116()
	{
		logic_uDelayAction_uDelayAction_116.Stop(ref logic_uDelayAction_Duration_116, logic_uDelayAction_SingleFrame_116, logic_uDelayAction_StopOnReset_116);
		logic_uDelayAction_DrivenDelay_116 = true;
		bool test_0 = logic_uDelayAction_uDelayAction_116.AfterDelay;
		if (test_0 == true)
		{
			Relay_In_393();
		}
	}
	
	/// <summary>
	/// Reset for node 116 also re-checks AfterDelay, so a reset that leaves the action reporting
	/// elapsed still forwards to Relay_In_393.
	/// </summary>
	private void Relay_Reset_116()
	{
		logic_uDelayAction_uDelayAction_116.Reset(ref logic_uDelayAction_Duration_116, logic_uDelayAction_SingleFrame_116, logic_uDelayAction_StopOnReset_116);
		logic_uDelayAction_DrivenDelay_116 = true;
		bool test_0 = logic_uDelayAction_uDelayAction_116.AfterDelay;
		if (test_0 == true)
		{
			Relay_In_393();
		}
	}
	
	/// <summary>
	/// Overwrites the driven flag with the action's result and refreshes the duration through the
	/// out parameter. Relay_In_393 fires only if both the result and AfterDelay are true.
	/// </summary>
	private void Relay_DrivenDelay_116()
	{
		logic_uDelayAction_DrivenDelay_116 = logic_uDelayAction_uDelayAction_116.DrivenDelay(out logic_uDelayAction_Duration_116);
		if (logic_uDelayAction_DrivenDelay_116 == true && logic_uDelayAction_uDelayAction_116.AfterDelay == true)
		{
			Relay_In_393();
		}
	}
	
	/// <summary>
	/// Delay node 117 follows the same In/Stop/Reset/DrivenDelay pattern. Its single downstream
	/// target is Relay_In_424.
	/// </summary>
	private void Relay_In_117()
	{
		logic_uDelayAction_uDelayAction_117.In(ref logic_uDelayAction_Duration_117, logic_uDelayAction_SingleFrame_117, logic_uDelayAction_StopOnReset_117);
		logic_uDelayAction_DrivenDelay_117 = true;
		bool test_0 = logic_uDelayAction_uDelayAction_117.AfterDelay;
		if (test_0 == true)
		{
			Relay_In_424();
		}
	}
	
	/// <summary>
	/// Stopping node 117 does not skip the forwarding check; Relay_In_424 still fires if AfterDelay
	/// is true after the stop.
	/// </summary>
	private void Relay_Stop_117()
	{
		logic_uDelayAction_uDelayAction_117.Stop(ref logic_uDelayAction_Duration_117, logic_uDelayAction_SingleFrame_117, logic_uDelayAction_StopOnReset_117);
		logic_uDelayAction_DrivenDelay_117 = true;
		bool test_0 = logic_uDelayAction_uDelayAction_117.AfterDelay;
		if (test_0 == true)
		{
			Relay_In_424();
		}
	}
	
	private void Relay_Reset_117()
	{
		logic_uDelayAction_uDelayAction_117.Reset(ref logic_uDelayAction_Duration_117, logic_uDelayAction_SingleFrame_117, logic_uDelayAction_StopOnReset_117);
		logic_uDelayAction_DrivenDelay_117 = true;
		bool test_0 = logic_uDelayAction_uDelayAction_117.AfterDelay;
		if (test_0 == true)
		{
			Relay_In_424();
		}
	}
	
	/// <summary>
	/// Driven update for node 117. With the result true and AfterDelay false, no call to
	/// Relay_In_424 is made and the updated duration is just kept for the next call.
	/// </summary>
	private void Relay_DrivenDelay_117()
	{
		logic_uDelayAction_DrivenDelay_117 = logic_uDelayAction_uDelayAction_117.DrivenDelay(out logic_uDelayAction_Duration_117);
		if (logic_uDelayAction_DrivenDelay_117 == true && logic_uDelayAction_uDelayAction_117.AfterDelay == true)
		{
			Relay_In_424();
		}
	}
	
	/// <summary>
	/// Delay node 118 forwards to Relay_In_446. Its stored duration, single-frame and stop-on-reset
	/// fields are shared by all four of its relays.
	/// </summary>
	private void Relay_In_118()
	{
		logic_uDelayAction_uDelayAction_118.In(ref logic_uDelayAction_Duration_118, logic_uDelayAction_SingleFrame_118, logic_uDelayAction_StopOnReset_118);
		logic_uDelayAction_DrivenDelay_118 = true;
		bool test_0 = logic_uDelayAction_uDelayAction_118.AfterDelay;
		if (test_0 == true)
		{
			Relay_In_446();
		}
	}
	
	private void Relay_Stop_118()
	{
		logic_uDelayAction_uDelayAction_118.Stop(ref logic_uDelayAction_Duration_118, logic_uDelayAction_SingleFrame_118, logic_uDelayAction_StopOnReset_118);
		logic_uDelayAction_DrivenDelay_118 = true;
		bool test_0 = logic_uDelayAction_uDelayAction_118.AfterDelay;
		if (test_0 == true)
		{
			Relay_In_446();
		}
	}
	
	private void Relay_Reset_118()
	{
		logic_uDelayAction_uDelayAction_118.Reset(ref logic_uDelayAction_Duration_118, logic_uDelayAction_SingleFrame_118, logic_uDelayAction_StopOnReset_118);
		logic_uDelayAction_DrivenDelay_118 = true;
		bool test_0 = logic_uDelayAction_uDelayAction_118.AfterDelay;
		if (test_0 == true)
		{
			Relay_In_446();
		}
	}
	
	/// <summary>
	/// Driven update for node 118. It forwards to Relay_In_446 on the same two-condition test as
	/// the other driven relays.
	/// </summary>
	private void Relay_DrivenDelay_118()
	{
		logic_uDelayAction_DrivenDelay_118 = logic_uDelayAction_uDelayAction_118.DrivenDelay(out logic_uDelayAction_Duration_118);
		if (logic_uDelayAction_DrivenDelay_118 == true && logic_uDelayAction_uDelayAction_118.AfterDelay == true)
		{
			Relay_In_446();
		}
	}
	
	/// <summary>
	/// Delay node 119 forwards to Relay_In_433. Its four relays differ only in which action method
	/// runs before the shared AfterDelay check.
	/// </summary>
	private void Relay_In_119()
	{
		logic_uDelayAction_uDelayAction_119.In(ref logic_uDelayAction_Duration_119, logic_uDelayAction_SingleFrame_119, logic_uDelayAction_StopOnReset_119);
		logic_uDelayAction_DrivenDelay_119 = true;
		bool test_0 = logic_uDelayAction_uDelayAction_119.AfterDelay;
		if (test_0 == true)
		{
			Relay_In_433();
		}
	}
	
	private void Relay_Stop_119()
	{
		logic_uDelayAction_uDelayAction_119.Stop(ref logic_uDelayAction_Duration_119, logic_uDelayAction_SingleFrame_119, logic_uDelayAction_StopOnReset_119);
		logic_uDelayAction_DrivenDelay_119 = true;
		bool test_0 = logic_uDelayAction_uDelayAction_119.AfterDelay;
		if (test_0 == true)
		{
			Relay_In_433();
		}
	}
	
	private void Relay_Reset_119()
	{
		logic_uDelayAction_uDelayAction_119.Reset(ref logic_uDelayAction_Duration_119, logic_uDelayAction_SingleFrame_119, logic_uDelayAction_StopOnReset_119);
		logic_uDelayAction_DrivenDelay_119 = true;
		bool test_0 = logic_uDelayAction_uDelayAction_119.AfterDelay;
		if (test_0 == true)
		{
			Relay_In_433();
		}
	}
	
	/// <summary>
	/// Driven update for node 119. A false result from DrivenDelay blocks forwarding to
	/// Relay_In_433 even when AfterDelay is true.
	/// </summary>
	private void Relay_DrivenDelay_119()
	{
		logic_uDelayAction_DrivenDelay_119 = logic_uDelayAction_uDelayAction_119.DrivenDelay(out logic_uDelayAction_Duration_119);
		if (logic_uDelayAction_DrivenDelay_119 == true && logic_uDelayAction_uDelayAction_119.AfterDelay == true)
		{
			Relay_In_433();
		}
	}
	
	/// <summary>
	/// Delay node 120 forwards to Relay_In_455, using the same ref-duration and flag handling as
	/// nodes 115 to 119.
	/// </summary>
	private void Relay_In_120()
	{
		logic_uDelayAction_uDelayAction_120.In(ref logic_uDelayAction_Duration_120, logic_uDelayAction_SingleFrame_120, logic_uDelayAction_StopOnReset_120);
		logic_uDelayAction_DrivenDelay_120 = true;
		bool test_0 = logic_uDelayAction_uDelayAction_120.AfterDelay;
		if (test_0 == true)
		{
			Relay_In_455();
		}
	}
	
	private void Relay_Stop_120()
	{
		logic_uDelayAction_uDelayAction_120.Stop(ref logic_uDelayAction_Duration_120, logic_uDelayAction_SingleFrame_120, logic_uDelayAction_StopOnReset_120);
		logic_uDelayAction_DrivenDelay_120 = true;
		bool test_0 = logic_uDelayAction_uDelayAction_120.AfterDelay;
		if (test_0 == true)
		{
			Relay_In_455();
		}
	}
	
	private void Relay_Reset_120()
	{
		logic_uDelayAction_uDelayAction_120.Reset(ref logic_uDelayAction_Duration_120, logic_uDelayAction_SingleFrame_120, logic_uDelayAction_StopOnReset_120);
		logic_uDelayAction_DrivenDelay_120 = true;
		bool test_0 = logic_uDelayAction_uDelayAction_120.AfterDelay;
		if (test_0 == true)
		{
			Relay_In_455();
		}
	}
	
	/// <summary>
	/// Driven update for node 120. It refreshes the duration field and forwards to Relay_In_455
	/// only when both flags agree.
	/// </summary>
	private void Relay_DrivenDelay_120()
	{
		logic_uDelayAction_DrivenDelay_120 = logic_uDelayAction_uDelayAction_120.DrivenDelay(out logic_uDelayAction_Duration_120);
		if (logic_uDelayAction_DrivenDelay_120 == true && logic_uDelayAction_uDelayAction_120.AfterDelay == true)
		{
			Relay_In_455();
		}
	}
	
	/// <summary>
	/// Delay node 121 forwards to Relay_In_411. It is the last delay node handled in this part of
	/// the class.
	/// </summary>
	private void Relay_In_121()
	{
		logic_uDelayAction_uDelayAction_121.In(ref logic_uDelayAction_Duration_121, logic_uDelayAction_SingleFrame_121, logic_uDelayAction_StopOnReset_121);
		logic_uDelayAction_DrivenDelay_121 = true;
		bool test_0 = logic_uDelayAction_uDelayAction_121.AfterDelay;
		if (test_0 == true)
		{
			Relay_In_411();
		}
	}
	
	private void Relay_Stop_121()
	{
		logic_uDelayAction_uDelayAction_121.Stop(ref logic_uDelayAction_Duration_121, logic_uDelayAction_SingleFrame_121, logic_uDelayAction_StopOnReset_121);
		logic_uDelayAction_DrivenDelay_121 = true;
		bool test_0 = logic_uDelayAction_uDelayAction_121.AfterDelay;
		if (test_0 == true)
		{
			Relay_In_411();
		}
	}
	
	private void Relay_Reset_121()
	{
		logic_uDelayAction_uDelayAction_121.Reset(ref logic_uDelayAction_Duration_121, logic_uDelayAction_SingleFrame_121, logic_uDelayAction_StopOnReset_121);
		logic_uDelayAction_DrivenDelay_121 = true;
		bool test_0 = logic_uDelayAction_uDelayAction_121.AfterDelay;
		if (test_0 == true)
		{
			Relay_In_411();
		}
	}
	
	/// <summary>
	/// Driven update for node 121. It uses the same two-condition test before calling Relay_In_411.
	/// </summary>
	private void Relay_DrivenDelay_121()
	{
		logic_uDelayAction_DrivenDelay_121 = logic_uDelayAction_uDelayAction_121.DrivenDelay(out logic_uDelayAction_Duration_121);
		if (logic_uDelayAction_DrivenDelay_121 == true && logic_uDelayAction_uDelayAction_121.AfterDelay == true)
		{
			Relay_In_411();
		}
	}
	
	/// <summary>
	/// Copies the event payload into local_124 before calling Relay_In_123. The order matters
	/// because the comparison reads the local field, not the event field.
	/// </summary>
	private void Relay_OnCustomEventString_122()
	{
		local_124_System_String = event_UnityEngine_GameObject_EventData_122;
		Relay_In_123();
	}
	
	private void Relay_In_123()
	{
		// A is the incoming payload and B is the string held in local_125. Both are copied into
		// the node's fields before the compare action runs on them.
		logic_uScriptCon_CompareString_A_123 = local_124_System_String;
		logic_uScriptCon_CompareString_B_123 = local_125_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_123.In(logic_uScriptCon_CompareString_A_123, logic_uScriptCon_CompareString_B_123);
		// A mismatch leaves this method without any further call, so none of the fifteen removals
		// happen for that event.
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_123.Same;
		if (test_0 == true)
		{
			// Fires the removals in groups of three, each group in CAT, SS, Tank order.
			// 141/142/143 cover CAT1, SS1 and Tank1, then 146/145/144 cover CAT2, SS2 and Tank2,
			// continuing up to 155/154/153 for CAT5, SS5 and Tank5.
			Relay_In_141();
			Relay_In_142();
			Relay_In_143();
			Relay_In_146();
			Relay_In_145();
			Relay_In_144();
			Relay_In_149();
			Relay_In_148();
			Relay_In_147();
			Relay_In_152();
			Relay_In_151();
			Relay_In_150();
			Relay_In_155();
			Relay_In_154();
			Relay_In_153();
		}
	}
	
	/// <summary>
	/// The Out hooks of the removal nodes are empty, so nothing chains after a removal finishes.
	/// </summary>
	private void Relay_Out_141(){}
	/// <summary>
	/// Hands the CAT1 list stored by Relay_In_158 to the removal action, together with this node's
	/// fixed reason and container. If that spawn relay has not run, the field keeps whatever it
	/// last held.
	/// </summary>
	private void Relay_In_141()
	{
		logic_uRemoveUnitAction_entities_141 = local_NIS03_CAT1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uRemoveUnitAction_uRemoveUnitAction_141.In(logic_uRemoveUnitAction_entities_141, logic_uRemoveUnitAction_reason_141, logic_uRemoveUnitAction_container_141);
	}
	
	private void Relay_Out_142(){}
	/// <summary>
	/// Removes the SS1 entities. That list is the one Relay_In_163 stores after spawning from the
	/// SS wave.
	/// </summary>
	private void Relay_In_142()
	{
		logic_uRemoveUnitAction_entities_142 = local_NIS03_SS1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uRemoveUnitAction_uRemoveUnitAction_142.In(logic_uRemoveUnitAction_entities_142, logic_uRemoveUnitAction_reason_142, logic_uRemoveUnitAction_container_142);
	}
	
	private void Relay_Out_143(){}
	/// <summary>
	/// Removes the Tank1 entities. This method never writes that list field; it only reads it.
	/// </summary>
	private void Relay_In_143()
	{
		logic_uRemoveUnitAction_entities_143 = local_NIS03_Tank1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uRemoveUnitAction_uRemoveUnitAction_143.In(logic_uRemoveUnitAction_entities_143, logic_uRemoveUnitAction_reason_143, logic_uRemoveUnitAction_container_143);
	}
	
	private void Relay_Out_144(){}
	private void Relay_In_144()
	{
		logic_uRemoveUnitAction_entities_144 = local_NIS03_Tank2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uRemoveUnitAction_uRemoveUnitAction_144.In(logic_uRemoveUnitAction_entities_144, logic_uRemoveUnitAction_reason_144, logic_uRemoveUnitAction_container_144);
	}
	
	private void Relay_Out_145(){}
	/// <summary>
	/// Removes the SS2 entities that Relay_In_164 stores after its spawn.
	/// </summary>
	private void Relay_In_145()
	{
		logic_uRemoveUnitAction_entities_145 = local_NIS03_SS2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uRemoveUnitAction_uRemoveUnitAction_145.In(logic_uRemoveUnitAction_entities_145, logic_uRemoveUnitAction_reason_145, logic_uRemoveUnitAction_container_145);
	}
	
	private void Relay_Out_146(){}
	/// <summary>
	/// Removes the CAT2 entities that Relay_In_159 stores.
	/// </summary>
	private void Relay_In_146()
	{
		logic_uRemoveUnitAction_entities_146 = local_NIS03_CAT2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uRemoveUnitAction_uRemoveUnitAction_146.In(logic_uRemoveUnitAction_entities_146, logic_uRemoveUnitAction_reason_146, logic_uRemoveUnitAction_container_146);
	}
	
	private void Relay_Out_147(){}
	private void Relay_In_147()
	{
		logic_uRemoveUnitAction_entities_147 = local_NIS03_Tank3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uRemoveUnitAction_uRemoveUnitAction_147.In(logic_uRemoveUnitAction_entities_147, logic_uRemoveUnitAction_reason_147, logic_uRemoveUnitAction_container_147);
	}
	
	private void Relay_Out_148(){}
	private void Relay_In_148()
	{
		logic_uRemoveUnitAction_entities_148 = local_NIS03_SS3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uRemoveUnitAction_uRemoveUnitAction_148.In(logic_uRemoveUnitAction_entities_148, logic_uRemoveUnitAction_reason_148, logic_uRemoveUnitAction_container_148);
	}
	
	private void Relay_Out_149(){}
	/// <summary>
	/// Removes the CAT3 entities that Relay_In_160 stores.
	/// </summary>
	private void Relay_In_149()
	{
		logic_uRemoveUnitAction_entities_149 = local_NIS03_CAT3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uRemoveUnitAction_uRemoveUnitAction_149.In(logic_uRemoveUnitAction_entities_149, logic_uRemoveUnitAction_reason_149, logic_uRemoveUnitAction_container_149);
	}
	
	private void Relay_Out_150(){}
	private void Relay_In_150()
	{
		logic_uRemoveUnitAction_entities_150 = local_NIS03_Tank4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uRemoveUnitAction_uRemoveUnitAction_150.In(logic_uRemoveUnitAction_entities_150, logic_uRemoveUnitAction_reason_150, logic_uRemoveUnitAction_container_150);
	}
	
	private void Relay_Out_151(){}
	private void Relay_In_151()
	{
		logic_uRemoveUnitAction_entities_151 = local_NIS03_SS4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uRemoveUnitAction_uRemoveUnitAction_151.In(logic_uRemoveUnitAction_entities_151, logic_uRemoveUnitAction_reason_151, logic_uRemoveUnitAction_container_151);
	}
	
	private void Relay_Out_152(){}
	/// <summary>
	/// Removes the CAT4 entities that Relay_In_161 stores.
	/// </summary>
	private void Relay_In_152()
	{
		logic_uRemoveUnitAction_entities_152 = local_NIS03_CAT4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uRemoveUnitAction_uRemoveUnitAction_152.In(logic_uRemoveUnitAction_entities_152, logic_uRemoveUnitAction_reason_152, logic_uRemoveUnitAction_container_152);
	}
	
	private void Relay_Out_153(){}
	private void Relay_In_153()
	{
		logic_uRemoveUnitAction_entities_153 = local_NIS03_Tank5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uRemoveUnitAction_uRemoveUnitAction_153.In(logic_uRemoveUnitAction_entities_153, logic_uRemoveUnitAction_reason_153, logic_uRemoveUnitAction_container_153);
	}
	
	private void Relay_Out_154(){}
	private void Relay_In_154()
	{
		logic_uRemoveUnitAction_entities_154 = local_NIS03_SS5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uRemoveUnitAction_uRemoveUnitAction_154.In(logic_uRemoveUnitAction_entities_154, logic_uRemoveUnitAction_reason_154, logic_uRemoveUnitAction_container_154);
	}
	
	private void Relay_Out_155(){}
	/// <summary>
	/// Removes the CAT5 entities that Relay_In_162 stores. It runs before 154 and 153 in the final
	/// group fired by Relay_In_123.
	/// </summary>
	private void Relay_In_155()
	{
		logic_uRemoveUnitAction_entities_155 = local_NIS03_CAT5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uRemoveUnitAction_uRemoveUnitAction_155.In(logic_uRemoveUnitAction_entities_155, logic_uRemoveUnitAction_reason_155, logic_uRemoveUnitAction_container_155);
	}
	
	/// <summary>
	/// Forwards to Relay_Prime_60. The OnGameStart, OnTransition and OnSaveLoaded hooks below are
	/// empty, so only this OnAny hook reaches Relay_Prime_60.
	/// </summary>
	private void Relay_OnAny_157()
	{
		Relay_Prime_60();
	}
	
	private void Relay_OnGameStart_157(){}
	private void Relay_OnTransition_157(){}
	private void Relay_OnSaveLoaded_157(){}
	private void Relay_Out_158(){}
	
	/// <summary>
	/// The ready and killed callbacks of spawn node 158 have empty bodies, so nothing runs when its
	/// units become ready or are all killed.
	/// </summary>
	private void Relay_OnAllUnitsReady_158()
	{
	}
	
	private void Relay_OnAllUnitsKilled_158()
	{
	}
	
	/// <summary>
	/// Spawns the CAT wave at local_12 and keeps the result as the CAT1 list that Relay_In_141
	/// later removes.
	/// </summary>
	private void Relay_In_158()
	{
		logic_uSpawnUnitInWorld2_waveToSpawn_158 = NIS_03_CAT_WAVE;
		// A new list is built on every call and turned into a one-element array. The spawn action
		// always gets exactly one element, which is null if local_12 is null.
		System.Collections.Generic.List<GameObject> logic_uSpawnUnitInWorld2_gameObjects_158_temp = new System.Collections.Generic.List<GameObject>();
		// The previous field is copied from the current GameObject only when the two differ or the
		// graph is not yet registered for events. The spawn call below uses the current value in
		// either case.
		if (local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject;
		}
		logic_uSpawnUnitInWorld2_gameObjects_158_temp.Add(local_12_UnityEngine_GameObject);
		logic_uSpawnUnitInWorld2_gameObjects_158 = logic_uSpawnUnitInWorld2_gameObjects_158_temp.ToArray();
		// The spawned entities come back through the out parameter. The next line assigns them to
		// the CAT1 field, replacing any earlier list rather than adding to it.
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_158.In(logic_uSpawnUnitInWorld2_waveToSpawn_158, logic_uSpawnUnitInWorld2_multiplier_158, logic_uSpawnUnitInWorld2_cid_158, logic_uSpawnUnitInWorld2_Tags_158, logic_uSpawnUnitInWorld2_gameObjects_158, logic_uSpawnUnitInWorld2_targetEntities_158, logic_uSpawnUnitInWorld2_position_158, logic_uSpawnUnitInWorld2_rotation_158, logic_uSpawnUnitInWorld2_trackDead_158, out logic_uSpawnUnitInWorld2_spawnedEntities_158);
		local_NIS03_CAT1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_158;
	}
	
	private void Relay_Out_159(){}
	
	private void Relay_OnAllUnitsReady_159()
	{
	}
	
	private void Relay_OnAllUnitsKilled_159()
	{
	}
	
	/// <summary>
	/// Same steps as node 158, but spawns at local_13 and fills the CAT2 list read by Relay_In_146.
	/// </summary>
	private void Relay_In_159()
	{
		logic_uSpawnUnitInWorld2_waveToSpawn_159 = NIS_03_CAT_WAVE;
		System.Collections.Generic.List<GameObject> logic_uSpawnUnitInWorld2_gameObjects_159_temp = new System.Collections.Generic.List<GameObject>();
		if (local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
		}
		logic_uSpawnUnitInWorld2_gameObjects_159_temp.Add(local_13_UnityEngine_GameObject);
		logic_uSpawnUnitInWorld2_gameObjects_159 = logic_uSpawnUnitInWorld2_gameObjects_159_temp.ToArray();
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_159.In(logic_uSpawnUnitInWorld2_waveToSpawn_159, logic_uSpawnUnitInWorld2_multiplier_159, logic_uSpawnUnitInWorld2_cid_159, logic_uSpawnUnitInWorld2_Tags_159, logic_uSpawnUnitInWorld2_gameObjects_159, logic_uSpawnUnitInWorld2_targetEntities_159, logic_uSpawnUnitInWorld2_position_159, logic_uSpawnUnitInWorld2_rotation_159, logic_uSpawnUnitInWorld2_trackDead_159, out logic_uSpawnUnitInWorld2_spawnedEntities_159);
		local_NIS03_CAT2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_159;
	}
	
	private void Relay_Out_160(){}
	
	private void Relay_OnAllUnitsReady_160()
	{
	}
	
	private void Relay_OnAllUnitsKilled_160()
	{
	}
	
	/// <summary>
	/// Same steps as node 158, but spawns at local_14 and fills the CAT3 list read by Relay_In_149.
	/// </summary>
	private void Relay_In_160()
	{
		logic_uSpawnUnitInWorld2_waveToSpawn_160 = NIS_03_CAT_WAVE;
		System.Collections.Generic.List<GameObject> logic_uSpawnUnitInWorld2_gameObjects_160_temp = new System.Collections.Generic.List<GameObject>();
		if (local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
		}
		logic_uSpawnUnitInWorld2_gameObjects_160_temp.Add(local_14_UnityEngine_GameObject);
		logic_uSpawnUnitInWorld2_gameObjects_160 = logic_uSpawnUnitInWorld2_gameObjects_160_temp.ToArray();
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_160.In(logic_uSpawnUnitInWorld2_waveToSpawn_160, logic_uSpawnUnitInWorld2_multiplier_160, logic_uSpawnUnitInWorld2_cid_160, logic_uSpawnUnitInWorld2_Tags_160, logic_uSpawnUnitInWorld2_gameObjects_160, logic_uSpawnUnitInWorld2_targetEntities_160, logic_uSpawnUnitInWorld2_position_160, logic_uSpawnUnitInWorld2_rotation_160, logic_uSpawnUnitInWorld2_trackDead_160, out logic_uSpawnUnitInWorld2_spawnedEntities_160);
		local_NIS03_CAT3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_160;
	}
	
	private void Relay_Out_161(){}
	
	private void Relay_OnAllUnitsReady_161()
	{
	}
	
	private void Relay_OnAllUnitsKilled_161()
	{
	}
	
	/// <summary>
	/// Same steps as node 158, but spawns at local_15 and fills the CAT4 list read by Relay_In_152.
	/// </summary>
	private void Relay_In_161()
	{
		logic_uSpawnUnitInWorld2_waveToSpawn_161 = NIS_03_CAT_WAVE;
		System.Collections.Generic.List<GameObject> logic_uSpawnUnitInWorld2_gameObjects_161_temp = new System.Collections.Generic.List<GameObject>();
		if (local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
		}
		logic_uSpawnUnitInWorld2_gameObjects_161_temp.Add(local_15_UnityEngine_GameObject);
		logic_uSpawnUnitInWorld2_gameObjects_161 = logic_uSpawnUnitInWorld2_gameObjects_161_temp.ToArray();
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_161.In(logic_uSpawnUnitInWorld2_waveToSpawn_161, logic_uSpawnUnitInWorld2_multiplier_161, logic_uSpawnUnitInWorld2_cid_161, logic_uSpawnUnitInWorld2_Tags_161, logic_uSpawnUnitInWorld2_gameObjects_161, logic_uSpawnUnitInWorld2_targetEntities_161, logic_uSpawnUnitInWorld2_position_161, logic_uSpawnUnitInWorld2_rotation_161, logic_uSpawnUnitInWorld2_trackDead_161, out logic_uSpawnUnitInWorld2_spawnedEntities_161);
		local_NIS03_CAT4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_161;
	}
	
	private void Relay_Out_162(){}
	
	private void Relay_OnAllUnitsReady_162()
	{
	}
	
	private void Relay_OnAllUnitsKilled_162()
	{
	}
	
	/// <summary>
	/// Same steps as node 158, but spawns at local_16 and fills the CAT5 list read by Relay_In_155.
	/// </summary>
	private void Relay_In_162()
	{
		logic_uSpawnUnitInWorld2_waveToSpawn_162 = NIS_03_CAT_WAVE;
		System.Collections.Generic.List<GameObject> logic_uSpawnUnitInWorld2_gameObjects_162_temp = new System.Collections.Generic.List<GameObject>();
		if (local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
		}
		logic_uSpawnUnitInWorld2_gameObjects_162_temp.Add(local_16_UnityEngine_GameObject);
		logic_uSpawnUnitInWorld2_gameObjects_162 = logic_uSpawnUnitInWorld2_gameObjects_162_temp.ToArray();
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_162.In(logic_uSpawnUnitInWorld2_waveToSpawn_162, logic_uSpawnUnitInWorld2_multiplier_162, logic_uSpawnUnitInWorld2_cid_162, logic_uSpawnUnitInWorld2_Tags_162, logic_uSpawnUnitInWorld2_gameObjects_162, logic_uSpawnUnitInWorld2_targetEntities_162, logic_uSpawnUnitInWorld2_position_162, logic_uSpawnUnitInWorld2_rotation_162, logic_uSpawnUnitInWorld2_trackDead_162, out logic_uSpawnUnitInWorld2_spawnedEntities_162);
		local_NIS03_CAT5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_162;
	}
	
	private void Relay_Out_163(){}
	
	private void Relay_OnAllUnitsReady_163()
	{
	}
	
	private void Relay_OnAllUnitsKilled_163()
	{
	}
	
	/// <summary>
	/// Spawns at local_17 and fills the SS1 list read by Relay_In_142.
	/// </summary>
	private void Relay_In_163()
	{
		// Uses NIS_03_SS_WAVE instead of the CAT wave, so this node and node 164 feed SS lists
		// rather than CAT lists.
		logic_uSpawnUnitInWorld2_waveToSpawn_163 = NIS_03_SS_WAVE;
		System.Collections.Generic.List<GameObject> logic_uSpawnUnitInWorld2_gameObjects_163_temp = new System.Collections.Generic.List<GameObject>();
		if (local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
		}
		logic_uSpawnUnitInWorld2_gameObjects_163_temp.Add(local_17_UnityEngine_GameObject);
		logic_uSpawnUnitInWorld2_gameObjects_163 = logic_uSpawnUnitInWorld2_gameObjects_163_temp.ToArray();
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_163.In(logic_uSpawnUnitInWorld2_waveToSpawn_163, logic_uSpawnUnitInWorld2_multiplier_163, logic_uSpawnUnitInWorld2_cid_163, logic_uSpawnUnitInWorld2_Tags_163, logic_uSpawnUnitInWorld2_gameObjects_163, logic_uSpawnUnitInWorld2_targetEntities_163, logic_uSpawnUnitInWorld2_position_163, logic_uSpawnUnitInWorld2_rotation_163, logic_uSpawnUnitInWorld2_trackDead_163, out logic_uSpawnUnitInWorld2_spawnedEntities_163);
		local_NIS03_SS1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_163;
	}
	
	private void Relay_Out_164(){}
	
	private void Relay_OnAllUnitsReady_164()
	{
	}
	
	private void Relay_OnAllUnitsKilled_164()
	{
	}
	
	/// <summary>
	/// Spawns the SS wave at local_18 and stores the result as the SS2 list that Relay_In_145
	/// removes.
	/// </summary>
	private void Relay_In_164()
	{
		logic_uSpawnUnitInWorld2_waveToSpawn_164 = NIS_03_SS_WAVE;
		System.Collections.Generic.List<GameObject> logic_uSpawnUnitInWorld2_gameObjects_164_temp = new System.Collections.Generic.List<GameObject>();
		if (local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
		}
		logic_uSpawnUnitInWorld2_gameObjects_164_temp.Add(local_18_UnityEngine_GameObject);
		logic_uSpawnUnitInWorld2_gameObjects_164 = logic_uSpawnUnitInWorld2_gameObjects_164_temp.ToArray();
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_164.In(logic_uSpawnUnitInWorld2_waveToSpawn_164, logic_uSpawnUnitInWorld2_multiplier_164, logic_uSpawnUnitInWorld2_cid_164, logic_uSpawnUnitInWorld2_Tags_164, logic_uSpawnUnitInWorld2_gameObjects_164, logic_uSpawnUnitInWorld2_targetEntities_164, logic_uSpawnUnitInWorld2_position_164, logic_uSpawnUnitInWorld2_rotation_164, logic_uSpawnUnitInWorld2_trackDead_164, out logic_uSpawnUnitInWorld2_spawnedEntities_164);
		local_NIS03_SS2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_164;
	}
	
	/// <summary>
	/// The Out, ready and killed hooks of node 165 are empty, like those of nodes 158 to 164.
	/// </summary>
	private void Relay_Out_165(){}
	
	private void Relay_OnAllUnitsReady_165()
	{
	}
	
	private void Relay_OnAllUnitsKilled_165()
	{
	}
}
