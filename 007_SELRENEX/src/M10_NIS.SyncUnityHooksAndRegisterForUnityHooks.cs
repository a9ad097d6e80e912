/*
 * Finds a fixed set of scene GameObjects by name and keeps two fields for each one: a cached
 * reference and a "_previous" copy of the last reference seen. SyncUnityHooks first calls
 * SyncEventListeners. It then looks up each object with GameObject.Find when its cache is null or
 * m_RegisteredForEvents is false, and copies the cached reference into its "_previous" field when
 * the two differ or the flag is false. RegisterForUnityHooks does the same listener sync and
 * "_previous" copying but no lookups, so it only works with references already stored in the
 * cached fields. Both methods read m_RegisteredForEvents, and neither one sets it.
 */
using SELRENEX.Core.Data;

public partial class M10_NIS : uScriptLogic
{
	/// <summary>
	/// Each object slot follows the same two steps: a conditional lookup, then a conditional copy
	/// into its "_previous" field. While m_RegisteredForEvents is false, every slot is looked up
	/// again even if it already holds a reference, so a pass costs one Find per slot. Once the flag
	/// is true, a slot that already holds a non-null reference costs only a null check and a
	/// reference comparison.
	/// </summary>
	private void SyncUnityHooks()
	{
		// This runs before the lookups below, so anything it reads from the cached object fields
		// still holds the values left by the previous pass.
		this.SyncEventListeners();
		// GameObject.Find returns null when no active object has the given name. In that case the
		// field stays null, and this check sends it back to Find on every later call.
		if ((null == this.local_15_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
		{
			// For example, on a first pass with the flag false, this field gets whatever Find
			// returns for "NIS_M10_Intro". If no active object has that name, the field is null,
			// and the next call searches again.
			this.local_15_UnityEngine_GameObject = UnityEngine.GameObject.Find("NIS_M10_Intro");
		}
		// This is a reference comparison, so "_previous" lags the cached field by at most one
		// call. After a first pass both fields point at the same object, and with the flag true
		// this block is skipped until a later lookup stores a different object in the cached
		// field.
		if ((this.local_15_UnityEngine_GameObject_previous != this.local_15_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
		{
			// After this assignment the pair compares equal. That is what keeps the block from
			// running again while the flag is true and the cached reference does not change.
			this.local_15_UnityEngine_GameObject_previous = this.local_15_UnityEngine_GameObject;
		}
		// The remaining slots repeat the same lookup-then-copy pair with a different name. Slots
		// are independent, so a missing object leaves only its own field null and does not affect
		// the others.
		if ((null == this.local_168_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
		{
			this.local_168_UnityEngine_GameObject = UnityEngine.GameObject.Find("01CarrierStart");
		}
		if ((this.local_168_UnityEngine_GameObject_previous != this.local_168_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
		{
			this.local_168_UnityEngine_GameObject_previous = this.local_168_UnityEngine_GameObject;
		}
		if ((null == this.local_175_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
		{
			this.local_175_UnityEngine_GameObject = UnityEngine.GameObject.Find("01CarrierWPT1");
		}
		if ((this.local_175_UnityEngine_GameObject_previous != this.local_175_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
		{
			this.local_175_UnityEngine_GameObject_previous = this.local_175_UnityEngine_GameObject;
		}
		if ((null == this.local_180_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
		{
			this.local_180_UnityEngine_GameObject = UnityEngine.GameObject.Find("01GCruisersStart");
		}
		if ((this.local_180_UnityEngine_GameObject_previous != this.local_180_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
		{
			this.local_180_UnityEngine_GameObject_previous = this.local_180_UnityEngine_GameObject;
		}
		if ((null == this.local_183_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
		{
			this.local_183_UnityEngine_GameObject = UnityEngine.GameObject.Find("01GCruisersWPT1");
		}
		if ((this.local_183_UnityEngine_GameObject_previous != this.local_183_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
		{
			this.local_183_UnityEngine_GameObject_previous = this.local_183_UnityEngine_GameObject;
		}
		if ((null == this.local_189_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
		{
			this.local_189_UnityEngine_GameObject = UnityEngine.GameObject.Find("01CatWPT1");
		}
		if ((this.local_189_UnityEngine_GameObject_previous != this.local_189_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
		{
			this.local_189_UnityEngine_GameObject_previous = this.local_189_UnityEngine_GameObject;
		}
		if ((null == this.local_198_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
		{
			this.local_198_UnityEngine_GameObject = UnityEngine.GameObject.Find("01CatStart");
		}
		if ((this.local_198_UnityEngine_GameObject_previous != this.local_198_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
		{
			this.local_198_UnityEngine_GameObject_previous = this.local_198_UnityEngine_GameObject;
		}
		if ((null == this.local_206_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
		{
			this.local_206_UnityEngine_GameObject = UnityEngine.GameObject.Find("01CatAAWPT1");
		}
		if ((this.local_206_UnityEngine_GameObject_previous != this.local_206_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
		{
			this.local_206_UnityEngine_GameObject_previous = this.local_206_UnityEngine_GameObject;
		}
		if ((null == this.local_207_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
		{
			this.local_207_UnityEngine_GameObject = UnityEngine.GameObject.Find("01CatAAStart");
		}
		if ((this.local_207_UnityEngine_GameObject_previous != this.local_207_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
		{
			this.local_207_UnityEngine_GameObject_previous = this.local_207_UnityEngine_GameObject;
		}
		if ((null == this.local_220_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
		{
			this.local_220_UnityEngine_GameObject = UnityEngine.GameObject.Find("02Escort1WPT1");
		}
		if ((this.local_220_UnityEngine_GameObject_previous != this.local_220_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
		{
			this.local_220_UnityEngine_GameObject_previous = this.local_220_UnityEngine_GameObject;
		}
		if ((null == this.local_225_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
		{
			this.local_225_UnityEngine_GameObject = UnityEngine.GameObject.Find("02CarrierStart");
		}
		if ((this.local_225_UnityEngine_GameObject_previous != this.local_225_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
		{
			this.local_225_UnityEngine_GameObject_previous = this.local_225_UnityEngine_GameObject;
		}
		if ((null == this.local_230_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
		{
			this.local_230_UnityEngine_GameObject = UnityEngine.GameObject.Find("02CarrierWPT1");
		}
		if ((this.local_230_UnityEngine_GameObject_previous != this.local_230_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
		{
			this.local_230_UnityEngine_GameObject_previous = this.local_230_UnityEngine_GameObject;
		}
		if ((null == this.local_234_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
		{
			this.local_234_UnityEngine_GameObject = UnityEngine.GameObject.Find("02Escort1Start");
		}
		if ((this.local_234_UnityEngine_GameObject_previous != this.local_234_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
		{
			this.local_234_UnityEngine_GameObject_previous = this.local_234_UnityEngine_GameObject;
		}
		// "02Escort1Start" is also looked up for the slot above and again for the slot below. Each
		// lookup is separate, so with the flag false the same name is searched three times per
		// pass. Each of the three fields gets whatever Find returns at the moment of its own
		// lookup.
		if ((null == this.local_264_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
		{
			this.local_264_UnityEngine_GameObject = UnityEngine.GameObject.Find("02Escort1Start");
		}
		if ((this.local_264_UnityEngine_GameObject_previous != this.local_264_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
		{
			this.local_264_UnityEngine_GameObject_previous = this.local_264_UnityEngine_GameObject;
		}
		if ((null == this.local_269_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
		{
			this.local_269_UnityEngine_GameObject = UnityEngine.GameObject.Find("02Escort1Start");
		}
		if ((this.local_269_UnityEngine_GameObject_previous != this.local_269_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
		{
			this.local_269_UnityEngine_GameObject_previous = this.local_269_UnityEngine_GameObject;
		}
		if ((null == this.local_278_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
		{
			this.local_278_UnityEngine_GameObject = UnityEngine.GameObject.Find("02GCruisersStart");
		}
		if ((this.local_278_UnityEngine_GameObject_previous != this.local_278_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
		{
			this.local_278_UnityEngine_GameObject_previous = this.local_278_UnityEngine_GameObject;
		}
		if ((null == this.local_283_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
		{
			this.local_283_UnityEngine_GameObject = UnityEngine.GameObject.Find("02GCruisersWPT1");
		}
		if ((this.local_283_UnityEngine_GameObject_previous != this.local_283_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
		{
			this.local_283_UnityEngine_GameObject_previous = this.local_283_UnityEngine_GameObject;
		}
		// "BlackPolygon" is fetched into a second field further down as well. The two slots are
		// tracked separately, each with its own "_previous" copy.
		if ((null == this.local_360_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
		{
			this.local_360_UnityEngine_GameObject = UnityEngine.GameObject.Find("BlackPolygon");
		}
		if ((this.local_360_UnityEngine_GameObject_previous != this.local_360_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
		{
			this.local_360_UnityEngine_GameObject_previous = this.local_360_UnityEngine_GameObject;
		}
		if ((null == this.local_365_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
		{
			this.local_365_UnityEngine_GameObject = UnityEngine.GameObject.Find("NIS_M09_S01");
		}
		if ((this.local_365_UnityEngine_GameObject_previous != this.local_365_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
		{
			this.local_365_UnityEngine_GameObject_previous = this.local_365_UnityEngine_GameObject;
		}
		if ((null == this.local_369_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
		{
			this.local_369_UnityEngine_GameObject = UnityEngine.GameObject.Find("NIS_M09_S02");
		}
		if ((this.local_369_UnityEngine_GameObject_previous != this.local_369_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
		{
			this.local_369_UnityEngine_GameObject_previous = this.local_369_UnityEngine_GameObject;
		}
		if ((null == this.local_373_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
		{
			this.local_373_UnityEngine_GameObject = UnityEngine.GameObject.Find("BlackPolygon");
		}
		if ((this.local_373_UnityEngine_GameObject_previous != this.local_373_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
		{
			this.local_373_UnityEngine_GameObject_previous = this.local_373_UnityEngine_GameObject;
		}
	}
	/// <summary>
	/// This mirrors the second half of each slot in SyncUnityHooks but never calls GameObject.Find,
	/// so it never fills an empty cached field. If the cached fields are still null when it runs
	/// with the flag false, it copies those nulls into every "_previous" field. Run after the
	/// lookups, it brings each "_previous" field level with its cached reference.
	/// </summary>
	private void RegisterForUnityHooks()
	{
		// This is the same first step as in SyncUnityHooks, so both methods sync listeners before
		// touching any object slot.
		this.SyncEventListeners();
		// With the flag false, this assignment runs for every slot regardless of the comparison.
		// With the flag true, only slots whose cached reference changed since the last copy are
		// updated.
		if ((this.local_15_UnityEngine_GameObject_previous != this.local_15_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
		{
			this.local_15_UnityEngine_GameObject_previous = this.local_15_UnityEngine_GameObject;
		}
		if ((this.local_168_UnityEngine_GameObject_previous != this.local_168_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
		{
			this.local_168_UnityEngine_GameObject_previous = this.local_168_UnityEngine_GameObject;
		}
		if ((this.local_175_UnityEngine_GameObject_previous != this.local_175_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
		{
			this.local_175_UnityEngine_GameObject_previous = this.local_175_UnityEngine_GameObject;
		}
		if ((this.local_180_UnityEngine_GameObject_previous != this.local_180_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
		{
			this.local_180_UnityEngine_GameObject_previous = this.local_180_UnityEngine_GameObject;
		}
		if ((this.local_183_UnityEngine_GameObject_previous != this.local_183_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
		{
			this.local_183_UnityEngine_GameObject_previous = this.local_183_UnityEngine_GameObject;
		}
		if ((this.local_189_UnityEngine_GameObject_previous != this.local_189_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
		{
			this.local_189_UnityEngine_GameObject_previous = this.local_189_UnityEngine_GameObject;
		}
		if ((this.local_198_UnityEngine_GameObject_previous != this.local_198_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
		{
			this.local_198_UnityEngine_GameObject_previous = this.local_198_UnityEngine_GameObject;
		}
		if ((this.local_206_UnityEngine_GameObject_previous != this.local_206_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
		{
			this.local_206_UnityEngine_GameObject_previous = this.local_206_UnityEngine_GameObject;
		}
		if ((this.local_207_UnityEngine_GameObject_previous != this.local_207_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
		{
			this.local_207_UnityEngine_GameObject_previous = this.local_207_UnityEngine_GameObject;
		}
		if ((this.local_220_UnityEngine_GameObject_previous != this.local_220_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
		{
			this.local_220_UnityEngine_GameObject_previous = this.local_220_UnityEngine_GameObject;
		}
		if ((this.local_225_UnityEngine_GameObject_previous != this.local_225_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
		{
			this.local_225_UnityEngine_GameObject_previous = this.local_225_UnityEngine_GameObject;
		}
		if ((this.local_230_UnityEngine_GameObject_previous != this.local_230_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
		{
			this.local_230_UnityEngine_GameObject_previous = this.local_230_UnityEngine_GameObject;
		}
		if ((this.local_234_UnityEngine_GameObject_previous != this.local_234_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
		{
			this.local_234_UnityEngine_GameObject_previous = this.local_234_UnityEngine_GameObject;
		}
		if ((this.local_264_UnityEngine_GameObject_previous != this.local_264_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
		{
			this.local_264_UnityEngine_GameObject_previous = this.local_264_UnityEngine_GameObject;
		}
		if ((this.local_269_UnityEngine_GameObject_previous != this.local_269_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
		{
			this.local_269_UnityEngine_GameObject_previous = this.local_269_UnityEngine_GameObject;
		}
		if ((this.local_278_UnityEngine_GameObject_previous != this.local_278_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
		{
			this.local_278_UnityEngine_GameObject_previous = this.local_278_UnityEngine_GameObject;
		}
		if ((this.local_283_UnityEngine_GameObject_previous != this.local_283_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
		{
			this.local_283_UnityEngine_GameObject_previous = this.local_283_UnityEngine_GameObject;
		}
		if ((this.local_360_UnityEngine_GameObject_previous != this.local_360_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
		{
			this.local_360_UnityEngine_GameObject_previous = this.local_360_UnityEngine_GameObject;
		}
		if ((this.local_365_UnityEngine_GameObject_previous != this.local_365_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
		{
			this.local_365_UnityEngine_GameObject_previous = this.local_365_UnityEngine_GameObject;
		}
		if ((this.local_369_UnityEngine_GameObject_previous != this.local_369_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
		{
			this.local_369_UnityEngine_GameObject_previous = this.local_369_UnityEngine_GameObject;
		}
		// After this last slot, every "_previous" field equals its cached field. An immediate
		// second call with the flag true therefore changes nothing.
		if ((this.local_373_UnityEngine_GameObject_previous != this.local_373_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
		{
			this.local_373_UnityEngine_GameObject_previous = this.local_373_UnityEngine_GameObject;
		}
	}
}
