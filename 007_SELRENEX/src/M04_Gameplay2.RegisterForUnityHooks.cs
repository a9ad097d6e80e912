/*
 * Keeps a snapshot of which GameObject each of the class's 92 GameObject fields held at the last
 * pass, by copying each current reference into its matching _previous field. RegisterForUnityHooks
 * first calls SyncEventListeners, then walks the fields in a fixed order, each in its own
 * compare-and-copy block. A block copies when the stored reference differs from the current one or
 * when m_RegisteredForEvents is false. So a pass made while that flag is false refreshes the whole
 * snapshot, and a pass made while it is true touches only the fields that changed. The method
 * reads m_RegisteredForEvents but never sets it, so whatever sets that flag decides when the full
 * refresh stops.
 */
using UnityEngine;

using SELRENEX.Core.Utility;

using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using CinemaDirector;

public partial class M04_Gameplay2 : uScriptLogic
{
	/// <summary>
	/// Runs one snapshot pass with no arguments and no return value. Apart from SyncEventListeners,
	/// its only effect is writing _previous fields. Calling it twice in a row, with nothing
	/// changing the fields in between, leaves every field as the first call left it.
	/// </summary>
	private void RegisterForUnityHooks()
	{
		// SyncEventListeners runs before any comparison. Any field it reassigns is therefore
		// compared in its new state during this same pass. If the call were moved after the
		// blocks, such a change would not be recorded until the next call.
		SyncEventListeners();
		// The != here is UnityEngine.Object's overloaded operator, not a plain reference test, so
		// a destroyed GameObject compares equal to null. Worked case: previous holds a destroyed
		// object and the current field is null. The test reads them as equal, so while the flag is
		// true the block is skipped and previous keeps the destroyed reference. When the flag is
		// false, the right side of the || alone forces the copy.
		if (local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			// The assignment stores a reference, not a duplicate GameObject, so afterwards both
			// fields point at the same scene object. A later != fires only once the current field
			// is pointed at a different object.
			local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
		}
		// Every following block repeats this test on its own pair of fields and reads no other
		// pair. Their order therefore does not change the result, and a block can be added or
		// removed without touching the rest.
		if (local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
		}
		if (local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
		}
		if (local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
		}
		if (local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
		}
		if (local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
		}
		// Trace with m_RegisteredForEvents true: local_42 held object A at the last pass and now
		// holds B. A != B is true, so the block runs and the previous field becomes B. On the next
		// call B != B is false, and the block is skipped unless the flag has gone false.
		if (local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
		}
		if (local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
		}
		if (local_44_UnityEngine_GameObject_previous != local_44_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
		}
		if (local_45_UnityEngine_GameObject_previous != local_45_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_45_UnityEngine_GameObject_previous = local_45_UnityEngine_GameObject;
		}
		if (local_46_UnityEngine_GameObject_previous != local_46_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_46_UnityEngine_GameObject_previous = local_46_UnityEngine_GameObject;
		}
		if (local_47_UnityEngine_GameObject_previous != local_47_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
		}
		if (local_48_UnityEngine_GameObject_previous != local_48_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_48_UnityEngine_GameObject_previous = local_48_UnityEngine_GameObject;
		}
		if (local_49_UnityEngine_GameObject_previous != local_49_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_49_UnityEngine_GameObject_previous = local_49_UnityEngine_GameObject;
		}
		if (local_50_UnityEngine_GameObject_previous != local_50_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
		}
		// When both fields are null while the flag is true, the test is false and nothing is
		// written. When the current field becomes null after holding an object, != is true and
		// previous is set to null. Clearing a field is therefore recorded like any other change.
		if (local_70_UnityEngine_GameObject_previous != local_70_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_70_UnityEngine_GameObject_previous = local_70_UnityEngine_GameObject;
		}
		if (local_71_UnityEngine_GameObject_previous != local_71_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_71_UnityEngine_GameObject_previous = local_71_UnityEngine_GameObject;
		}
		if (local_72_UnityEngine_GameObject_previous != local_72_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_72_UnityEngine_GameObject_previous = local_72_UnityEngine_GameObject;
		}
		if (local_98_UnityEngine_GameObject_previous != local_98_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_98_UnityEngine_GameObject_previous = local_98_UnityEngine_GameObject;
		}
		if (local_101_UnityEngine_GameObject_previous != local_101_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_101_UnityEngine_GameObject_previous = local_101_UnityEngine_GameObject;
		}
		if (local_103_UnityEngine_GameObject_previous != local_103_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_103_UnityEngine_GameObject_previous = local_103_UnityEngine_GameObject;
		}
		if (local_107_UnityEngine_GameObject_previous != local_107_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_107_UnityEngine_GameObject_previous = local_107_UnityEngine_GameObject;
		}
		if (local_109_UnityEngine_GameObject_previous != local_109_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_109_UnityEngine_GameObject_previous = local_109_UnityEngine_GameObject;
		}
		if (local_113_UnityEngine_GameObject_previous != local_113_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_113_UnityEngine_GameObject_previous = local_113_UnityEngine_GameObject;
		}
		if (local_133_UnityEngine_GameObject_previous != local_133_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_133_UnityEngine_GameObject_previous = local_133_UnityEngine_GameObject;
		}
		if (local_134_UnityEngine_GameObject_previous != local_134_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_134_UnityEngine_GameObject_previous = local_134_UnityEngine_GameObject;
		}
		if (local_135_UnityEngine_GameObject_previous != local_135_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_135_UnityEngine_GameObject_previous = local_135_UnityEngine_GameObject;
		}
		// Fields with descriptive names, like this one, follow exactly the same rule as the
		// numbered ones. Their names bring no special handling in this method.
		if (local_AttackerSpawn_UnityEngine_GameObject_previous != local_AttackerSpawn_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_AttackerSpawn_UnityEngine_GameObject_previous = local_AttackerSpawn_UnityEngine_GameObject;
		}
		if (local_144_UnityEngine_GameObject_previous != local_144_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_144_UnityEngine_GameObject_previous = local_144_UnityEngine_GameObject;
		}
		if (local_145_UnityEngine_GameObject_previous != local_145_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_145_UnityEngine_GameObject_previous = local_145_UnityEngine_GameObject;
		}
		if (local_146_UnityEngine_GameObject_previous != local_146_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_146_UnityEngine_GameObject_previous = local_146_UnityEngine_GameObject;
		}
		if (local_154_UnityEngine_GameObject_previous != local_154_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_154_UnityEngine_GameObject_previous = local_154_UnityEngine_GameObject;
		}
		if (local_155_UnityEngine_GameObject_previous != local_155_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_155_UnityEngine_GameObject_previous = local_155_UnityEngine_GameObject;
		}
		if (local_156_UnityEngine_GameObject_previous != local_156_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_156_UnityEngine_GameObject_previous = local_156_UnityEngine_GameObject;
		}
		if (local_164_UnityEngine_GameObject_previous != local_164_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_164_UnityEngine_GameObject_previous = local_164_UnityEngine_GameObject;
		}
		if (local_165_UnityEngine_GameObject_previous != local_165_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_165_UnityEngine_GameObject_previous = local_165_UnityEngine_GameObject;
		}
		if (local_166_UnityEngine_GameObject_previous != local_166_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_166_UnityEngine_GameObject_previous = local_166_UnityEngine_GameObject;
		}
		if (local_168_UnityEngine_GameObject_previous != local_168_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_168_UnityEngine_GameObject_previous = local_168_UnityEngine_GameObject;
		}
		if (local_169_UnityEngine_GameObject_previous != local_169_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_169_UnityEngine_GameObject_previous = local_169_UnityEngine_GameObject;
		}
		if (local_170_UnityEngine_GameObject_previous != local_170_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_170_UnityEngine_GameObject_previous = local_170_UnityEngine_GameObject;
		}
		if (local_203_UnityEngine_GameObject_previous != local_203_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_203_UnityEngine_GameObject_previous = local_203_UnityEngine_GameObject;
		}
		// Each comparison runs only against its own previous field, so changes between calls are
		// not seen here. A field that changes twice between calls, for example from A to B and
		// back to A, looks unchanged and is not written while the flag is true.
		if (local_PatrolSpawn_03_UnityEngine_GameObject_previous != local_PatrolSpawn_03_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_PatrolSpawn_03_UnityEngine_GameObject_previous = local_PatrolSpawn_03_UnityEngine_GameObject;
		}
		if (local_206_UnityEngine_GameObject_previous != local_206_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_206_UnityEngine_GameObject_previous = local_206_UnityEngine_GameObject;
		}
		if (local_217_UnityEngine_GameObject_previous != local_217_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_217_UnityEngine_GameObject_previous = local_217_UnityEngine_GameObject;
		}
		if (local_223_UnityEngine_GameObject_previous != local_223_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_223_UnityEngine_GameObject_previous = local_223_UnityEngine_GameObject;
		}
		if (local_230_UnityEngine_GameObject_previous != local_230_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_230_UnityEngine_GameObject_previous = local_230_UnityEngine_GameObject;
		}
		// This block runs before the PatrolSpawn_01 block further down. Because the blocks are
		// independent, that order has no effect on what either previous field ends up holding.
		if (local_PatrolSpawn_04_UnityEngine_GameObject_previous != local_PatrolSpawn_04_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_PatrolSpawn_04_UnityEngine_GameObject_previous = local_PatrolSpawn_04_UnityEngine_GameObject;
		}
		if (local_PatrolSpawn_01_UnityEngine_GameObject_previous != local_PatrolSpawn_01_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_PatrolSpawn_01_UnityEngine_GameObject_previous = local_PatrolSpawn_01_UnityEngine_GameObject;
		}
		if (local_256_UnityEngine_GameObject_previous != local_256_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_256_UnityEngine_GameObject_previous = local_256_UnityEngine_GameObject;
		}
		if (local_260_UnityEngine_GameObject_previous != local_260_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_260_UnityEngine_GameObject_previous = local_260_UnityEngine_GameObject;
		}
		if (local_262_UnityEngine_GameObject_previous != local_262_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_262_UnityEngine_GameObject_previous = local_262_UnityEngine_GameObject;
		}
		// A run of adjacent numbered fields like this one is still handled one pair at a time.
		// None is skipped, and none is grouped with its neighbours.
		if (local_382_UnityEngine_GameObject_previous != local_382_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_382_UnityEngine_GameObject_previous = local_382_UnityEngine_GameObject;
		}
		if (local_383_UnityEngine_GameObject_previous != local_383_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_383_UnityEngine_GameObject_previous = local_383_UnityEngine_GameObject;
		}
		if (local_384_UnityEngine_GameObject_previous != local_384_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_384_UnityEngine_GameObject_previous = local_384_UnityEngine_GameObject;
		}
		if (local_385_UnityEngine_GameObject_previous != local_385_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_385_UnityEngine_GameObject_previous = local_385_UnityEngine_GameObject;
		}
		if (local_386_UnityEngine_GameObject_previous != local_386_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_386_UnityEngine_GameObject_previous = local_386_UnityEngine_GameObject;
		}
		if (local_387_UnityEngine_GameObject_previous != local_387_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_387_UnityEngine_GameObject_previous = local_387_UnityEngine_GameObject;
		}
		if (local_408_UnityEngine_GameObject_previous != local_408_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_408_UnityEngine_GameObject_previous = local_408_UnityEngine_GameObject;
		}
		if (local_410_UnityEngine_GameObject_previous != local_410_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_410_UnityEngine_GameObject_previous = local_410_UnityEngine_GameObject;
		}
		if (local_412_UnityEngine_GameObject_previous != local_412_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_412_UnityEngine_GameObject_previous = local_412_UnityEngine_GameObject;
		}
		// Gaps in the numbering between blocks carry no meaning here. The pass covers exactly the
		// pairs written out in the method and no others.
		if (local_473_UnityEngine_GameObject_previous != local_473_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_473_UnityEngine_GameObject_previous = local_473_UnityEngine_GameObject;
		}
		if (local_495_UnityEngine_GameObject_previous != local_495_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_495_UnityEngine_GameObject_previous = local_495_UnityEngine_GameObject;
		}
		if (local_503_UnityEngine_GameObject_previous != local_503_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_503_UnityEngine_GameObject_previous = local_503_UnityEngine_GameObject;
		}
		if (local_509_UnityEngine_GameObject_previous != local_509_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_509_UnityEngine_GameObject_previous = local_509_UnityEngine_GameObject;
		}
		if (local_511_UnityEngine_GameObject_previous != local_511_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_511_UnityEngine_GameObject_previous = local_511_UnityEngine_GameObject;
		}
		if (local_512_UnityEngine_GameObject_previous != local_512_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_512_UnityEngine_GameObject_previous = local_512_UnityEngine_GameObject;
		}
		if (local_AttackerGoal_UnityEngine_GameObject_previous != local_AttackerGoal_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_AttackerGoal_UnityEngine_GameObject_previous = local_AttackerGoal_UnityEngine_GameObject;
		}
		// When the flag is false, every block writes, including those whose previous value already
		// matches. Those writes store the same reference again and have no further effect.
		if (local_SpawnLoc_UnityEngine_GameObject_previous != local_SpawnLoc_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_SpawnLoc_UnityEngine_GameObject_previous = local_SpawnLoc_UnityEngine_GameObject;
		}
		if (local_640_UnityEngine_GameObject_previous != local_640_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_640_UnityEngine_GameObject_previous = local_640_UnityEngine_GameObject;
		}
		if (local_645_UnityEngine_GameObject_previous != local_645_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_645_UnityEngine_GameObject_previous = local_645_UnityEngine_GameObject;
		}
		if (local_653_UnityEngine_GameObject_previous != local_653_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_653_UnityEngine_GameObject_previous = local_653_UnityEngine_GameObject;
		}
		if (local_654_UnityEngine_GameObject_previous != local_654_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_654_UnityEngine_GameObject_previous = local_654_UnityEngine_GameObject;
		}
		if (local_655_UnityEngine_GameObject_previous != local_655_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_655_UnityEngine_GameObject_previous = local_655_UnityEngine_GameObject;
		}
		if (local_657_UnityEngine_GameObject_previous != local_657_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_657_UnityEngine_GameObject_previous = local_657_UnityEngine_GameObject;
		}
		if (local_658_UnityEngine_GameObject_previous != local_658_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_658_UnityEngine_GameObject_previous = local_658_UnityEngine_GameObject;
		}
		if (local_659_UnityEngine_GameObject_previous != local_659_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_659_UnityEngine_GameObject_previous = local_659_UnityEngine_GameObject;
		}
		if (local_721_UnityEngine_GameObject_previous != local_721_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_721_UnityEngine_GameObject_previous = local_721_UnityEngine_GameObject;
		}
		// A change to a field is only seen as a change if this method runs between the assignment
		// and the next use of the previous field. Until the next pass, the previous field still
		// holds the older reference.
		if (local_836_UnityEngine_GameObject_previous != local_836_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_836_UnityEngine_GameObject_previous = local_836_UnityEngine_GameObject;
		}
		if (local_837_UnityEngine_GameObject_previous != local_837_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_837_UnityEngine_GameObject_previous = local_837_UnityEngine_GameObject;
		}
		if (local_838_UnityEngine_GameObject_previous != local_838_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_838_UnityEngine_GameObject_previous = local_838_UnityEngine_GameObject;
		}
		if (local_875_UnityEngine_GameObject_previous != local_875_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_875_UnityEngine_GameObject_previous = local_875_UnityEngine_GameObject;
		}
		if (local_876_UnityEngine_GameObject_previous != local_876_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_876_UnityEngine_GameObject_previous = local_876_UnityEngine_GameObject;
		}
		if (local_877_UnityEngine_GameObject_previous != local_877_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_877_UnityEngine_GameObject_previous = local_877_UnityEngine_GameObject;
		}
		if (local_902_UnityEngine_GameObject_previous != local_902_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_902_UnityEngine_GameObject_previous = local_902_UnityEngine_GameObject;
		}
		if (local_904_UnityEngine_GameObject_previous != local_904_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_904_UnityEngine_GameObject_previous = local_904_UnityEngine_GameObject;
		}
		if (local_906_UnityEngine_GameObject_previous != local_906_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_906_UnityEngine_GameObject_previous = local_906_UnityEngine_GameObject;
		}
		// No block calls a member on the GameObjects, so null or destroyed values pass through
		// without an exception. Only the comparison and the assignment touch them.
		if (local_Scan_Attack_SpawnLOC_UnityEngine_GameObject_previous != local_Scan_Attack_SpawnLOC_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_Scan_Attack_SpawnLOC_UnityEngine_GameObject_previous = local_Scan_Attack_SpawnLOC_UnityEngine_GameObject;
		}
		if (local_ScannerAttack_UnityEngine_GameObject_previous != local_ScannerAttack_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_ScannerAttack_UnityEngine_GameObject_previous = local_ScannerAttack_UnityEngine_GameObject;
		}
		if (local_1081_UnityEngine_GameObject_previous != local_1081_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_1081_UnityEngine_GameObject_previous = local_1081_UnityEngine_GameObject;
		}
		if (local_1180_UnityEngine_GameObject_previous != local_1180_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_1180_UnityEngine_GameObject_previous = local_1180_UnityEngine_GameObject;
		}
		if (local_1186_UnityEngine_GameObject_previous != local_1186_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_1186_UnityEngine_GameObject_previous = local_1186_UnityEngine_GameObject;
		}
		// This is the last block of the pass. The method then returns without changing
		// m_RegisteredForEvents, so if the flag is still false, the next call will again copy all
		// 92 fields.
		if (local_1192_UnityEngine_GameObject_previous != local_1192_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_1192_UnityEngine_GameObject_previous = local_1192_UnityEngine_GameObject;
		}
	}
}
