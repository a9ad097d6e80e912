public partial class M05_NIS_03 : uScriptLogic {

	/// <summary>
	/// Refreshes the cached scene-object references this graph uses: 70 fields, each filled by a
	/// name lookup, each followed by a matching "_previous" field. Every pair follows the same
	/// two-step pattern, so a maintainer adding or removing a reference should copy one whole pair.
	/// There are 65 distinct names because five are looked up twice. The method returns nothing,
	/// and the only state it changes is the cached fields.
	/// </summary>
	private void SyncUnityHooks() {
		// SyncEventListeners runs before any lookup below, so whatever it does sees the cached
		// fields as they stood before this call. The value of m_RegisteredForEvents that the rest
		// of the method reads is whatever holds once it returns, and nothing further down changes
		// that flag. Keep this call first if the lookups depend on its effect.
		SyncEventListeners();
		// A lookup runs when the field is null or when m_RegisteredForEvents is false. Until
		// registration, every call re-searches the scene for all 70 names. After it, only fields
		// still null are searched again. If a field's type is a Unity object, Unity's overloaded
		// equality also treats a destroyed object as null, so a destroyed reference is replaced by
		// a fresh search for the same name.
		if (null == local_12_UnityEngine_GameObject || !m_RegisteredForEvents) {
			// GameObject.Find searches by name and returns only active objects, or null when none
			// matches. A missing or inactive "CAT_01" leaves the field null. That null then makes
			// the test above true on every later call, so the search repeats each time until an
			// active object with that name appears. If several objects share the name, which one
			// Find returns is not fixed by this code.
			local_12_UnityEngine_GameObject = UnityEngine.GameObject.Find("CAT_01");
		}
		// The previous-value field is overwritten when it differs from the current one or when
		// registration has not happened. Example: after registration the field holds object A and
		// its previous also holds A, so the test is false and nothing is written. If the field was
		// null and the search above just found B, null differs from B, so B is copied.
		if (local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject || !m_RegisteredForEvents) {
			// Nothing else happens inside this block, so after every pair the previous field
			// equals the current one, whichever branch ran. Any code elsewhere that compares the
			// two fields to detect a change would see no difference right after this method
			// returns.
			local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject;
		}
		// Same two-step pattern for "CAT_02". The guard makes the per-call cost depend on state.
		// Before registration there are 70 scene searches per call. After it, the cost is one
		// search per field that is still null. So a single misnamed object keeps costing one
		// search each time this method runs.
		if (null == local_13_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_13_UnityEngine_GameObject = UnityEngine.GameObject.Find("CAT_02");
		}
		if (local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
		}
		// "CAT_03" follows the same rule. Each field is independent: a failed search here leaves
		// this one field null and does not stop the later lookups. The method never throws or
		// returns early on a missing object.
		if (null == local_14_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_14_UnityEngine_GameObject = UnityEngine.GameObject.Find("CAT_03");
		}
		if (local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
		}
		// "CAT_04" lookup. Order among the pairs only matters through the shared
		// m_RegisteredForEvents flag, which nothing in this method changes. So reordering pairs
		// does not change any result.
		if (null == local_15_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_15_UnityEngine_GameObject = UnityEngine.GameObject.Find("CAT_04");
		}
		if (local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
		}
		// "CAT_05" is the last of the five CAT_ names. Renaming the scene object without changing
		// this string leaves the field null and makes the search repeat on every call.
		if (null == local_16_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_16_UnityEngine_GameObject = UnityEngine.GameObject.Find("CAT_05");
		}
		if (local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
		}
		// The five "SS_" names start here and use the same null-or-unregistered guard. Before
		// registration each call searches again, so if an object with this name is replaced by
		// another, the field takes the new one on the next call, whatever its current value.
		if (null == local_17_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_17_UnityEngine_GameObject = UnityEngine.GameObject.Find("SS_01");
		}
		if (local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
		}
		if (null == local_18_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_18_UnityEngine_GameObject = UnityEngine.GameObject.Find("SS_02");
		}
		if (local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
		}
		if (null == local_19_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_19_UnityEngine_GameObject = UnityEngine.GameObject.Find("SS_03");
		}
		if (local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
		}
		// "SS_04" lookup. The lookup is exact on the string shown, so an object named with
		// different case or spacing will not match and the field stays null.
		if (null == local_20_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_20_UnityEngine_GameObject = UnityEngine.GameObject.Find("SS_04");
		}
		if (local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
		}
		if (null == local_21_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_21_UnityEngine_GameObject = UnityEngine.GameObject.Find("SS_05");
		}
		if (local_21_UnityEngine_GameObject_previous != local_21_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
		}
		// The ten waypoint-style names "CAT_WP_01" to "CAT_WP_05" and "SS_WP_01" to "SS_WP_05"
		// follow. Each gets its own field, even where names differ only in the final digit, so a
		// typo in one digit points the field at a different object or at none.
		if (null == local_22_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_22_UnityEngine_GameObject = UnityEngine.GameObject.Find("CAT_WP_01");
		}
		if (local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
		}
		if (null == local_23_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_23_UnityEngine_GameObject = UnityEngine.GameObject.Find("CAT_WP_02");
		}
		if (local_23_UnityEngine_GameObject_previous != local_23_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
		}
		if (null == local_24_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_24_UnityEngine_GameObject = UnityEngine.GameObject.Find("CAT_WP_03");
		}
		if (local_24_UnityEngine_GameObject_previous != local_24_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;
		}
		if (null == local_25_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_25_UnityEngine_GameObject = UnityEngine.GameObject.Find("CAT_WP_04");
		}
		if (local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
		}
		if (null == local_26_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_26_UnityEngine_GameObject = UnityEngine.GameObject.Find("CAT_WP_05");
		}
		if (local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
		}
		// First of the five "SS_WP_" lookups. Like every pair here, the previous field is copied
		// only after the current field has been settled for this call.
		if (null == local_27_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_27_UnityEngine_GameObject = UnityEngine.GameObject.Find("SS_WP_01");
		}
		if (local_27_UnityEngine_GameObject_previous != local_27_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;
		}
		if (null == local_28_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_28_UnityEngine_GameObject = UnityEngine.GameObject.Find("SS_WP_02");
		}
		if (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
		}
		if (null == local_29_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_29_UnityEngine_GameObject = UnityEngine.GameObject.Find("SS_WP_03");
		}
		if (local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
		}
		if (null == local_30_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_30_UnityEngine_GameObject = UnityEngine.GameObject.Find("SS_WP_04");
		}
		if (local_30_UnityEngine_GameObject_previous != local_30_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;
		}
		if (null == local_31_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_31_UnityEngine_GameObject = UnityEngine.GameObject.Find("SS_WP_05");
		}
		if (local_31_UnityEngine_GameObject_previous != local_31_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject;
		}
		// The "b" variants start here: "CAT_WP_01b" to "CAT_WP_05b", then "SS_WP_01b" to
		// "SS_WP_05b". Each is a separate name from the unsuffixed one above, so both objects must
		// exist for both fields to be set.
		if (null == local_42_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_42_UnityEngine_GameObject = UnityEngine.GameObject.Find("CAT_WP_01b");
		}
		if (local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
		}
		if (null == local_43_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_43_UnityEngine_GameObject = UnityEngine.GameObject.Find("CAT_WP_02b");
		}
		if (local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
		}
		if (null == local_44_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_44_UnityEngine_GameObject = UnityEngine.GameObject.Find("CAT_WP_03b");
		}
		if (local_44_UnityEngine_GameObject_previous != local_44_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
		}
		if (null == local_45_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_45_UnityEngine_GameObject = UnityEngine.GameObject.Find("CAT_WP_04b");
		}
		if (local_45_UnityEngine_GameObject_previous != local_45_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_45_UnityEngine_GameObject_previous = local_45_UnityEngine_GameObject;
		}
		if (null == local_46_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_46_UnityEngine_GameObject = UnityEngine.GameObject.Find("CAT_WP_05b");
		}
		if (local_46_UnityEngine_GameObject_previous != local_46_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_46_UnityEngine_GameObject_previous = local_46_UnityEngine_GameObject;
		}
		// "SS_WP_01b" is looked up again later, for a second field. With a single object of this
		// name, both fields end up holding the same reference. Renaming that object affects both
		// fields together.
		if (null == local_47_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_47_UnityEngine_GameObject = UnityEngine.GameObject.Find("SS_WP_01b");
		}
		if (local_47_UnityEngine_GameObject_previous != local_47_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
		}
		if (null == local_48_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_48_UnityEngine_GameObject = UnityEngine.GameObject.Find("SS_WP_02b");
		}
		if (local_48_UnityEngine_GameObject_previous != local_48_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_48_UnityEngine_GameObject_previous = local_48_UnityEngine_GameObject;
		}
		if (null == local_49_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_49_UnityEngine_GameObject = UnityEngine.GameObject.Find("SS_WP_03b");
		}
		if (local_49_UnityEngine_GameObject_previous != local_49_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_49_UnityEngine_GameObject_previous = local_49_UnityEngine_GameObject;
		}
		if (null == local_50_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_50_UnityEngine_GameObject = UnityEngine.GameObject.Find("SS_WP_04b");
		}
		if (local_50_UnityEngine_GameObject_previous != local_50_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
		}
		if (null == local_51_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_51_UnityEngine_GameObject = UnityEngine.GameObject.Find("SS_WP_05b");
		}
		if (local_51_UnityEngine_GameObject_previous != local_51_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject;
		}
		// The ten "T_" names, "T_01" to "T_05" then "T_WP_01" to "T_WP_05", follow the same
		// pattern with no extra conditions.
		if (null == local_80_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_80_UnityEngine_GameObject = UnityEngine.GameObject.Find("T_01");
		}
		if (local_80_UnityEngine_GameObject_previous != local_80_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_80_UnityEngine_GameObject_previous = local_80_UnityEngine_GameObject;
		}
		if (null == local_81_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_81_UnityEngine_GameObject = UnityEngine.GameObject.Find("T_02");
		}
		if (local_81_UnityEngine_GameObject_previous != local_81_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_81_UnityEngine_GameObject_previous = local_81_UnityEngine_GameObject;
		}
		if (null == local_82_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_82_UnityEngine_GameObject = UnityEngine.GameObject.Find("T_03");
		}
		if (local_82_UnityEngine_GameObject_previous != local_82_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject;
		}
		if (null == local_83_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_83_UnityEngine_GameObject = UnityEngine.GameObject.Find("T_04");
		}
		if (local_83_UnityEngine_GameObject_previous != local_83_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_83_UnityEngine_GameObject_previous = local_83_UnityEngine_GameObject;
		}
		if (null == local_84_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_84_UnityEngine_GameObject = UnityEngine.GameObject.Find("T_05");
		}
		if (local_84_UnityEngine_GameObject_previous != local_84_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_84_UnityEngine_GameObject_previous = local_84_UnityEngine_GameObject;
		}
		// "T_WP_01" lookup. As with every pair, a null result here is not reported anywhere; the
		// only sign of it is the field staying null.
		if (null == local_85_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_85_UnityEngine_GameObject = UnityEngine.GameObject.Find("T_WP_01");
		}
		if (local_85_UnityEngine_GameObject_previous != local_85_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_85_UnityEngine_GameObject_previous = local_85_UnityEngine_GameObject;
		}
		if (null == local_86_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_86_UnityEngine_GameObject = UnityEngine.GameObject.Find("T_WP_02");
		}
		if (local_86_UnityEngine_GameObject_previous != local_86_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_86_UnityEngine_GameObject_previous = local_86_UnityEngine_GameObject;
		}
		if (null == local_87_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_87_UnityEngine_GameObject = UnityEngine.GameObject.Find("T_WP_03");
		}
		if (local_87_UnityEngine_GameObject_previous != local_87_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_87_UnityEngine_GameObject_previous = local_87_UnityEngine_GameObject;
		}
		if (null == local_88_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_88_UnityEngine_GameObject = UnityEngine.GameObject.Find("T_WP_04");
		}
		if (local_88_UnityEngine_GameObject_previous != local_88_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_88_UnityEngine_GameObject_previous = local_88_UnityEngine_GameObject;
		}
		if (null == local_89_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_89_UnityEngine_GameObject = UnityEngine.GameObject.Find("T_WP_05");
		}
		if (local_89_UnityEngine_GameObject_previous != local_89_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_89_UnityEngine_GameObject_previous = local_89_UnityEngine_GameObject;
		}
		// The fields numbered 100 to 104 search names already searched for fields 47 to 51:
		// "SS_WP_01b", "SS_WP_04b", "SS_WP_02b", "SS_WP_03b" and "SS_WP_05b", in that order. Each
		// pair runs its own search. A missing object therefore costs two searches per call, and
		// both fields stay null together.
		if (null == local_100_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_100_UnityEngine_GameObject = UnityEngine.GameObject.Find("SS_WP_01b");
		}
		if (local_100_UnityEngine_GameObject_previous != local_100_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_100_UnityEngine_GameObject_previous = local_100_UnityEngine_GameObject;
		}
		// "SS_WP_04b" matches the name searched for field 50. The order of these five differs from
		// the earlier group but does not change what each field receives.
		if (null == local_101_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_101_UnityEngine_GameObject = UnityEngine.GameObject.Find("SS_WP_04b");
		}
		if (local_101_UnityEngine_GameObject_previous != local_101_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_101_UnityEngine_GameObject_previous = local_101_UnityEngine_GameObject;
		}
		if (null == local_102_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_102_UnityEngine_GameObject = UnityEngine.GameObject.Find("SS_WP_02b");
		}
		if (local_102_UnityEngine_GameObject_previous != local_102_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_102_UnityEngine_GameObject_previous = local_102_UnityEngine_GameObject;
		}
		if (null == local_103_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_103_UnityEngine_GameObject = UnityEngine.GameObject.Find("SS_WP_03b");
		}
		if (local_103_UnityEngine_GameObject_previous != local_103_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_103_UnityEngine_GameObject_previous = local_103_UnityEngine_GameObject;
		}
		if (null == local_104_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_104_UnityEngine_GameObject = UnityEngine.GameObject.Find("SS_WP_05b");
		}
		if (local_104_UnityEngine_GameObject_previous != local_104_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_104_UnityEngine_GameObject_previous = local_104_UnityEngine_GameObject;
		}
		// The "02GCruiser" spawn names are looked up here, numbered 1 to 4. The field numbers skip
		// values (160, 163, 165, 167), so a field's number does not indicate its position in this
		// list.
		if (null == local_160_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_160_UnityEngine_GameObject = UnityEngine.GameObject.Find("02GCruiser1Spawn");
		}
		if (local_160_UnityEngine_GameObject_previous != local_160_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_160_UnityEngine_GameObject_previous = local_160_UnityEngine_GameObject;
		}
		if (null == local_163_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_163_UnityEngine_GameObject = UnityEngine.GameObject.Find("02GCruiser2Spawn");
		}
		if (local_163_UnityEngine_GameObject_previous != local_163_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_163_UnityEngine_GameObject_previous = local_163_UnityEngine_GameObject;
		}
		if (null == local_165_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_165_UnityEngine_GameObject = UnityEngine.GameObject.Find("02GCruiser3Spawn");
		}
		if (local_165_UnityEngine_GameObject_previous != local_165_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_165_UnityEngine_GameObject_previous = local_165_UnityEngine_GameObject;
		}
		if (null == local_167_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_167_UnityEngine_GameObject = UnityEngine.GameObject.Find("02GCruiser4Spawn");
		}
		if (local_167_UnityEngine_GameObject_previous != local_167_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_167_UnityEngine_GameObject_previous = local_167_UnityEngine_GameObject;
		}
		// The "02GCruiser…WPT" names are looked up in the order the code lists them, not grouped
		// by cruiser or by point: for example, "02GCruiser4WPT2" comes before "02GCruiser2WPT2".
		// When adding a point, match the exact string rather than inferring it from a neighbour.
		if (null == local_168_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_168_UnityEngine_GameObject = UnityEngine.GameObject.Find("02GCruiser1WPT1");
		}
		if (local_168_UnityEngine_GameObject_previous != local_168_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_168_UnityEngine_GameObject_previous = local_168_UnityEngine_GameObject;
		}
		if (null == local_174_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_174_UnityEngine_GameObject = UnityEngine.GameObject.Find("02GCruiser2WPT1");
		}
		if (local_174_UnityEngine_GameObject_previous != local_174_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_174_UnityEngine_GameObject_previous = local_174_UnityEngine_GameObject;
		}
		if (null == local_176_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_176_UnityEngine_GameObject = UnityEngine.GameObject.Find("02GCruiser3WPT1");
		}
		if (local_176_UnityEngine_GameObject_previous != local_176_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_176_UnityEngine_GameObject_previous = local_176_UnityEngine_GameObject;
		}
		if (null == local_178_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_178_UnityEngine_GameObject = UnityEngine.GameObject.Find("02GCruiser4WPT1");
		}
		if (local_178_UnityEngine_GameObject_previous != local_178_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_178_UnityEngine_GameObject_previous = local_178_UnityEngine_GameObject;
		}
		if (null == local_180_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_180_UnityEngine_GameObject = UnityEngine.GameObject.Find("02GCruiser4WPT2");
		}
		if (local_180_UnityEngine_GameObject_previous != local_180_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_180_UnityEngine_GameObject_previous = local_180_UnityEngine_GameObject;
		}
		if (null == local_181_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_181_UnityEngine_GameObject = UnityEngine.GameObject.Find("02GCruiser2WPT2");
		}
		if (local_181_UnityEngine_GameObject_previous != local_181_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_181_UnityEngine_GameObject_previous = local_181_UnityEngine_GameObject;
		}
		if (null == local_182_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_182_UnityEngine_GameObject = UnityEngine.GameObject.Find("02GCruiser1WPT2");
		}
		if (local_182_UnityEngine_GameObject_previous != local_182_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_182_UnityEngine_GameObject_previous = local_182_UnityEngine_GameObject;
		}
		if (null == local_183_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_183_UnityEngine_GameObject = UnityEngine.GameObject.Find("02GCruiser3WPT2");
		}
		if (local_183_UnityEngine_GameObject_previous != local_183_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_183_UnityEngine_GameObject_previous = local_183_UnityEngine_GameObject;
		}
		// "02GCarrierWPT1" starts the carrier names; the others are "WPT2", "WPT3" and "WPT4",
		// spread further down. Each uses the same guard, so a carrier object that is inactive when
		// this runs is picked up on a later call once it is active.
		if (null == local_188_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_188_UnityEngine_GameObject = UnityEngine.GameObject.Find("02GCarrierWPT1");
		}
		if (local_188_UnityEngine_GameObject_previous != local_188_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_188_UnityEngine_GameObject_previous = local_188_UnityEngine_GameObject;
		}
		if (null == local_191_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_191_UnityEngine_GameObject = UnityEngine.GameObject.Find("02GCarrierWPT2");
		}
		if (local_191_UnityEngine_GameObject_previous != local_191_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_191_UnityEngine_GameObject_previous = local_191_UnityEngine_GameObject;
		}
		if (null == local_192_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_192_UnityEngine_GameObject = UnityEngine.GameObject.Find("02GCruiser1WPT3");
		}
		if (local_192_UnityEngine_GameObject_previous != local_192_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_192_UnityEngine_GameObject_previous = local_192_UnityEngine_GameObject;
		}
		if (null == local_196_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_196_UnityEngine_GameObject = UnityEngine.GameObject.Find("02GCruiser2WPT3");
		}
		if (local_196_UnityEngine_GameObject_previous != local_196_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_196_UnityEngine_GameObject_previous = local_196_UnityEngine_GameObject;
		}
		if (null == local_199_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_199_UnityEngine_GameObject = UnityEngine.GameObject.Find("02GCarrierWPT3");
		}
		if (local_199_UnityEngine_GameObject_previous != local_199_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_199_UnityEngine_GameObject_previous = local_199_UnityEngine_GameObject;
		}
		if (null == local_205_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_205_UnityEngine_GameObject = UnityEngine.GameObject.Find("02GCruiser2WPT4");
		}
		if (local_205_UnityEngine_GameObject_previous != local_205_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_205_UnityEngine_GameObject_previous = local_205_UnityEngine_GameObject;
		}
		if (null == local_206_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_206_UnityEngine_GameObject = UnityEngine.GameObject.Find("02GCruiser1WPT4");
		}
		if (local_206_UnityEngine_GameObject_previous != local_206_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_206_UnityEngine_GameObject_previous = local_206_UnityEngine_GameObject;
		}
		// The "WPThill" names are separate objects from the numbered cruiser points above, with
		// their own fields and their own searches.
		if (null == local_280_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_280_UnityEngine_GameObject = UnityEngine.GameObject.Find("02GCruiser1WPThill");
		}
		if (local_280_UnityEngine_GameObject_previous != local_280_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_280_UnityEngine_GameObject_previous = local_280_UnityEngine_GameObject;
		}
		if (null == local_281_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_281_UnityEngine_GameObject = UnityEngine.GameObject.Find("02GCruiser2WPThill");
		}
		if (local_281_UnityEngine_GameObject_previous != local_281_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_281_UnityEngine_GameObject_previous = local_281_UnityEngine_GameObject;
		}
		// "04BombStart" and "04BombExplode" are cached the same way as the movement names. After
		// registration they are not searched again while their fields are non-null, even if the
		// objects move.
		if (null == local_296_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_296_UnityEngine_GameObject = UnityEngine.GameObject.Find("04BombStart");
		}
		if (local_296_UnityEngine_GameObject_previous != local_296_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_296_UnityEngine_GameObject_previous = local_296_UnityEngine_GameObject;
		}
		if (null == local_303_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_303_UnityEngine_GameObject = UnityEngine.GameObject.Find("04BombExplode");
		}
		if (local_303_UnityEngine_GameObject_previous != local_303_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_303_UnityEngine_GameObject_previous = local_303_UnityEngine_GameObject;
		}
		// "02GCarrierWPT4" appears here, after the bomb names rather than beside the other carrier
		// points. Its place in the list has no effect because no pair depends on another.
		if (null == local_308_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_308_UnityEngine_GameObject = UnityEngine.GameObject.Find("02GCarrierWPT4");
		}
		if (local_308_UnityEngine_GameObject_previous != local_308_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_308_UnityEngine_GameObject_previous = local_308_UnityEngine_GameObject;
		}
		// This is the last lookup. It takes its name from the string literal as given, and a
		// missing or inactive object leaves the field null like any other.
		if (null == local_430_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_430_UnityEngine_GameObject = UnityEngine.GameObject.Find("Hamburger_Hill_Gaalsi_Rally");
		}
		// The final previous-field copy. After it, all 70 pairs have matching current and previous
		// values for this call, and the method ends without a return value.
		if (local_430_UnityEngine_GameObject_previous != local_430_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_430_UnityEngine_GameObject_previous = local_430_UnityEngine_GameObject;
		}

	}

}
