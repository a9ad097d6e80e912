/*
 * Refreshes a snapshot of each tracked value: five script-editor parameters and 49 game-object
 * fields each have a paired "_previous" field, and each pair is checked and, when needed, the
 * current value is copied into its snapshot. The copy happens either when the two differ or when
 * m_RegisteredForEvents is false, so before registration every snapshot is rewritten regardless of
 * change. SyncEventListeners is called between the parameter block and the game-object block, so
 * it runs after the five parameter snapshots are refreshed but before any of the game-object
 * snapshots are. The method reads m_RegisteredForEvents and never sets it.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class M07_Gameplay2 : uScriptLogic
{
	/// <summary>
	/// After this returns, each "_previous" field listed here compares equal, by its type's !=
	/// operator, to its current field. That holds because each block either performs the copy or
	/// its test has already found the two equal. Calling it again with no changes does no
	/// assignments while m_RegisteredForEvents is true. With the flag false, every assignment
	/// repeats, which leaves the same values in place.
	/// </summary>
	private void RegisterForUnityHooks()
	{
		// Worked case: if the snapshot holds X and the parameter now holds Y, the test is true and
		// the snapshot becomes Y. On the next call, with the parameter still Y and registration
		// done, the test is false and the block is skipped. The !m_RegisteredForEvents term forces
		// the copy before registration, even when both already compare equal.
		if (property_RP6Entities_Detox_ScriptEditor_Parameter_Instance_438_previous != property_RP6Entities_Detox_ScriptEditor_Parameter_Instance_438 || !m_RegisteredForEvents)
		{
			property_RP6Entities_Detox_ScriptEditor_Parameter_Instance_438_previous = property_RP6Entities_Detox_ScriptEditor_Parameter_Instance_438;
		}
		// Each snapshot pair is independent. A change in this parameter refreshes only its own
		// snapshot and does not affect the test for any other pair.
		if (property_bStopEMP_Detox_ScriptEditor_Parameter_Instance_606_previous != property_bStopEMP_Detox_ScriptEditor_Parameter_Instance_606 || !m_RegisteredForEvents)
		{
			property_bStopEMP_Detox_ScriptEditor_Parameter_Instance_606_previous = property_bStopEMP_Detox_ScriptEditor_Parameter_Instance_606;
		}
		// This parameter shares the RP6Entities name with instance 438 but has its own snapshot,
		// so a change to one of them is never seen by the other's test.
		if (property_RP6Entities_Detox_ScriptEditor_Parameter_Instance_608_previous != property_RP6Entities_Detox_ScriptEditor_Parameter_Instance_608 || !m_RegisteredForEvents)
		{
			property_RP6Entities_Detox_ScriptEditor_Parameter_Instance_608_previous = property_RP6Entities_Detox_ScriptEditor_Parameter_Instance_608;
		}
		// As with the two RP6Entities parameters, instances 619 and 630 of PlayerCarrier are
		// tracked separately, each against its own "_previous" field.
		if (property_PlayerCarrier_Detox_ScriptEditor_Parameter_Instance_619_previous != property_PlayerCarrier_Detox_ScriptEditor_Parameter_Instance_619 || !m_RegisteredForEvents)
		{
			property_PlayerCarrier_Detox_ScriptEditor_Parameter_Instance_619_previous = property_PlayerCarrier_Detox_ScriptEditor_Parameter_Instance_619;
		}
		if (property_PlayerCarrier_Detox_ScriptEditor_Parameter_Instance_630_previous != property_PlayerCarrier_Detox_ScriptEditor_Parameter_Instance_630 || !m_RegisteredForEvents)
		{
			property_PlayerCarrier_Detox_ScriptEditor_Parameter_Instance_630_previous = property_PlayerCarrier_Detox_ScriptEditor_Parameter_Instance_630;
		}
		// Placement matters here: when SyncEventListeners runs, the five parameter snapshots above
		// are already current, while every game-object snapshot below still holds the value stored
		// by the previous call of this method. Moving this call below the game-object block would
		// change that, because it would then run after those snapshots are refreshed too.
		SyncEventListeners();
		// From here on the same check-and-copy rule repeats once per game-object field, in
		// ascending order of the number in the field name. The order among these blocks has no
		// effect on the result, because each block reads and writes only its own pair.
		if (local_32_UnityEngine_GameObject_previous != local_32_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			// Only the snapshot field is written; no listener is added or removed inside this
			// block or any block like it.
			local_32_UnityEngine_GameObject_previous = local_32_UnityEngine_GameObject;
		}
		if (local_33_UnityEngine_GameObject_previous != local_33_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_33_UnityEngine_GameObject_previous = local_33_UnityEngine_GameObject;
		}
		if (local_34_UnityEngine_GameObject_previous != local_34_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_34_UnityEngine_GameObject_previous = local_34_UnityEngine_GameObject;
		}
		if (local_35_UnityEngine_GameObject_previous != local_35_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
		}
		if (local_177_UnityEngine_GameObject_previous != local_177_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_177_UnityEngine_GameObject_previous = local_177_UnityEngine_GameObject;
		}
		if (local_178_UnityEngine_GameObject_previous != local_178_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_178_UnityEngine_GameObject_previous = local_178_UnityEngine_GameObject;
		}
		if (local_179_UnityEngine_GameObject_previous != local_179_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_179_UnityEngine_GameObject_previous = local_179_UnityEngine_GameObject;
		}
		if (local_190_UnityEngine_GameObject_previous != local_190_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_190_UnityEngine_GameObject_previous = local_190_UnityEngine_GameObject;
		}
		if (local_243_UnityEngine_GameObject_previous != local_243_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_243_UnityEngine_GameObject_previous = local_243_UnityEngine_GameObject;
		}
		if (local_266_UnityEngine_GameObject_previous != local_266_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_266_UnityEngine_GameObject_previous = local_266_UnityEngine_GameObject;
		}
		if (local_268_UnityEngine_GameObject_previous != local_268_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_268_UnityEngine_GameObject_previous = local_268_UnityEngine_GameObject;
		}
		if (local_306_UnityEngine_GameObject_previous != local_306_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_306_UnityEngine_GameObject_previous = local_306_UnityEngine_GameObject;
		}
		if (local_313_UnityEngine_GameObject_previous != local_313_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_313_UnityEngine_GameObject_previous = local_313_UnityEngine_GameObject;
		}
		if (local_353_UnityEngine_GameObject_previous != local_353_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_353_UnityEngine_GameObject_previous = local_353_UnityEngine_GameObject;
		}
		if (local_354_UnityEngine_GameObject_previous != local_354_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_354_UnityEngine_GameObject_previous = local_354_UnityEngine_GameObject;
		}
		// A field whose current value has not changed since the last call, with registration done,
		// costs one comparison and no assignment.
		if (local_365_UnityEngine_GameObject_previous != local_365_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_365_UnityEngine_GameObject_previous = local_365_UnityEngine_GameObject;
		}
		if (local_396_UnityEngine_GameObject_previous != local_396_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_396_UnityEngine_GameObject_previous = local_396_UnityEngine_GameObject;
		}
		if (local_406_UnityEngine_GameObject_previous != local_406_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_406_UnityEngine_GameObject_previous = local_406_UnityEngine_GameObject;
		}
		if (local_413_UnityEngine_GameObject_previous != local_413_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_413_UnityEngine_GameObject_previous = local_413_UnityEngine_GameObject;
		}
		if (local_421_UnityEngine_GameObject_previous != local_421_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_421_UnityEngine_GameObject_previous = local_421_UnityEngine_GameObject;
		}
		if (local_428_UnityEngine_GameObject_previous != local_428_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_428_UnityEngine_GameObject_previous = local_428_UnityEngine_GameObject;
		}
		if (local_444_UnityEngine_GameObject_previous != local_444_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_444_UnityEngine_GameObject_previous = local_444_UnityEngine_GameObject;
		}
		if (local_446_UnityEngine_GameObject_previous != local_446_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_446_UnityEngine_GameObject_previous = local_446_UnityEngine_GameObject;
		}
		if (local_448_UnityEngine_GameObject_previous != local_448_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_448_UnityEngine_GameObject_previous = local_448_UnityEngine_GameObject;
		}
		if (local_449_UnityEngine_GameObject_previous != local_449_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_449_UnityEngine_GameObject_previous = local_449_UnityEngine_GameObject;
		}
		if (local_471_UnityEngine_GameObject_previous != local_471_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_471_UnityEngine_GameObject_previous = local_471_UnityEngine_GameObject;
		}
		if (local_479_UnityEngine_GameObject_previous != local_479_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_479_UnityEngine_GameObject_previous = local_479_UnityEngine_GameObject;
		}
		if (local_498_UnityEngine_GameObject_previous != local_498_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_498_UnityEngine_GameObject_previous = local_498_UnityEngine_GameObject;
		}
		// Consecutive numbers such as 547 and 548 name separate fields with separate snapshots,
		// and nothing in this method links them.
		if (local_547_UnityEngine_GameObject_previous != local_547_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_547_UnityEngine_GameObject_previous = local_547_UnityEngine_GameObject;
		}
		if (local_548_UnityEngine_GameObject_previous != local_548_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_548_UnityEngine_GameObject_previous = local_548_UnityEngine_GameObject;
		}
		if (local_551_UnityEngine_GameObject_previous != local_551_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_551_UnityEngine_GameObject_previous = local_551_UnityEngine_GameObject;
		}
		if (local_552_UnityEngine_GameObject_previous != local_552_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_552_UnityEngine_GameObject_previous = local_552_UnityEngine_GameObject;
		}
		if (local_554_UnityEngine_GameObject_previous != local_554_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_554_UnityEngine_GameObject_previous = local_554_UnityEngine_GameObject;
		}
		if (local_555_UnityEngine_GameObject_previous != local_555_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_555_UnityEngine_GameObject_previous = local_555_UnityEngine_GameObject;
		}
		if (local_557_UnityEngine_GameObject_previous != local_557_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_557_UnityEngine_GameObject_previous = local_557_UnityEngine_GameObject;
		}
		if (local_560_UnityEngine_GameObject_previous != local_560_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_560_UnityEngine_GameObject_previous = local_560_UnityEngine_GameObject;
		}
		if (local_563_UnityEngine_GameObject_previous != local_563_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_563_UnityEngine_GameObject_previous = local_563_UnityEngine_GameObject;
		}
		if (local_564_UnityEngine_GameObject_previous != local_564_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_564_UnityEngine_GameObject_previous = local_564_UnityEngine_GameObject;
		}
		if (local_571_UnityEngine_GameObject_previous != local_571_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_571_UnityEngine_GameObject_previous = local_571_UnityEngine_GameObject;
		}
		// Before registration, the copy here runs even when the field already matches its
		// snapshot, so the snapshot is the value read at this point in the pass.
		if (local_576_UnityEngine_GameObject_previous != local_576_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_576_UnityEngine_GameObject_previous = local_576_UnityEngine_GameObject;
		}
		if (local_577_UnityEngine_GameObject_previous != local_577_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_577_UnityEngine_GameObject_previous = local_577_UnityEngine_GameObject;
		}
		if (local_580_UnityEngine_GameObject_previous != local_580_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_580_UnityEngine_GameObject_previous = local_580_UnityEngine_GameObject;
		}
		if (local_582_UnityEngine_GameObject_previous != local_582_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_582_UnityEngine_GameObject_previous = local_582_UnityEngine_GameObject;
		}
		if (local_585_UnityEngine_GameObject_previous != local_585_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_585_UnityEngine_GameObject_previous = local_585_UnityEngine_GameObject;
		}
		if (local_586_UnityEngine_GameObject_previous != local_586_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_586_UnityEngine_GameObject_previous = local_586_UnityEngine_GameObject;
		}
		if (local_587_UnityEngine_GameObject_previous != local_587_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_587_UnityEngine_GameObject_previous = local_587_UnityEngine_GameObject;
		}
		if (local_588_UnityEngine_GameObject_previous != local_588_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_588_UnityEngine_GameObject_previous = local_588_UnityEngine_GameObject;
		}
		if (local_589_UnityEngine_GameObject_previous != local_589_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_589_UnityEngine_GameObject_previous = local_589_UnityEngine_GameObject;
		}
		// This is the last pair checked. A newly tracked field needs both its snapshot field and a
		// block of this form. Placing that block after the SyncEventListeners call means the call
		// sees its snapshot from the previous pass.
		if (local_656_UnityEngine_GameObject_previous != local_656_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_656_UnityEngine_GameObject_previous = local_656_UnityEngine_GameObject;
		}
	}
}
