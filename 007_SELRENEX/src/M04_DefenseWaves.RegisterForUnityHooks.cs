#pragma warning disable 414
using UnityEngine;

public partial class M04_DefenseWaves : uScriptLogic
{
	/// <summary>
	/// Takes no arguments and returns nothing; its whole effect is on the _previous fields. It
	/// never changes m_RegisteredForEvents. While that flag stays false, each call overwrites every
	/// _previous field, whatever the comparisons would say. After a call, each _previous compares
	/// equal to its current field under Unity's != operator. When the flag was false, each
	/// _previous also holds exactly the same reference as its current field.
	/// </summary>
	private void RegisterForUnityHooks()
	{
		// Runs before any comparison, so the pair checks below see whatever state
		// SyncEventListeners leaves behind. Moving it after the blocks would let them compare
		// against values from before the sync.
		SyncEventListeners();
		// UnityEngine.Object overloads != so that a destroyed object compares equal to null.
		// Example with m_RegisteredForEvents true: if local_9_UnityEngine_GameObject_previous
		// holds a destroyed object and the current field is null, the test is false and the stale
		// reference stays. With the flag false, the same case makes the _previous field null. The
		// || short-circuits, so the flag is read only when the two references compare equal.
		if (local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			// GameObject is a reference type, so this copies the reference, not the object. Both
			// fields then point at the same scene object, and a later destroy of that object is
			// seen through both.
			local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
		}
		// Each block reads and writes only its own pair of fields. The blocks share no state
		// except m_RegisteredForEvents, which none of them writes, so their order does not change
		// the outcome.
		if (local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
		}
		if (local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
		}
		// A GameObject field that gets a _previous partner needs a block of this same shape here.
		// Without one, this method never touches that snapshot and it keeps whatever value it had.
		if (local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
		}
		if (local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
		}
		if (local_30_UnityEngine_GameObject_previous != local_30_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;
		}
		if (local_35_UnityEngine_GameObject_previous != local_35_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
		}
		if (local_36_UnityEngine_GameObject_previous != local_36_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_36_UnityEngine_GameObject_previous = local_36_UnityEngine_GameObject;
		}
		if (local_39_UnityEngine_GameObject_previous != local_39_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_39_UnityEngine_GameObject_previous = local_39_UnityEngine_GameObject;
		}
		if (local_52_UnityEngine_GameObject_previous != local_52_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
		}
		if (local_53_UnityEngine_GameObject_previous != local_53_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_53_UnityEngine_GameObject_previous = local_53_UnityEngine_GameObject;
		}
		if (local_56_UnityEngine_GameObject_previous != local_56_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_56_UnityEngine_GameObject_previous = local_56_UnityEngine_GameObject;
		}
		// When the current field is null and m_RegisteredForEvents is false, this assignment sets
		// local_70_UnityEngine_GameObject_previous to null. A null current value is copied like
		// any other reference and is not skipped.
		if (local_70_UnityEngine_GameObject_previous != local_70_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_70_UnityEngine_GameObject_previous = local_70_UnityEngine_GameObject;
		}
		if (local_72_UnityEngine_GameObject_previous != local_72_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_72_UnityEngine_GameObject_previous = local_72_UnityEngine_GameObject;
		}
		if (local_79_UnityEngine_GameObject_previous != local_79_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_79_UnityEngine_GameObject_previous = local_79_UnityEngine_GameObject;
		}
		if (local_80_UnityEngine_GameObject_previous != local_80_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_80_UnityEngine_GameObject_previous = local_80_UnityEngine_GameObject;
		}
		if (local_83_UnityEngine_GameObject_previous != local_83_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_83_UnityEngine_GameObject_previous = local_83_UnityEngine_GameObject;
		}
		if (local_103_UnityEngine_GameObject_previous != local_103_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_103_UnityEngine_GameObject_previous = local_103_UnityEngine_GameObject;
		}
		if (local_104_UnityEngine_GameObject_previous != local_104_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_104_UnityEngine_GameObject_previous = local_104_UnityEngine_GameObject;
		}
		if (local_105_UnityEngine_GameObject_previous != local_105_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_105_UnityEngine_GameObject_previous = local_105_UnityEngine_GameObject;
		}
		if (local_106_UnityEngine_GameObject_previous != local_106_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_106_UnityEngine_GameObject_previous = local_106_UnityEngine_GameObject;
		}
		if (local_107_UnityEngine_GameObject_previous != local_107_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_107_UnityEngine_GameObject_previous = local_107_UnityEngine_GameObject;
		}
		if (local_108_UnityEngine_GameObject_previous != local_108_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_108_UnityEngine_GameObject_previous = local_108_UnityEngine_GameObject;
		}
		if (local_110_UnityEngine_GameObject_previous != local_110_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_110_UnityEngine_GameObject_previous = local_110_UnityEngine_GameObject;
		}
		if (local_111_UnityEngine_GameObject_previous != local_111_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_111_UnityEngine_GameObject_previous = local_111_UnityEngine_GameObject;
		}
		// If the current field was replaced by a different live object, the references differ and
		// the assignment runs even when m_RegisteredForEvents is true. Two distinct live
		// GameObjects never compare equal under Unity's operator.
		if (local_115_UnityEngine_GameObject_previous != local_115_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_115_UnityEngine_GameObject_previous = local_115_UnityEngine_GameObject;
		}
		if (local_117_UnityEngine_GameObject_previous != local_117_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_117_UnityEngine_GameObject_previous = local_117_UnityEngine_GameObject;
		}
		if (local_121_UnityEngine_GameObject_previous != local_121_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_121_UnityEngine_GameObject_previous = local_121_UnityEngine_GameObject;
		}
		if (local_124_UnityEngine_GameObject_previous != local_124_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_124_UnityEngine_GameObject_previous = local_124_UnityEngine_GameObject;
		}
		if (local_134_UnityEngine_GameObject_previous != local_134_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_134_UnityEngine_GameObject_previous = local_134_UnityEngine_GameObject;
		}
		if (local_137_UnityEngine_GameObject_previous != local_137_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_137_UnityEngine_GameObject_previous = local_137_UnityEngine_GameObject;
		}
		if (local_144_UnityEngine_GameObject_previous != local_144_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_144_UnityEngine_GameObject_previous = local_144_UnityEngine_GameObject;
		}
		if (local_148_UnityEngine_GameObject_previous != local_148_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_148_UnityEngine_GameObject_previous = local_148_UnityEngine_GameObject;
		}
		if (local_151_UnityEngine_GameObject_previous != local_151_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_151_UnityEngine_GameObject_previous = local_151_UnityEngine_GameObject;
		}
		if (local_152_UnityEngine_GameObject_previous != local_152_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_152_UnityEngine_GameObject_previous = local_152_UnityEngine_GameObject;
		}
		// Unity's != is more than a reference check, since it also checks whether the underlying
		// object still exists. A destroyed object in local_157_UnityEngine_GameObject can
		// therefore compare equal to a null or destroyed value in the _previous field.
		if (local_157_UnityEngine_GameObject_previous != local_157_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_157_UnityEngine_GameObject_previous = local_157_UnityEngine_GameObject;
		}
		if (local_160_UnityEngine_GameObject_previous != local_160_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_160_UnityEngine_GameObject_previous = local_160_UnityEngine_GameObject;
		}
		if (local_166_UnityEngine_GameObject_previous != local_166_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_166_UnityEngine_GameObject_previous = local_166_UnityEngine_GameObject;
		}
		if (local_169_UnityEngine_GameObject_previous != local_169_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_169_UnityEngine_GameObject_previous = local_169_UnityEngine_GameObject;
		}
		if (local_170_UnityEngine_GameObject_previous != local_170_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_170_UnityEngine_GameObject_previous = local_170_UnityEngine_GameObject;
		}
		if (local_178_UnityEngine_GameObject_previous != local_178_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_178_UnityEngine_GameObject_previous = local_178_UnityEngine_GameObject;
		}
		if (local_181_UnityEngine_GameObject_previous != local_181_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_181_UnityEngine_GameObject_previous = local_181_UnityEngine_GameObject;
		}
		if (local_182_UnityEngine_GameObject_previous != local_182_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_182_UnityEngine_GameObject_previous = local_182_UnityEngine_GameObject;
		}
		if (local_196_UnityEngine_GameObject_previous != local_196_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_196_UnityEngine_GameObject_previous = local_196_UnityEngine_GameObject;
		}
		if (local_200_UnityEngine_GameObject_previous != local_200_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_200_UnityEngine_GameObject_previous = local_200_UnityEngine_GameObject;
		}
		// With the flag true and both fields pointing at the same live object, the test is false
		// and nothing is written. Writing would store the identical reference, so skipping the
		// write leaves the same state.
		if (local_206_UnityEngine_GameObject_previous != local_206_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_206_UnityEngine_GameObject_previous = local_206_UnityEngine_GameObject;
		}
		if (local_214_UnityEngine_GameObject_previous != local_214_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_214_UnityEngine_GameObject_previous = local_214_UnityEngine_GameObject;
		}
		if (local_218_UnityEngine_GameObject_previous != local_218_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_218_UnityEngine_GameObject_previous = local_218_UnityEngine_GameObject;
		}
		if (local_224_UnityEngine_GameObject_previous != local_224_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_224_UnityEngine_GameObject_previous = local_224_UnityEngine_GameObject;
		}
		if (local_232_UnityEngine_GameObject_previous != local_232_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_232_UnityEngine_GameObject_previous = local_232_UnityEngine_GameObject;
		}
		if (local_236_UnityEngine_GameObject_previous != local_236_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_236_UnityEngine_GameObject_previous = local_236_UnityEngine_GameObject;
		}
		if (local_242_UnityEngine_GameObject_previous != local_242_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_242_UnityEngine_GameObject_previous = local_242_UnityEngine_GameObject;
		}
		if (local_250_UnityEngine_GameObject_previous != local_250_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_250_UnityEngine_GameObject_previous = local_250_UnityEngine_GameObject;
		}
		if (local_254_UnityEngine_GameObject_previous != local_254_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_254_UnityEngine_GameObject_previous = local_254_UnityEngine_GameObject;
		}
		if (local_260_UnityEngine_GameObject_previous != local_260_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_260_UnityEngine_GameObject_previous = local_260_UnityEngine_GameObject;
		}
		if (local_268_UnityEngine_GameObject_previous != local_268_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_268_UnityEngine_GameObject_previous = local_268_UnityEngine_GameObject;
		}
		if (local_272_UnityEngine_GameObject_previous != local_272_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_272_UnityEngine_GameObject_previous = local_272_UnityEngine_GameObject;
		}
		// Follows the same pattern as the numbered fields. The only difference is the name segment
		// of the pair, so AttackerGoal gets no special handling here.
		if (local_AttackerGoal_UnityEngine_GameObject_previous != local_AttackerGoal_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_AttackerGoal_UnityEngine_GameObject_previous = local_AttackerGoal_UnityEngine_GameObject;
		}
		// The numbered pairs go up in order but skip values; for example, none appears between 272
		// and 278 apart from the AttackerGoal pair. Only the fields listed in these blocks are
		// synchronized.
		if (local_278_UnityEngine_GameObject_previous != local_278_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_278_UnityEngine_GameObject_previous = local_278_UnityEngine_GameObject;
		}
		if (local_285_UnityEngine_GameObject_previous != local_285_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_285_UnityEngine_GameObject_previous = local_285_UnityEngine_GameObject;
		}
		if (local_286_UnityEngine_GameObject_previous != local_286_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_286_UnityEngine_GameObject_previous = local_286_UnityEngine_GameObject;
		}
		if (local_287_UnityEngine_GameObject_previous != local_287_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_287_UnityEngine_GameObject_previous = local_287_UnityEngine_GameObject;
		}
		if (local_288_UnityEngine_GameObject_previous != local_288_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_288_UnityEngine_GameObject_previous = local_288_UnityEngine_GameObject;
		}
		if (local_290_UnityEngine_GameObject_previous != local_290_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_290_UnityEngine_GameObject_previous = local_290_UnityEngine_GameObject;
		}
		if (local_298_UnityEngine_GameObject_previous != local_298_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_298_UnityEngine_GameObject_previous = local_298_UnityEngine_GameObject;
		}
		if (local_299_UnityEngine_GameObject_previous != local_299_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_299_UnityEngine_GameObject_previous = local_299_UnityEngine_GameObject;
		}
		if (local_301_UnityEngine_GameObject_previous != local_301_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_301_UnityEngine_GameObject_previous = local_301_UnityEngine_GameObject;
		}
		if (local_304_UnityEngine_GameObject_previous != local_304_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_304_UnityEngine_GameObject_previous = local_304_UnityEngine_GameObject;
		}
		if (local_306_UnityEngine_GameObject_previous != local_306_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_306_UnityEngine_GameObject_previous = local_306_UnityEngine_GameObject;
		}
		if (local_310_UnityEngine_GameObject_previous != local_310_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_310_UnityEngine_GameObject_previous = local_310_UnityEngine_GameObject;
		}
		// Example with m_RegisteredForEvents true. Both fields first hold object A; then
		// local_290_UnityEngine_GameObject is set to object B; the test is true and the _previous
		// field becomes B. On the next call, both hold B and the block is skipped.
		if (local_311_UnityEngine_GameObject_previous != local_311_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_311_UnityEngine_GameObject_previous = local_311_UnityEngine_GameObject;
		}
		if (local_313_UnityEngine_GameObject_previous != local_313_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_313_UnityEngine_GameObject_previous = local_313_UnityEngine_GameObject;
		}
		if (local_316_UnityEngine_GameObject_previous != local_316_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_316_UnityEngine_GameObject_previous = local_316_UnityEngine_GameObject;
		}
		if (local_318_UnityEngine_GameObject_previous != local_318_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_318_UnityEngine_GameObject_previous = local_318_UnityEngine_GameObject;
		}
		if (local_322_UnityEngine_GameObject_previous != local_322_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_322_UnityEngine_GameObject_previous = local_322_UnityEngine_GameObject;
		}
		if (local_323_UnityEngine_GameObject_previous != local_323_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_323_UnityEngine_GameObject_previous = local_323_UnityEngine_GameObject;
		}
		if (local_325_UnityEngine_GameObject_previous != local_325_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_325_UnityEngine_GameObject_previous = local_325_UnityEngine_GameObject;
		}
		if (local_328_UnityEngine_GameObject_previous != local_328_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_328_UnityEngine_GameObject_previous = local_328_UnityEngine_GameObject;
		}
		if (local_330_UnityEngine_GameObject_previous != local_330_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_330_UnityEngine_GameObject_previous = local_330_UnityEngine_GameObject;
		}
		if (local_334_UnityEngine_GameObject_previous != local_334_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_334_UnityEngine_GameObject_previous = local_334_UnityEngine_GameObject;
		}
		if (local_335_UnityEngine_GameObject_previous != local_335_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_335_UnityEngine_GameObject_previous = local_335_UnityEngine_GameObject;
		}
		if (local_337_UnityEngine_GameObject_previous != local_337_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_337_UnityEngine_GameObject_previous = local_337_UnityEngine_GameObject;
		}
		if (local_340_UnityEngine_GameObject_previous != local_340_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_340_UnityEngine_GameObject_previous = local_340_UnityEngine_GameObject;
		}
		if (local_342_UnityEngine_GameObject_previous != local_342_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_342_UnityEngine_GameObject_previous = local_342_UnityEngine_GameObject;
		}
		if (local_346_UnityEngine_GameObject_previous != local_346_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_346_UnityEngine_GameObject_previous = local_346_UnityEngine_GameObject;
		}
		if (local_347_UnityEngine_GameObject_previous != local_347_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_347_UnityEngine_GameObject_previous = local_347_UnityEngine_GameObject;
		}
		// The AttackerSpawn pair is handled between the 347 and 349 pairs with no extra condition.
		// A null or destroyed spawn reference is copied only under the same rules as every other
		// field.
		if (local_AttackerSpawn_UnityEngine_GameObject_previous != local_AttackerSpawn_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_AttackerSpawn_UnityEngine_GameObject_previous = local_AttackerSpawn_UnityEngine_GameObject;
		}
		// The comparison reads both fields directly on each call, and nothing caches the result. A
		// change to local_349_UnityEngine_GameObject made between calls is picked up on the next
		// call.
		if (local_349_UnityEngine_GameObject_previous != local_349_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_349_UnityEngine_GameObject_previous = local_349_UnityEngine_GameObject;
		}
		if (local_352_UnityEngine_GameObject_previous != local_352_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_352_UnityEngine_GameObject_previous = local_352_UnityEngine_GameObject;
		}
		// This is the last pair. Once it is handled the method returns, with every listed
		// _previous field in the state given above, and m_RegisteredForEvents keeps whatever value
		// it had on entry.
		if (local_354_UnityEngine_GameObject_previous != local_354_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_354_UnityEngine_GameObject_previous = local_354_UnityEngine_GameObject;
		}
	}
}
