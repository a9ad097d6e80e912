/*
 * Runs the shared listener sync, then brings a long list of cached GameObject references up to
 * date with their current counterparts. Each tracked field local_N_UnityEngine_GameObject has a
 * matching local_N_UnityEngine_GameObject_previous, and every one of the 56 blocks compares one
 * such pair and copies the current reference into the previous one. The comparison uses
 * UnityEngine.Object's overloaded inequality operator, so destroyed objects count as null.
 * m_RegisteredForEvents is only read here: while it is false, every block takes its branch whether
 * or not the pair differs.
 */
using UnityEngine;

public partial class M02_Gameplay : uScriptLogic
{
	/// <summary>
	/// Gets its result purely by side effects on fields. Once it returns, each _previous field that
	/// was compared holds the same reference as its current field, or one that Unity's equality
	/// treats as equal to it.
	/// </summary>
	private void RegisterForUnityHooks()
	{
		// Called before any comparison. Whatever SyncEventListeners does is therefore finished
		// before the pairs below are read, and moving this call after the blocks would change that
		// order.
		SyncEventListeners();
		// The branch is taken when the cached reference differs from the current one, or when
		// m_RegisteredForEvents is false. For example, with the flag false and both fields
		// pointing at the same object, the branch still runs, and the assignment leaves the field
		// unchanged.
		if(local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Copying the reference records the object last seen for this slot, so a later call
			// can tell whether the slot now points somewhere else. Only the reference is stored,
			// and the GameObject itself is not touched.
			local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
		}
		// Because GameObject overloads !=, a previous field that refers to a destroyed object and
		// a current field that is null compare as equal. With m_RegisteredForEvents true, that
		// skips the branch and leaves the destroyed reference cached rather than replacing it with
		// null.
		if(local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
		}
		// Each block reads and writes only its own pair of fields. The blocks do not depend on one
		// another, and their order in the method does not change the end state.
		if(local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
		}
		// The comparison is by object identity, not by contents. Two distinct GameObjects with the
		// same name and components still count as different, and the cached reference is replaced.
		if(local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
		}
		if(local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
		}
		if(local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
		}
		// A current field that has just been set to null while its cached value is still a live
		// object gives true here. The cached value then becomes null, and the next call with the
		// flag true will skip this block until the field is set again.
		if(local_24_UnityEngine_GameObject_previous != local_24_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;
		}
		if(local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
		}
		if(local_35_UnityEngine_GameObject_previous != local_35_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
		}
		if(local_46_UnityEngine_GameObject_previous != local_46_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_46_UnityEngine_GameObject_previous = local_46_UnityEngine_GameObject;
		}
		if(local_47_UnityEngine_GameObject_previous != local_47_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
		}
		if(local_48_UnityEngine_GameObject_previous != local_48_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_48_UnityEngine_GameObject_previous = local_48_UnityEngine_GameObject;
		}
		// The numbers in the field names skip many values, such as 51 followed by 60. Only the
		// numbers listed in these blocks are tracked by this method.
		if(local_50_UnityEngine_GameObject_previous != local_50_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
		}
		if(local_51_UnityEngine_GameObject_previous != local_51_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject;
		}
		if(local_60_UnityEngine_GameObject_previous != local_60_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_60_UnityEngine_GameObject_previous = local_60_UnityEngine_GameObject;
		}
		if(local_66_UnityEngine_GameObject_previous != local_66_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_66_UnityEngine_GameObject_previous = local_66_UnityEngine_GameObject;
		}
		if(local_72_UnityEngine_GameObject_previous != local_72_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_72_UnityEngine_GameObject_previous = local_72_UnityEngine_GameObject;
		}
		if(local_78_UnityEngine_GameObject_previous != local_78_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_78_UnityEngine_GameObject_previous = local_78_UnityEngine_GameObject;
		}
		if(local_79_UnityEngine_GameObject_previous != local_79_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_79_UnityEngine_GameObject_previous = local_79_UnityEngine_GameObject;
		}
		// Adding a new tracked GameObject to this method needs both the current and the _previous
		// field declared in the class, plus a block of this same shape. Otherwise its cached value
		// is never refreshed here.
		if(local_139_UnityEngine_GameObject_previous != local_139_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_139_UnityEngine_GameObject_previous = local_139_UnityEngine_GameObject;
		}
		if(local_144_UnityEngine_GameObject_previous != local_144_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_144_UnityEngine_GameObject_previous = local_144_UnityEngine_GameObject;
		}
		if(local_148_UnityEngine_GameObject_previous != local_148_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_148_UnityEngine_GameObject_previous = local_148_UnityEngine_GameObject;
		}
		if(local_149_UnityEngine_GameObject_previous != local_149_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_149_UnityEngine_GameObject_previous = local_149_UnityEngine_GameObject;
		}
		if(local_150_UnityEngine_GameObject_previous != local_150_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_150_UnityEngine_GameObject_previous = local_150_UnityEngine_GameObject;
		}
		if(local_156_UnityEngine_GameObject_previous != local_156_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_156_UnityEngine_GameObject_previous = local_156_UnityEngine_GameObject;
		}
		if(local_160_UnityEngine_GameObject_previous != local_160_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_160_UnityEngine_GameObject_previous = local_160_UnityEngine_GameObject;
		}
		if(local_165_UnityEngine_GameObject_previous != local_165_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_165_UnityEngine_GameObject_previous = local_165_UnityEngine_GameObject;
		}
		if(local_207_UnityEngine_GameObject_previous != local_207_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_207_UnityEngine_GameObject_previous = local_207_UnityEngine_GameObject;
		}
		if(local_210_UnityEngine_GameObject_previous != local_210_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_210_UnityEngine_GameObject_previous = local_210_UnityEngine_GameObject;
		}
		// None of these blocks sets or clears m_RegisteredForEvents. Whatever value the flag has
		// on entry holds for all 56 comparisons in a single call.
		if(local_220_UnityEngine_GameObject_previous != local_220_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_220_UnityEngine_GameObject_previous = local_220_UnityEngine_GameObject;
		}
		if(local_233_UnityEngine_GameObject_previous != local_233_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_233_UnityEngine_GameObject_previous = local_233_UnityEngine_GameObject;
		}
		if(local_245_UnityEngine_GameObject_previous != local_245_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_245_UnityEngine_GameObject_previous = local_245_UnityEngine_GameObject;
		}
		if(local_258_UnityEngine_GameObject_previous != local_258_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_258_UnityEngine_GameObject_previous = local_258_UnityEngine_GameObject;
		}
		if(local_259_UnityEngine_GameObject_previous != local_259_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_259_UnityEngine_GameObject_previous = local_259_UnityEngine_GameObject;
		}
		if(local_274_UnityEngine_GameObject_previous != local_274_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_274_UnityEngine_GameObject_previous = local_274_UnityEngine_GameObject;
		}
		if(local_276_UnityEngine_GameObject_previous != local_276_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_276_UnityEngine_GameObject_previous = local_276_UnityEngine_GameObject;
		}
		if(local_283_UnityEngine_GameObject_previous != local_283_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_283_UnityEngine_GameObject_previous = local_283_UnityEngine_GameObject;
		}
		if(local_287_UnityEngine_GameObject_previous != local_287_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_287_UnityEngine_GameObject_previous = local_287_UnityEngine_GameObject;
		}
		if(local_291_UnityEngine_GameObject_previous != local_291_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_291_UnityEngine_GameObject_previous = local_291_UnityEngine_GameObject;
		}
		if(local_295_UnityEngine_GameObject_previous != local_295_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_295_UnityEngine_GameObject_previous = local_295_UnityEngine_GameObject;
		}
		if(local_299_UnityEngine_GameObject_previous != local_299_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_299_UnityEngine_GameObject_previous = local_299_UnityEngine_GameObject;
		}
		if(local_303_UnityEngine_GameObject_previous != local_303_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_303_UnityEngine_GameObject_previous = local_303_UnityEngine_GameObject;
		}
		if(local_307_UnityEngine_GameObject_previous != local_307_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_307_UnityEngine_GameObject_previous = local_307_UnityEngine_GameObject;
		}
		if(local_311_UnityEngine_GameObject_previous != local_311_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_311_UnityEngine_GameObject_previous = local_311_UnityEngine_GameObject;
		}
		// The check against the flag is repeated in every block rather than tested once up front.
		// As a result, a call made while the flag is false refreshes each pair, with no early
		// exit.
		if(local_353_UnityEngine_GameObject_previous != local_353_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_353_UnityEngine_GameObject_previous = local_353_UnityEngine_GameObject;
		}
		if(local_355_UnityEngine_GameObject_previous != local_355_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_355_UnityEngine_GameObject_previous = local_355_UnityEngine_GameObject;
		}
		if(local_373_UnityEngine_GameObject_previous != local_373_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_373_UnityEngine_GameObject_previous = local_373_UnityEngine_GameObject;
		}
		if(local_442_UnityEngine_GameObject_previous != local_442_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_442_UnityEngine_GameObject_previous = local_442_UnityEngine_GameObject;
		}
		if(local_524_UnityEngine_GameObject_previous != local_524_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_524_UnityEngine_GameObject_previous = local_524_UnityEngine_GameObject;
		}
		if(local_527_UnityEngine_GameObject_previous != local_527_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_527_UnityEngine_GameObject_previous = local_527_UnityEngine_GameObject;
		}
		if(local_540_UnityEngine_GameObject_previous != local_540_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_540_UnityEngine_GameObject_previous = local_540_UnityEngine_GameObject;
		}
		if(local_544_UnityEngine_GameObject_previous != local_544_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_544_UnityEngine_GameObject_previous = local_544_UnityEngine_GameObject;
		}
		if(local_548_UnityEngine_GameObject_previous != local_548_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_548_UnityEngine_GameObject_previous = local_548_UnityEngine_GameObject;
		}
		if(local_570_UnityEngine_GameObject_previous != local_570_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_570_UnityEngine_GameObject_previous = local_570_UnityEngine_GameObject;
		}
		if(local_593_UnityEngine_GameObject_previous != local_593_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_593_UnityEngine_GameObject_previous = local_593_UnityEngine_GameObject;
		}
		// Last of the 56 blocks, and it works like the others. After it runs, no pair in the
		// method is left with a previous reference that Unity's inequality reports as different
		// from its current one.
		if(local_1334_UnityEngine_GameObject_previous != local_1334_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Assigning here when the two fields already match is harmless, because the field
			// receives the reference it already holds.
			local_1334_UnityEngine_GameObject_previous = local_1334_UnityEngine_GameObject;
		}
	}
}
