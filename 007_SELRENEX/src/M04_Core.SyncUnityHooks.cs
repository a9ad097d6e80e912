/*
 * Keeps a long list of cached GameObject fields of M04_Core pointed at scene objects located by
 * name. SyncUnityHooks first calls SyncEventListeners and then walks the fields in a fixed order.
 * Each field is looked up again with GameObject.Find when it is null, which under Unity's
 * overloaded equality also covers a destroyed object, or whenever m_RegisteredForEvents is false.
 * After each lookup the matching _previous field is set to the current reference if the two
 * differ. The fields, their _previous partners and the flag are instance state of the partial
 * class, so results persist from one call to the next.
 */
using UnityEngine;
using SELRENEX.Unity.Core;
using SELRENEX;
using SELRENEX.Unity.Game;
using CinemaDirector;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game.Data;
using Fabric;


public partial class M04_Core : uScriptLogic
{



	/// <summary>
	/// Returns nothing; its whole effect is on the fields. Each field pair is handled by two blocks
	/// that touch no other field. A block can therefore be moved or removed on its own, as long as
	/// the field and its _previous partner stay together. GameObject.Find searches the active
	/// objects of the loaded scenes. Like other UnityEngine object APIs it is meant to run on the
	/// main thread, so this method belongs in code driven by Unity callbacks.
	/// </summary>
	private void SyncUnityHooks()
	{
		// Runs before any lookup, and m_RegisteredForEvents is read only after it returns.
		// Whatever value that call leaves in the flag decides whether the searches below are
		// forced.
		SyncEventListeners();

		// A cached reference is kept while it is non-null and the flag is true. Unity's == treats
		// a destroyed object as null, so a GameObject destroyed since the last call triggers a
		// fresh search even though the C# reference still exists. With the flag false the cache is
		// ignored and the search runs again.
		if (null == local_0_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			// GameObject.Find returns null when no active object has this exact name, which
			// includes an object that exists but is inactive. The null is stored as-is, and
			// because the field stays null the search repeats on every later call until a match
			// appears. When several active objects share a name, which one is returned is not
			// specified.
			local_0_UnityEngine_GameObject = GameObject.Find("Objective_01_02");
		}

		// Example: a first call with the flag false finds object A, so the field and _previous
		// both hold A. If A is destroyed and a new active object B carries the same name, the next
		// call finds B. B differs from A, so _previous becomes B.
		if (local_0_UnityEngine_GameObject_previous != local_0_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			// Nothing else in this method reacts to the old or new reference; this assignment is
			// the whole response to a change. A destroyed previous object and a null current one
			// compare equal under Unity's ==. In that case _previous keeps the destroyed
			// reference.
			local_0_UnityEngine_GameObject_previous = local_0_UnityEngine_GameObject;

		}

		// Trace with the flag true and the field already holding a live object: the null test
		// fails, so no search runs. The next test then compares equal, so neither field is written
		// on that call.
		if (null == local_1_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			// Each Find walks the loaded scene. On a call with the flag false, the cost therefore
			// grows with both the number of these blocks and the number of objects in the scene.
			local_1_UnityEngine_GameObject = GameObject.Find("Objective_02_07B");
		}

		// Because the flag also appears here, a false flag rewrites _previous even when it already
		// equals the field. The value stored is then the same as before.
		if (local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			// After this line the pair is equal again. That equality is what lets the next call
			// skip this block while the object stays alive and the flag stays true.
			local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;

		}

		// Field numbers are not consecutive. The method pairs each field only with its own
		// _previous partner, so the numbering has no effect on what runs.
		if (null == local_5_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			// Names are matched exactly, so if no active object carries this name, the field stays
			// null and the lookup repeats on each call.
			local_5_UnityEngine_GameObject = GameObject.Find("Objective_02_09B");
		}

		if (local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;

		}

		// Objective_02_06B, Objective_02_06Label and Objective_02_06G are three different strings.
		// Each one gets its own search, its own field and its own null handling.
		if (null == local_7_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			// This search fills local_7. The matching Label and G names further down fill other
			// fields.
			local_7_UnityEngine_GameObject = GameObject.Find("Objective_02_06B");
		}

		if (local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;

		}

		// Cached separately from the Objective_01_02 field, so one of the two can be null while
		// the other is set.
		if (null == local_15_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_15_UnityEngine_GameObject = GameObject.Find("Objective_01_03");
		}

		if (local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;

		}

		// Intel01_Obj01 to Intel01_Obj05 fill local_16 to local_20 in order. If some of those
		// objects are inactive when the flag is false, only their fields come back null.
		if (null == local_16_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_16_UnityEngine_GameObject = GameObject.Find("Intel01_Obj01");
		}

		// Each of the five Intel01 pairs is compared on its own, so a replacement of one object
		// updates only that object's _previous.
		if (local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;

		}

		// Same rule as the block above: skipped while the cached object is alive and the flag is
		// true.
		if (null == local_17_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_17_UnityEngine_GameObject = GameObject.Find("Intel01_Obj02");
		}

		if (local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;

		}

		// The third Intel01 lookup; its result does not influence the neighbouring searches.
		if (null == local_18_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_18_UnityEngine_GameObject = GameObject.Find("Intel01_Obj03");
		}

		if (local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;

		}

		// The fourth lookup of the run. Its field is replaced only when it is null or the flag is
		// false.
		if (null == local_19_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_19_UnityEngine_GameObject = GameObject.Find("Intel01_Obj04");
		}

		if (local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;

		}

		// Last of the Intel01_Obj names; the Intel01B names that follow are different strings and
		// go to different fields.
		if (null == local_20_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_20_UnityEngine_GameObject = GameObject.Find("Intel01_Obj05");
		}

		if (local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;

		}

		// Intel01B_Obj01 to Intel01B_Obj03 fill local_21 to local_23. Each field is refreshed by
		// its own null test.
		if (null == local_21_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_21_UnityEngine_GameObject = GameObject.Find("Intel01B_Obj01");
		}

		if (local_21_UnityEngine_GameObject_previous != local_21_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;

		}

		if (null == local_22_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_22_UnityEngine_GameObject = GameObject.Find("Intel01B_Obj02");
		}

		if (local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;

		}

		// Completes the Intel01B run. A missing object here leaves local_23 null without affecting
		// local_21 or local_22.
		if (null == local_23_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_23_UnityEngine_GameObject = GameObject.Find("Intel01B_Obj03");
		}

		if (local_23_UnityEngine_GameObject_previous != local_23_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;

		}

		// The Label lookups for local_63 to local_65 are independent of the B-suffixed objects
		// found earlier. Finding one does not imply the other is present.
		if (null == local_63_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_63_UnityEngine_GameObject = GameObject.Find("Objective_02_06Label");
		}

		if (local_63_UnityEngine_GameObject_previous != local_63_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_63_UnityEngine_GameObject_previous = local_63_UnityEngine_GameObject;

		}

		if (null == local_64_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_64_UnityEngine_GameObject = GameObject.Find("Objective_02_07Label");
		}

		if (local_64_UnityEngine_GameObject_previous != local_64_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_64_UnityEngine_GameObject_previous = local_64_UnityEngine_GameObject;

		}

		// The 09Label name follows the same exact-match rule as the other two Label lookups.
		if (null == local_65_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_65_UnityEngine_GameObject = GameObject.Find("Objective_02_09Label");
		}

		if (local_65_UnityEngine_GameObject_previous != local_65_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;

		}

		// Objective_03_01 to Objective_03_03 fill local_66 to local_68 in that order.
		if (null == local_66_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_66_UnityEngine_GameObject = GameObject.Find("Objective_03_01");
		}

		if (local_66_UnityEngine_GameObject_previous != local_66_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_66_UnityEngine_GameObject_previous = local_66_UnityEngine_GameObject;

		}

		if (null == local_67_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_67_UnityEngine_GameObject = GameObject.Find("Objective_03_02");
		}

		if (local_67_UnityEngine_GameObject_previous != local_67_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_67_UnityEngine_GameObject_previous = local_67_UnityEngine_GameObject;

		}

		// Last of the Objective_03 names. Its _previous partner is compared right below.
		if (null == local_68_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_68_UnityEngine_GameObject = GameObject.Find("Objective_03_03");
		}

		if (local_68_UnityEngine_GameObject_previous != local_68_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;

		}

		// A single lookup with no sibling names, refreshed by the same rule as every other pair.
		if (null == local_79_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_79_UnityEngine_GameObject = GameObject.Find("NISBackingCard");
		}

		if (local_79_UnityEngine_GameObject_previous != local_79_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_79_UnityEngine_GameObject_previous = local_79_UnityEngine_GameObject;

		}

		// The names 01Group1WPT1 and 01Group2WPT1 go to local_123 and local_124. Their WPT2 names
		// are looked up near the end of the method, so a WPT1 field can be set on a call where the
		// WPT2 field is still null.
		if (null == local_123_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_123_UnityEngine_GameObject = GameObject.Find("01Group1WPT1");
		}

		if (local_123_UnityEngine_GameObject_previous != local_123_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_123_UnityEngine_GameObject_previous = local_123_UnityEngine_GameObject;

		}

		if (null == local_124_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_124_UnityEngine_GameObject = GameObject.Find("01Group2WPT1");
		}

		if (local_124_UnityEngine_GameObject_previous != local_124_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_124_UnityEngine_GameObject_previous = local_124_UnityEngine_GameObject;

		}

		// Carrier_01_WP01a to Carrier_01_WP01c fill local_137 to local_139.
		if (null == local_137_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_137_UnityEngine_GameObject = GameObject.Find("Carrier_01_WP01a");
		}

		if (local_137_UnityEngine_GameObject_previous != local_137_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_137_UnityEngine_GameObject_previous = local_137_UnityEngine_GameObject;

		}

		// Searched on its own even though the name differs from its neighbours only in the last
		// letter.
		if (null == local_138_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_138_UnityEngine_GameObject = GameObject.Find("Carrier_01_WP01b");
		}

		if (local_138_UnityEngine_GameObject_previous != local_138_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_138_UnityEngine_GameObject_previous = local_138_UnityEngine_GameObject;

		}

		if (null == local_139_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_139_UnityEngine_GameObject = GameObject.Find("Carrier_01_WP01c");
		}

		if (local_139_UnityEngine_GameObject_previous != local_139_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_139_UnityEngine_GameObject_previous = local_139_UnityEngine_GameObject;

		}

		// SC_01_WP01a and SC_01_WP01b fill local_140 and local_141.
		if (null == local_140_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_140_UnityEngine_GameObject = GameObject.Find("SC_01_WP01a");
		}

		if (local_140_UnityEngine_GameObject_previous != local_140_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_140_UnityEngine_GameObject_previous = local_140_UnityEngine_GameObject;

		}

		if (null == local_141_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_141_UnityEngine_GameObject = GameObject.Find("SC_01_WP01b");
		}

		if (local_141_UnityEngine_GameObject_previous != local_141_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_141_UnityEngine_GameObject_previous = local_141_UnityEngine_GameObject;

		}

		// Carrier_01_WP01 without a suffix is a different string from Carrier_01_WP01a. Find
		// matches whole names, not prefixes, so these two never resolve to each other.
		if (null == local_142_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_142_UnityEngine_GameObject = GameObject.Find("Carrier_01_WP01");
		}

		if (local_142_UnityEngine_GameObject_previous != local_142_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_142_UnityEngine_GameObject_previous = local_142_UnityEngine_GameObject;

		}

		// Likewise SC_01_WP01 is distinct from SC_01_WP01a and SC_01_WP01b.
		if (null == local_143_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_143_UnityEngine_GameObject = GameObject.Find("SC_01_WP01");
		}

		if (local_143_UnityEngine_GameObject_previous != local_143_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_143_UnityEngine_GameObject_previous = local_143_UnityEngine_GameObject;

		}

		// 01CarrierStart and 01Group2Start fill local_147 and local_148. The matching
		// 01Group1Start is looked up much later, for local_190.
		if (null == local_147_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_147_UnityEngine_GameObject = GameObject.Find("01CarrierStart");
		}

		if (local_147_UnityEngine_GameObject_previous != local_147_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_147_UnityEngine_GameObject_previous = local_147_UnityEngine_GameObject;

		}

		if (null == local_148_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_148_UnityEngine_GameObject = GameObject.Find("01Group2Start");
		}

		if (local_148_UnityEngine_GameObject_previous != local_148_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_148_UnityEngine_GameObject_previous = local_148_UnityEngine_GameObject;

		}

		// CheatSpawn_1 to CheatSpawn_5 fill local_169 to local_173, one Find per name.
		if (null == local_169_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_169_UnityEngine_GameObject = GameObject.Find("CheatSpawn_1");
		}

		if (local_169_UnityEngine_GameObject_previous != local_169_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_169_UnityEngine_GameObject_previous = local_169_UnityEngine_GameObject;

		}

		if (null == local_170_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_170_UnityEngine_GameObject = GameObject.Find("CheatSpawn_2");
		}

		if (local_170_UnityEngine_GameObject_previous != local_170_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_170_UnityEngine_GameObject_previous = local_170_UnityEngine_GameObject;

		}

		if (null == local_171_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_171_UnityEngine_GameObject = GameObject.Find("CheatSpawn_3");
		}

		if (local_171_UnityEngine_GameObject_previous != local_171_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_171_UnityEngine_GameObject_previous = local_171_UnityEngine_GameObject;

		}

		if (null == local_172_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_172_UnityEngine_GameObject = GameObject.Find("CheatSpawn_4");
		}

		if (local_172_UnityEngine_GameObject_previous != local_172_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_172_UnityEngine_GameObject_previous = local_172_UnityEngine_GameObject;

		}

		// Last of the CheatSpawn names; an inactive object here leaves only local_173 null.
		if (null == local_173_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_173_UnityEngine_GameObject = GameObject.Find("CheatSpawn_5");
		}

		if (local_173_UnityEngine_GameObject_previous != local_173_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_173_UnityEngine_GameObject_previous = local_173_UnityEngine_GameObject;

		}

		// A single lookup whose field is not shared with any other name in this method.
		if (null == local_181_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_181_UnityEngine_GameObject = GameObject.Find("Objective_Kalash_Scanner");
		}

		if (local_181_UnityEngine_GameObject_previous != local_181_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_181_UnityEngine_GameObject_previous = local_181_UnityEngine_GameObject;

		}

		// EnteringValley_01 to EnteringValley_03 fill local_183 to local_185.
		if (null == local_183_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_183_UnityEngine_GameObject = GameObject.Find("EnteringValley_01");
		}

		if (local_183_UnityEngine_GameObject_previous != local_183_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_183_UnityEngine_GameObject_previous = local_183_UnityEngine_GameObject;

		}

		if (null == local_184_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_184_UnityEngine_GameObject = GameObject.Find("EnteringValley_02");
		}

		if (local_184_UnityEngine_GameObject_previous != local_184_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_184_UnityEngine_GameObject_previous = local_184_UnityEngine_GameObject;

		}

		if (null == local_185_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_185_UnityEngine_GameObject = GameObject.Find("EnteringValley_03");
		}

		if (local_185_UnityEngine_GameObject_previous != local_185_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_185_UnityEngine_GameObject_previous = local_185_UnityEngine_GameObject;

		}

		// Found after 01Group2Start even though its number is lower. The order of blocks does not
		// matter, since none reads another's field.
		if (null == local_190_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_190_UnityEngine_GameObject = GameObject.Find("01Group1Start");
		}

		if (local_190_UnityEngine_GameObject_previous != local_190_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_190_UnityEngine_GameObject_previous = local_190_UnityEngine_GameObject;

		}

		// Pairs by name with the 01CarrierWPT2 lookup near the end of the method, but the two
		// fields are refreshed independently.
		if (null == local_196_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_196_UnityEngine_GameObject = GameObject.Find("01CarrierWPT1");
		}

		if (local_196_UnityEngine_GameObject_previous != local_196_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_196_UnityEngine_GameObject_previous = local_196_UnityEngine_GameObject;

		}

		// 03GSkirmisherWPT1 and 03GSkirmisherStart fill local_207 and local_209.
		if (null == local_207_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_207_UnityEngine_GameObject = GameObject.Find("03GSkirmisherWPT1");
		}

		if (local_207_UnityEngine_GameObject_previous != local_207_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_207_UnityEngine_GameObject_previous = local_207_UnityEngine_GameObject;

		}

		if (null == local_209_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_209_UnityEngine_GameObject = GameObject.Find("03GSkirmisherStart");
		}

		if (local_209_UnityEngine_GameObject_previous != local_209_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_209_UnityEngine_GameObject_previous = local_209_UnityEngine_GameObject;

		}

		// Objective_02_09G, Objective_02_06G and Objective_02_07G fill local_221 to local_223.
		// These are new strings, separate from the B and Label names earlier.
		if (null == local_221_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_221_UnityEngine_GameObject = GameObject.Find("Objective_02_09G");
		}

		if (local_221_UnityEngine_GameObject_previous != local_221_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_221_UnityEngine_GameObject_previous = local_221_UnityEngine_GameObject;

		}

		if (null == local_222_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_222_UnityEngine_GameObject = GameObject.Find("Objective_02_06G");
		}

		if (local_222_UnityEngine_GameObject_previous != local_222_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_222_UnityEngine_GameObject_previous = local_222_UnityEngine_GameObject;

		}

		if (null == local_223_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_223_UnityEngine_GameObject = GameObject.Find("Objective_02_07G");
		}

		if (local_223_UnityEngine_GameObject_previous != local_223_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_223_UnityEngine_GameObject_previous = local_223_UnityEngine_GameObject;

		}

		// 03GCatarmaran1Start and 03GCatarmaran1WPT1 fill local_232 and local_238. The names are
		// matched exactly as written.
		if (null == local_232_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_232_UnityEngine_GameObject = GameObject.Find("03GCatarmaran1Start");
		}

		if (local_232_UnityEngine_GameObject_previous != local_232_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_232_UnityEngine_GameObject_previous = local_232_UnityEngine_GameObject;

		}

		if (null == local_238_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_238_UnityEngine_GameObject = GameObject.Find("03GCatarmaran1WPT1");
		}

		if (local_238_UnityEngine_GameObject_previous != local_238_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_238_UnityEngine_GameObject_previous = local_238_UnityEngine_GameObject;

		}

		// R2Point_02 is also searched for local_304 and local_568. On a call with the flag false,
		// this one name costs three full searches.
		if (null == local_255_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_255_UnityEngine_GameObject = GameObject.Find("R2Point_02");
		}

		if (local_255_UnityEngine_GameObject_previous != local_255_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_255_UnityEngine_GameObject_previous = local_255_UnityEngine_GameObject;

		}

		// R2Point_04 is also searched for local_292 and local_559.
		if (null == local_256_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_256_UnityEngine_GameObject = GameObject.Find("R2Point_04");
		}

		if (local_256_UnityEngine_GameObject_previous != local_256_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_256_UnityEngine_GameObject_previous = local_256_UnityEngine_GameObject;

		}

		// R2Point_05 is also searched for local_290 and local_562. When exactly one active object
		// has this name, all three fields end up holding that object.
		if (null == local_257_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_257_UnityEngine_GameObject = GameObject.Find("R2Point_05");
		}

		if (local_257_UnityEngine_GameObject_previous != local_257_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_257_UnityEngine_GameObject_previous = local_257_UnityEngine_GameObject;

		}

		// ResourcePoint_01 is also searched for local_300 and local_570.
		if (null == local_258_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_258_UnityEngine_GameObject = GameObject.Find("ResourcePoint_01");
		}

		if (local_258_UnityEngine_GameObject_previous != local_258_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_258_UnityEngine_GameObject_previous = local_258_UnityEngine_GameObject;

		}

		// ResourcePoint_02 is also searched for local_296 and local_556.
		if (null == local_259_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_259_UnityEngine_GameObject = GameObject.Find("ResourcePoint_02");
		}

		if (local_259_UnityEngine_GameObject_previous != local_259_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_259_UnityEngine_GameObject_previous = local_259_UnityEngine_GameObject;

		}

		// ResourcePoint_03 is also searched for local_294 and local_557.
		if (null == local_260_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_260_UnityEngine_GameObject = GameObject.Find("ResourcePoint_03");
		}

		if (local_260_UnityEngine_GameObject_previous != local_260_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_260_UnityEngine_GameObject_previous = local_260_UnityEngine_GameObject;

		}

		// ResourcePoint_05 is also searched for local_295 and local_567.
		if (null == local_261_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_261_UnityEngine_GameObject = GameObject.Find("ResourcePoint_05");
		}

		if (local_261_UnityEngine_GameObject_previous != local_261_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_261_UnityEngine_GameObject_previous = local_261_UnityEngine_GameObject;

		}

		// PRFB_DebrisSite_06_Art, _07_Art and _09_Art fill local_264 to local_266.
		if (null == local_264_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_264_UnityEngine_GameObject = GameObject.Find("PRFB_DebrisSite_06_Art");
		}

		if (local_264_UnityEngine_GameObject_previous != local_264_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_264_UnityEngine_GameObject_previous = local_264_UnityEngine_GameObject;

		}

		if (null == local_265_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_265_UnityEngine_GameObject = GameObject.Find("PRFB_DebrisSite_07_Art");
		}

		if (local_265_UnityEngine_GameObject_previous != local_265_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_265_UnityEngine_GameObject_previous = local_265_UnityEngine_GameObject;

		}

		if (null == local_266_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_266_UnityEngine_GameObject = GameObject.Find("PRFB_DebrisSite_09_Art");
		}

		if (local_266_UnityEngine_GameObject_previous != local_266_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_266_UnityEngine_GameObject_previous = local_266_UnityEngine_GameObject;

		}

		// A single lookup for local_281. Its name is not repeated anywhere else in this method.
		if (null == local_281_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_281_UnityEngine_GameObject = GameObject.Find("Resource_Prop_Kalash_Wreck_Prefab");
		}

		if (local_281_UnityEngine_GameObject_previous != local_281_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_281_UnityEngine_GameObject_previous = local_281_UnityEngine_GameObject;

		}

		// local_283 and local_284 are looked up one after the other but checked separately.
		if (null == local_283_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_283_UnityEngine_GameObject = GameObject.Find("01RachelStart");
		}

		if (local_283_UnityEngine_GameObject_previous != local_283_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_283_UnityEngine_GameObject_previous = local_283_UnityEngine_GameObject;

		}

		if (null == local_284_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_284_UnityEngine_GameObject = GameObject.Find("01RachelWPT1");
		}

		if (local_284_UnityEngine_GameObject_previous != local_284_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_284_UnityEngine_GameObject_previous = local_284_UnityEngine_GameObject;

		}

		// Repeats the R2Point_05 search already done for local_257. Each field runs its own null
		// test, so one can be searched again while the other keeps its cached reference.
		if (null == local_290_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_290_UnityEngine_GameObject = GameObject.Find("R2Point_05");
		}

		if (local_290_UnityEngine_GameObject_previous != local_290_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_290_UnityEngine_GameObject_previous = local_290_UnityEngine_GameObject;

		}

		// Second field for R2Point_04, with its own _previous partner and its own comparison.
		if (null == local_292_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_292_UnityEngine_GameObject = GameObject.Find("R2Point_04");
		}

		if (local_292_UnityEngine_GameObject_previous != local_292_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_292_UnityEngine_GameObject_previous = local_292_UnityEngine_GameObject;

		}

		// Second field for ResourcePoint_03. It is compared only with
		// local_294_UnityEngine_GameObject_previous, never with local_260.
		if (null == local_294_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_294_UnityEngine_GameObject = GameObject.Find("ResourcePoint_03");
		}

		if (local_294_UnityEngine_GameObject_previous != local_294_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_294_UnityEngine_GameObject_previous = local_294_UnityEngine_GameObject;

		}

		if (null == local_295_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_295_UnityEngine_GameObject = GameObject.Find("ResourcePoint_05");
		}

		if (local_295_UnityEngine_GameObject_previous != local_295_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_295_UnityEngine_GameObject_previous = local_295_UnityEngine_GameObject;

		}

		// Second field for ResourcePoint_02.
		if (null == local_296_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_296_UnityEngine_GameObject = GameObject.Find("ResourcePoint_02");
		}

		if (local_296_UnityEngine_GameObject_previous != local_296_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_296_UnityEngine_GameObject_previous = local_296_UnityEngine_GameObject;

		}

		// Second field for ResourcePoint_01.
		if (null == local_300_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_300_UnityEngine_GameObject = GameObject.Find("ResourcePoint_01");
		}

		if (local_300_UnityEngine_GameObject_previous != local_300_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_300_UnityEngine_GameObject_previous = local_300_UnityEngine_GameObject;

		}

		// Second field for R2Point_02.
		if (null == local_304_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_304_UnityEngine_GameObject = GameObject.Find("R2Point_02");
		}

		if (local_304_UnityEngine_GameObject_previous != local_304_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_304_UnityEngine_GameObject_previous = local_304_UnityEngine_GameObject;

		}

		// Uses a name distinct from Resource_Prop_Kalash_Wreck_Prefab above, so the two fields can
		// resolve to different objects or be null independently.
		if (null == local_327_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_327_UnityEngine_GameObject = GameObject.Find("PRFB_M04_Wreck_Kalash");
		}

		if (local_327_UnityEngine_GameObject_previous != local_327_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_327_UnityEngine_GameObject_previous = local_327_UnityEngine_GameObject;

		}

		// NISLET_DeploysProbe is searched here for local_520 and again for local_541.
		if (null == local_520_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_520_UnityEngine_GameObject = GameObject.Find("NISLET_DeploysProbe");
		}

		if (local_520_UnityEngine_GameObject_previous != local_520_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_520_UnityEngine_GameObject_previous = local_520_UnityEngine_GameObject;

		}

		// ProbeSpawn is searched once, for local_535.
		if (null == local_535_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_535_UnityEngine_GameObject = GameObject.Find("ProbeSpawn");
		}

		if (local_535_UnityEngine_GameObject_previous != local_535_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_535_UnityEngine_GameObject_previous = local_535_UnityEngine_GameObject;

		}

		// Second field for NISLET_DeploysProbe. With a single matching active object, it holds the
		// same reference as local_520.
		if (null == local_541_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_541_UnityEngine_GameObject = GameObject.Find("NISLET_DeploysProbe");
		}

		if (local_541_UnityEngine_GameObject_previous != local_541_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_541_UnityEngine_GameObject_previous = local_541_UnityEngine_GameObject;

		}

		// Third field for ResourcePoint_02, alongside local_259 and local_296.
		if (null == local_556_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_556_UnityEngine_GameObject = GameObject.Find("ResourcePoint_02");
		}

		if (local_556_UnityEngine_GameObject_previous != local_556_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_556_UnityEngine_GameObject_previous = local_556_UnityEngine_GameObject;

		}

		// Third field for ResourcePoint_03.
		if (null == local_557_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_557_UnityEngine_GameObject = GameObject.Find("ResourcePoint_03");
		}

		if (local_557_UnityEngine_GameObject_previous != local_557_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_557_UnityEngine_GameObject_previous = local_557_UnityEngine_GameObject;

		}

		// Third field for R2Point_04.
		if (null == local_559_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_559_UnityEngine_GameObject = GameObject.Find("R2Point_04");
		}

		if (local_559_UnityEngine_GameObject_previous != local_559_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_559_UnityEngine_GameObject_previous = local_559_UnityEngine_GameObject;

		}

		// Third field for R2Point_05.
		if (null == local_562_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_562_UnityEngine_GameObject = GameObject.Find("R2Point_05");
		}

		if (local_562_UnityEngine_GameObject_previous != local_562_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_562_UnityEngine_GameObject_previous = local_562_UnityEngine_GameObject;

		}

		// Third field for ResourcePoint_05.
		if (null == local_567_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_567_UnityEngine_GameObject = GameObject.Find("ResourcePoint_05");
		}

		if (local_567_UnityEngine_GameObject_previous != local_567_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_567_UnityEngine_GameObject_previous = local_567_UnityEngine_GameObject;

		}

		// Third field for R2Point_02.
		if (null == local_568_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_568_UnityEngine_GameObject = GameObject.Find("R2Point_02");
		}

		if (local_568_UnityEngine_GameObject_previous != local_568_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_568_UnityEngine_GameObject_previous = local_568_UnityEngine_GameObject;

		}

		// Third field for ResourcePoint_01. This finishes the repeated R2Point and ResourcePoint
		// names.
		if (null == local_570_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_570_UnityEngine_GameObject = GameObject.Find("ResourcePoint_01");
		}

		if (local_570_UnityEngine_GameObject_previous != local_570_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_570_UnityEngine_GameObject_previous = local_570_UnityEngine_GameObject;

		}

		// NewWreck6, NewWreck7 and NewWreck9 fill local_598 to local_600.
		if (null == local_598_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_598_UnityEngine_GameObject = GameObject.Find("NewWreck6");
		}

		if (local_598_UnityEngine_GameObject_previous != local_598_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_598_UnityEngine_GameObject_previous = local_598_UnityEngine_GameObject;

		}

		if (null == local_599_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_599_UnityEngine_GameObject = GameObject.Find("NewWreck7");
		}

		if (local_599_UnityEngine_GameObject_previous != local_599_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_599_UnityEngine_GameObject_previous = local_599_UnityEngine_GameObject;

		}

		if (null == local_600_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_600_UnityEngine_GameObject = GameObject.Find("NewWreck9");
		}

		if (local_600_UnityEngine_GameObject_previous != local_600_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_600_UnityEngine_GameObject_previous = local_600_UnityEngine_GameObject;

		}

		// 01Group2WPT2, 01CarrierWPT2 and 01Group1WPT2 fill local_623, local_628 and local_632.
		// They sit apart from their WPT1 counterparts but follow the same refresh rule.
		if (null == local_623_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_623_UnityEngine_GameObject = GameObject.Find("01Group2WPT2");
		}

		if (local_623_UnityEngine_GameObject_previous != local_623_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_623_UnityEngine_GameObject_previous = local_623_UnityEngine_GameObject;

		}

		if (null == local_628_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_628_UnityEngine_GameObject = GameObject.Find("01CarrierWPT2");
		}

		if (local_628_UnityEngine_GameObject_previous != local_628_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_628_UnityEngine_GameObject_previous = local_628_UnityEngine_GameObject;

		}

		if (null == local_632_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_632_UnityEngine_GameObject = GameObject.Find("01Group1WPT2");
		}

		if (local_632_UnityEngine_GameObject_previous != local_632_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			// The method returns after this pair. When the flag was false, every field has been
			// searched again in this call, and any field whose name matched no active object now
			// holds null.
			local_632_UnityEngine_GameObject_previous = local_632_UnityEngine_GameObject;

		}

	}

}
