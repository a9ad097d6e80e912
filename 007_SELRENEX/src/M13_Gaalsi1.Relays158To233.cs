/*
 * Runs a group of relay steps of the M13_Gaalsi1 uScript graph: each Relay_ method copies shared
 * fields into one logic node's inputs, calls that node, copies its outputs back into shared local_
 * fields, and calls the next relay when the node's result flag is true. Spawn relays 158, 160 and
 * 210 run uSpawnFactory2 on Spawn5, Spawn4 and Spawn_1 and keep the spawned lists in local_40,
 * local_39 and local_49. Six difficulty-gated chains filter a list, count the result, compare the
 * count with a threshold, pick entities and pass Buff_Catamaran_Upgrade to a buff node for them.
 * Difficulty filter 163 chooses a respawn delay. Filter 220 chooses how the gates are closed and
 * reopened, and gate 232 leads to an alive check on local_44. The relays share data only through
 * these fields, so each step reads whatever an earlier relay last stored, and an upstream relay
 * must run before the chain that reads its result.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class M13_Gaalsi1 : uScriptLogic
{
    #region Methods

	/// <summary>
	/// Runs spawn node 158 on the Spawn5 data and stores the returned entity list in local_40,
	/// which filter relay 185 later reads as its source. Running it again replaces that list with
	/// the newest spawn result.
	/// </summary>
	private void Relay_In_158()
	{
		{
			logic_uSpawnFactory2_spawnFactoryData_158 = Spawn5;
			// trackDead is read from local_48 at call time, and spawn relays 158, 160 and 210 all
			// read it. A change to local_48 therefore affects all three on their next run.
			logic_uSpawnFactory2_trackDead_158 = local_48_System_Boolean;
			// multiplier and hangarEntities are not set in this method, so the node gets whatever
			// values those fields hold when the relay runs.
			logic_uSpawnFactory2_uSpawnFactory2_158.In(logic_uSpawnFactory2_spawnFactoryData_158, logic_uSpawnFactory2_multiplier_158, logic_uSpawnFactory2_hangarEntities_158, logic_uSpawnFactory2_trackDead_158, out logic_uSpawnFactory2_outEntities_158);
		}
		{
			// Overwrites local_40 rather than adding to it, so the field no longer refers to the
			// list from an earlier run.
			local_40_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_158;

		}

	}

	/// <summary>
	/// Has an empty body, so the Out outlet of spawn node 160 triggers nothing further.
	/// </summary>
	private void Relay_Out_160()
	{
	}

	/// <summary>
	/// When the units spawned by node 160 are ready, relays 124, 146 and 274 run in that order.
	/// Each one runs to completion, including any relays it calls, before the next one starts.
	/// </summary>
	private void Relay_OnAllUnitsReady_160()
	{
		Relay_In_124();
		Relay_In_146();
		Relay_In_274();

	}

	/// <summary>
	/// Relay 37 runs when the units of spawn node 160 are killed.
	/// </summary>
	private void Relay_OnAllUnitsKilled_160()
	{
		Relay_In_37();

	}

	/// <summary>
	/// Works like relay 158 but uses Spawn4 and stores the spawned list in local_39, which is the
	/// source list of filter relay 174.
	/// </summary>
	private void Relay_In_160()
	{
		{
			logic_uSpawnFactory2_spawnFactoryData_160 = Spawn4;
			logic_uSpawnFactory2_trackDead_160 = local_48_System_Boolean;
			logic_uSpawnFactory2_uSpawnFactory2_160.In(logic_uSpawnFactory2_spawnFactoryData_160, logic_uSpawnFactory2_multiplier_160, logic_uSpawnFactory2_hangarEntities_160, logic_uSpawnFactory2_trackDead_160, out logic_uSpawnFactory2_outEntities_160);
		}
		{
			local_39_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_160;
		}

	}

	/// <summary>
	/// Easy branch of difficulty filter 163. It sets local_RespawnDelay from this node's Value
	/// field and then continues to relay 148.
	/// </summary>
	private void Relay_In_162()
	{
		{
			// SetFloat writes Value_162 into Target_162. The copy of that value into
			// local_RespawnDelay below is what relay 148 and later relays see.
			logic_uScriptAct_SetFloat_uScriptAct_SetFloat_162.In(logic_uScriptAct_SetFloat_Value_162, out logic_uScriptAct_SetFloat_Target_162);
		}
		{
			local_RespawnDelay_System_Single = logic_uScriptAct_SetFloat_Target_162;
		}
		{
			// test is a bool, so only the comparison with true can match; comparing a boxed bool
			// with the string "true" always returns false.
			bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_162.Out;
			if (System.Object.Equals(test, true) || System.Object.Equals(test, "true")) { Relay_In_148();}
		}

	}

	/// <summary>
	/// Has an empty body, so node 163 has no follow-up on its Out outlet.
	/// </summary>
	private void Relay_Out_163()
	{
	}

	/// <summary>
	/// The three difficulty outlets of node 163 each set local_RespawnDelay from a different
	/// SetFloat node (162, 164 or 165) and then all reach relay 148. Only the delay value differs
	/// by difficulty.
	/// </summary>
	private void Relay_Easy_163()
	{
		Relay_In_162();

	}

	private void Relay_Medium_163()
	{
		Relay_In_164();

	}

	private void Relay_Hard_163()
	{
		Relay_In_165();

	}

	/// <summary>
	/// Passes no inputs. The choice among the Easy, Medium and Hard relays is made inside the node,
	/// not in this method.
	/// </summary>
	private void Relay_In_163()
	{
		{
			logic_uDifficultyFilterAction_uDifficultyFilterAction_163.In();
		}

	}

	/// <summary>
	/// Medium counterpart of relay 162. It writes Value_164 into local_RespawnDelay before calling
	/// relay 148.
	/// </summary>
	private void Relay_In_164()
	{
		{
			logic_uScriptAct_SetFloat_uScriptAct_SetFloat_164.In(logic_uScriptAct_SetFloat_Value_164, out logic_uScriptAct_SetFloat_Target_164);
		}
		{
			local_RespawnDelay_System_Single = logic_uScriptAct_SetFloat_Target_164;
		}
		{
			bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_164.Out;
			if (System.Object.Equals(test, true) || System.Object.Equals(test, "true")) { Relay_In_148();}
		}

	}

	/// <summary>
	/// Hard counterpart of relay 162. It writes Value_165 into local_RespawnDelay before calling
	/// relay 148.
	/// </summary>
	private void Relay_In_165()
	{
		{
			logic_uScriptAct_SetFloat_uScriptAct_SetFloat_165.In(logic_uScriptAct_SetFloat_Value_165, out logic_uScriptAct_SetFloat_Target_165);
		}
		{
			local_RespawnDelay_System_Single = logic_uScriptAct_SetFloat_Target_165;
		}
		{
			bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_165.Out;
			if (System.Object.Equals(test, true) || System.Object.Equals(test, "true")) { Relay_In_148();}
		}

	}

	/// <summary>
	/// Counts the entities that filter relay 174 left in local_166. On success it passes the count
	/// to comparison relay 176 through local_169.
	/// </summary>
	private void Relay_In_167()
	{
		{
			logic_uCountEntities_query_167 = local_166_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
			logic_uCountEntities_uCountEntities_167.In(logic_uCountEntities_query_167, out logic_uCountEntities_result_167);
		}
		{
			// Stored before relay 176 is called, because that relay reads local_169 rather than
			// the node's output field.
			local_169_System_Int32 = (System.Int32)logic_uCountEntities_result_167;
		}
		{
			bool test = logic_uCountEntities_uCountEntities_167.Out;
			if (System.Object.Equals(test, true) || System.Object.Equals(test, "true")) { Relay_In_176();}
		}

	}

	/// <summary>
	/// Picks from local_166 using this node's isRandom, specificIndex and numEntities fields and
	/// keeps the chosen set in local_172 for buff relay 170. The excluded set stays only in its own
	/// output field.
	/// </summary>
	private void Relay_In_168()
	{
		{
			logic_uEntityPicker_sourceEntities_168 = local_166_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
			logic_uEntityPicker_uEntityPicker_168.In(logic_uEntityPicker_sourceEntities_168, logic_uEntityPicker_isRandom_168, logic_uEntityPicker_specificIndex_168, logic_uEntityPicker_numEntities_168, out logic_uEntityPicker_chosen_168, out logic_uEntityPicker_excluded_168);
		}
		{
			// Relay 170 reads local_172, so this assignment has to come before the call below.
			local_172_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)logic_uEntityPicker_chosen_168;
		}
		{
			bool test = logic_uEntityPicker_uEntityPicker_168.Out;
			if (System.Object.Equals(test, true) || System.Object.Equals(test, "true")) { Relay_In_170();}
		}

	}

	/// <summary>
	/// Final step of the chain 174, 167, 176, 168, 170. It passes the entities in local_172,
	/// Buff_Catamaran_Upgrade and the add_170 flag to the buff node.
	/// </summary>
	private void Relay_In_170()
	{
		{
			logic_uBuffEntityAction_entities_170 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)local_172_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
			logic_uBuffEntityAction_buff_170 = Buff_Catamaran_Upgrade;
			logic_uBuffEntityAction_uBuffEntityAction_170.In(logic_uBuffEntityAction_entities_170, logic_uBuffEntityAction_buff_170, logic_uBuffEntityAction_add_170);
		}

	}

	/// <summary>
	/// Starts the chain over local_39, the list from spawn relay 160. Difficulty filter 223 reaches
	/// it only on Medium or Hard. The list is filtered by the prefix in local_171 and the commander
	/// in local_177.
	/// </summary>
	private void Relay_In_174()
	{
		{
			logic_uEntitiesFilter_sourceEntities_174 = local_39_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
			// All six filter relays read the prefix and commander from the same local_171 and
			// local_177 fields, so changing either one changes every chain.
			logic_uEntitiesFilter_unitPrefix_174 = (string)local_171_System_String;
			logic_uEntitiesFilter_commander_174 = (int)local_177_System_Int32;
			logic_uEntitiesFilter_uEntitiesFilter_174.In(logic_uEntitiesFilter_sourceEntities_174, logic_uEntitiesFilter_explicitTag_174, logic_uEntitiesFilter_containsTag_174, logic_uEntitiesFilter_unitPrefix_174, logic_uEntitiesFilter_unitClass_174, logic_uEntitiesFilter_commander_174, logic_uEntitiesFilter_comparedList_174, out logic_uEntitiesFilter_filtered_174, out logic_uEntitiesFilter_unfiltered_174);
		}
		{
			// The unfiltered output, not the filtered one, is stored in local_166 and passed on to
			// the count and pick steps.
			local_166_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)logic_uEntitiesFilter_unfiltered_174;
		}
		{
			// Continues only when the filter reports Satisfied. Otherwise the chain stops here,
			// and local_166 keeps the value just stored.
			bool test = logic_uEntitiesFilter_uEntitiesFilter_174.Satisfied;
			if (System.Object.Equals(test, true) || System.Object.Equals(test, "true")) { Relay_In_167();}
		}

	}

	/// <summary>
	/// Compares the count in local_169 with B_176, a field not set here. Only a strictly greater
	/// count leads to the picker: if B_176 held 2, three entities would continue and two would stop
	/// the chain.
	/// </summary>
	private void Relay_In_176()
	{
		{
			logic_uScriptCon_CompareInt_A_176 = (int)local_169_System_Int32;
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_176.In(logic_uScriptCon_CompareInt_A_176, logic_uScriptCon_CompareInt_B_176);
		}
		{
			bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_176.GreaterThan;
			if (System.Object.Equals(test, true) || System.Object.Equals(test, "true")) { Relay_In_168();}
		}

	}

	/// <summary>
	/// Picker of the local_40 chain (filter 185, count 184, compare 181). The chosen entities go
	/// into local_178 and then to buff relay 182.
	/// </summary>
	private void Relay_In_179()
	{
		{
			logic_uEntityPicker_sourceEntities_179 = local_180_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
			logic_uEntityPicker_uEntityPicker_179.In(logic_uEntityPicker_sourceEntities_179, logic_uEntityPicker_isRandom_179, logic_uEntityPicker_specificIndex_179, logic_uEntityPicker_numEntities_179, out logic_uEntityPicker_chosen_179, out logic_uEntityPicker_excluded_179);
		}
		{
			local_178_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)logic_uEntityPicker_chosen_179;
		}
		{
			bool test = logic_uEntityPicker_uEntityPicker_179.Out;
			if (System.Object.Equals(test, true) || System.Object.Equals(test, "true")) { Relay_In_182();}
		}

	}

	/// <summary>
	/// Threshold step of the local_40 chain. A count in local_183 strictly above B_181 continues to
	/// picker 179; an equal or lower count stops the chain.
	/// </summary>
	private void Relay_In_181()
	{
		{
			logic_uScriptCon_CompareInt_A_181 = (int)local_183_System_Int32;
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_181.In(logic_uScriptCon_CompareInt_A_181, logic_uScriptCon_CompareInt_B_181);
		}
		{
			bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_181.GreaterThan;
			if (System.Object.Equals(test, true) || System.Object.Equals(test, "true")) { Relay_In_179();}
		}

	}

	/// <summary>
	/// Passes the entities picked by relay 179 to the buff node, together with
	/// Buff_Catamaran_Upgrade and the add_182 flag.
	/// </summary>
	private void Relay_In_182()
	{
		{
			logic_uBuffEntityAction_entities_182 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)local_178_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
			logic_uBuffEntityAction_buff_182 = Buff_Catamaran_Upgrade;
			logic_uBuffEntityAction_uBuffEntityAction_182.In(logic_uBuffEntityAction_entities_182, logic_uBuffEntityAction_buff_182, logic_uBuffEntityAction_add_182);
		}

	}

	/// <summary>
	/// Counts local_180 into local_183 for comparison relay 181.
	/// </summary>
	private void Relay_In_184()
	{
		{
			logic_uCountEntities_query_184 = local_180_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
			logic_uCountEntities_uCountEntities_184.In(logic_uCountEntities_query_184, out logic_uCountEntities_result_184);
		}
		{
			local_183_System_Int32 = (System.Int32)logic_uCountEntities_result_184;
		}
		{
			bool test = logic_uCountEntities_uCountEntities_184.Out;
			if (System.Object.Equals(test, true) || System.Object.Equals(test, "true")) { Relay_In_181();}
		}

	}

	/// <summary>
	/// Starts the local_40 chain, reached through difficulty filter 224 on Medium or Hard. local_40
	/// holds whatever list spawn relay 158 produced last, so the chain sees nothing new unless 158
	/// ran first.
	/// </summary>
	private void Relay_In_185()
	{
		{
			logic_uEntitiesFilter_sourceEntities_185 = local_40_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
			logic_uEntitiesFilter_unitPrefix_185 = (string)local_171_System_String;
			logic_uEntitiesFilter_commander_185 = (int)local_177_System_Int32;
			logic_uEntitiesFilter_uEntitiesFilter_185.In(logic_uEntitiesFilter_sourceEntities_185, logic_uEntitiesFilter_explicitTag_185, logic_uEntitiesFilter_containsTag_185, logic_uEntitiesFilter_unitPrefix_185, logic_uEntitiesFilter_unitClass_185, logic_uEntitiesFilter_commander_185, logic_uEntitiesFilter_comparedList_185, out logic_uEntitiesFilter_filtered_185, out logic_uEntitiesFilter_unfiltered_185);
		}
		{
			local_180_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)logic_uEntitiesFilter_unfiltered_185;
		}
		{
			bool test = logic_uEntitiesFilter_uEntitiesFilter_185.Satisfied;
			if (System.Object.Equals(test, true) || System.Object.Equals(test, "true")) { Relay_In_184();}
		}

	}

	/// <summary>
	/// Picker of the local_44 chain (filter 193, count 192, compare 189). The chosen set goes into
	/// local_186 for buff relay 190.
	/// </summary>
	private void Relay_In_187()
	{
		{
			logic_uEntityPicker_sourceEntities_187 = local_188_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
			logic_uEntityPicker_uEntityPicker_187.In(logic_uEntityPicker_sourceEntities_187, logic_uEntityPicker_isRandom_187, logic_uEntityPicker_specificIndex_187, logic_uEntityPicker_numEntities_187, out logic_uEntityPicker_chosen_187, out logic_uEntityPicker_excluded_187);
		}
		{
			local_186_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)logic_uEntityPicker_chosen_187;
		}
		{
			bool test = logic_uEntityPicker_uEntityPicker_187.Out;
			if (System.Object.Equals(test, true) || System.Object.Equals(test, "true")) { Relay_In_190();}
		}

	}

	/// <summary>
	/// Continues to picker 187 only when local_191 is strictly greater than B_189.
	/// </summary>
	private void Relay_In_189()
	{
		{
			logic_uScriptCon_CompareInt_A_189 = (int)local_191_System_Int32;
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_189.In(logic_uScriptCon_CompareInt_A_189, logic_uScriptCon_CompareInt_B_189);
		}
		{
			bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_189.GreaterThan;
			if (System.Object.Equals(test, true) || System.Object.Equals(test, "true")) { Relay_In_187();}
		}

	}

	/// <summary>
	/// Last step of the local_44 chain. It buffs the entities in local_186 according to the add_190
	/// flag.
	/// </summary>
	private void Relay_In_190()
	{
		{
			logic_uBuffEntityAction_entities_190 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)local_186_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
			logic_uBuffEntityAction_buff_190 = Buff_Catamaran_Upgrade;
			logic_uBuffEntityAction_uBuffEntityAction_190.In(logic_uBuffEntityAction_entities_190, logic_uBuffEntityAction_buff_190, logic_uBuffEntityAction_add_190);
		}

	}

	/// <summary>
	/// Counts the unfiltered output of relay 193 and stores the count in local_191 before
	/// comparison 189 reads it.
	/// </summary>
	private void Relay_In_192()
	{
		{
			logic_uCountEntities_query_192 = local_188_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
			logic_uCountEntities_uCountEntities_192.In(logic_uCountEntities_query_192, out logic_uCountEntities_result_192);
		}
		{
			local_191_System_Int32 = (System.Int32)logic_uCountEntities_result_192;
		}
		{
			bool test = logic_uCountEntities_uCountEntities_192.Out;
			if (System.Object.Equals(test, true) || System.Object.Equals(test, "true")) { Relay_In_189();}
		}

	}

	/// <summary>
	/// Starts the chain over local_44, reached through difficulty filter 225 on Medium or Hard.
	/// local_44 is also the list that move relay 228 orders and that alive check 230 inspects.
	/// </summary>
	private void Relay_In_193()
	{
		{
			logic_uEntitiesFilter_sourceEntities_193 = local_44_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
			logic_uEntitiesFilter_unitPrefix_193 = (string)local_171_System_String;
			logic_uEntitiesFilter_commander_193 = (int)local_177_System_Int32;
			logic_uEntitiesFilter_uEntitiesFilter_193.In(logic_uEntitiesFilter_sourceEntities_193, logic_uEntitiesFilter_explicitTag_193, logic_uEntitiesFilter_containsTag_193, logic_uEntitiesFilter_unitPrefix_193, logic_uEntitiesFilter_unitClass_193, logic_uEntitiesFilter_commander_193, logic_uEntitiesFilter_comparedList_193, out logic_uEntitiesFilter_filtered_193, out logic_uEntitiesFilter_unfiltered_193);
		}
		{
			local_188_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)logic_uEntitiesFilter_unfiltered_193;
		}
		{
			bool test = logic_uEntitiesFilter_uEntitiesFilter_193.Satisfied;
			if (System.Object.Equals(test, true) || System.Object.Equals(test, "true")) { Relay_In_192();}
		}

	}

	/// <summary>
	/// Count step of the local_23 chain (filter 201, count 194, compare 197, pick 199, buff 198).
	/// The count goes into local_200.
	/// </summary>
	private void Relay_In_194()
	{
		{
			logic_uCountEntities_query_194 = local_196_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
			logic_uCountEntities_uCountEntities_194.In(logic_uCountEntities_query_194, out logic_uCountEntities_result_194);
		}
		{
			local_200_System_Int32 = (System.Int32)logic_uCountEntities_result_194;
		}
		{
			bool test = logic_uCountEntities_uCountEntities_194.Out;
			if (System.Object.Equals(test, true) || System.Object.Equals(test, "true")) { Relay_In_197();}
		}

	}

	/// <summary>
	/// Continues to picker 199 only when local_200 is strictly greater than B_197.
	/// </summary>
	private void Relay_In_197()
	{
		{
			logic_uScriptCon_CompareInt_A_197 = (int)local_200_System_Int32;
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_197.In(logic_uScriptCon_CompareInt_A_197, logic_uScriptCon_CompareInt_B_197);
		}
		{
			bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_197.GreaterThan;
			if (System.Object.Equals(test, true) || System.Object.Equals(test, "true")) { Relay_In_199();}
		}

	}

	/// <summary>
	/// Buffs the set that picker 199 left in local_195, using the add_198 flag.
	/// </summary>
	private void Relay_In_198()
	{
		{
			logic_uBuffEntityAction_entities_198 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)local_195_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
			logic_uBuffEntityAction_buff_198 = Buff_Catamaran_Upgrade;
			logic_uBuffEntityAction_uBuffEntityAction_198.In(logic_uBuffEntityAction_entities_198, logic_uBuffEntityAction_buff_198, logic_uBuffEntityAction_add_198);
		}

	}

	/// <summary>
	/// Picks from local_196, the same unfiltered set that relay 194 counted, so the count and the
	/// pick see the same entities.
	/// </summary>
	private void Relay_In_199()
	{
		{
			logic_uEntityPicker_sourceEntities_199 = local_196_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
			logic_uEntityPicker_uEntityPicker_199.In(logic_uEntityPicker_sourceEntities_199, logic_uEntityPicker_isRandom_199, logic_uEntityPicker_specificIndex_199, logic_uEntityPicker_numEntities_199, out logic_uEntityPicker_chosen_199, out logic_uEntityPicker_excluded_199);
		}
		{
			local_195_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)logic_uEntityPicker_chosen_199;
		}
		{
			bool test = logic_uEntityPicker_uEntityPicker_199.Out;
			if (System.Object.Equals(test, true) || System.Object.Equals(test, "true")) { Relay_In_198();}
		}

	}

	/// <summary>
	/// Starts the local_23 chain, reached through difficulty filter 226 on Medium or Hard.
	/// </summary>
	private void Relay_In_201()
	{
		{
			logic_uEntitiesFilter_sourceEntities_201 = local_23_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
			logic_uEntitiesFilter_unitPrefix_201 = (string)local_171_System_String;
			logic_uEntitiesFilter_commander_201 = (int)local_177_System_Int32;
			logic_uEntitiesFilter_uEntitiesFilter_201.In(logic_uEntitiesFilter_sourceEntities_201, logic_uEntitiesFilter_explicitTag_201, logic_uEntitiesFilter_containsTag_201, logic_uEntitiesFilter_unitPrefix_201, logic_uEntitiesFilter_unitClass_201, logic_uEntitiesFilter_commander_201, logic_uEntitiesFilter_comparedList_201, out logic_uEntitiesFilter_filtered_201, out logic_uEntitiesFilter_unfiltered_201);
		}
		{
			local_196_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)logic_uEntitiesFilter_unfiltered_201;
		}
		{
			bool test = logic_uEntitiesFilter_uEntitiesFilter_201.Satisfied;
			if (System.Object.Equals(test, true) || System.Object.Equals(test, "true")) { Relay_In_194();}
		}

	}

	/// <summary>
	/// Count step of the local_22 chain (filter 209, count 202, compare 205, pick 207, buff 206).
	/// The count goes into local_208.
	/// </summary>
	private void Relay_In_202()
	{
		{
			logic_uCountEntities_query_202 = local_204_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
			logic_uCountEntities_uCountEntities_202.In(logic_uCountEntities_query_202, out logic_uCountEntities_result_202);
		}
		{
			local_208_System_Int32 = (System.Int32)logic_uCountEntities_result_202;
		}
		{
			bool test = logic_uCountEntities_uCountEntities_202.Out;
			if (System.Object.Equals(test, true) || System.Object.Equals(test, "true")) { Relay_In_205();}
		}

	}

	/// <summary>
	/// Continues to picker 207 only when local_208 is strictly greater than B_205.
	/// </summary>
	private void Relay_In_205()
	{
		{
			logic_uScriptCon_CompareInt_A_205 = (int)local_208_System_Int32;
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_205.In(logic_uScriptCon_CompareInt_A_205, logic_uScriptCon_CompareInt_B_205);
		}
		{
			bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_205.GreaterThan;
			if (System.Object.Equals(test, true) || System.Object.Equals(test, "true")) { Relay_In_207();}
		}

	}

	/// <summary>
	/// Buffs the set in local_203 chosen by picker 207, using the add_206 flag.
	/// </summary>
	private void Relay_In_206()
	{
		{
			logic_uBuffEntityAction_entities_206 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)local_203_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
			logic_uBuffEntityAction_buff_206 = Buff_Catamaran_Upgrade;
			logic_uBuffEntityAction_uBuffEntityAction_206.In(logic_uBuffEntityAction_entities_206, logic_uBuffEntityAction_buff_206, logic_uBuffEntityAction_add_206);
		}

	}

	/// <summary>
	/// Picks from local_204 and stores the chosen set in local_203 before buff relay 206 reads it.
	/// </summary>
	private void Relay_In_207()
	{
		{
			logic_uEntityPicker_sourceEntities_207 = local_204_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
			logic_uEntityPicker_uEntityPicker_207.In(logic_uEntityPicker_sourceEntities_207, logic_uEntityPicker_isRandom_207, logic_uEntityPicker_specificIndex_207, logic_uEntityPicker_numEntities_207, out logic_uEntityPicker_chosen_207, out logic_uEntityPicker_excluded_207);
		}
		{
			local_203_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)logic_uEntityPicker_chosen_207;
		}
		{
			bool test = logic_uEntityPicker_uEntityPicker_207.Out;
			if (System.Object.Equals(test, true) || System.Object.Equals(test, "true")) { Relay_In_206();}
		}

	}

	/// <summary>
	/// Starts the local_22 chain, reached through difficulty filter 227 on Medium or Hard.
	/// </summary>
	private void Relay_In_209()
	{
		{
			logic_uEntitiesFilter_sourceEntities_209 = local_22_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
			logic_uEntitiesFilter_unitPrefix_209 = (string)local_171_System_String;
			logic_uEntitiesFilter_commander_209 = (int)local_177_System_Int32;
			logic_uEntitiesFilter_uEntitiesFilter_209.In(logic_uEntitiesFilter_sourceEntities_209, logic_uEntitiesFilter_explicitTag_209, logic_uEntitiesFilter_containsTag_209, logic_uEntitiesFilter_unitPrefix_209, logic_uEntitiesFilter_unitClass_209, logic_uEntitiesFilter_commander_209, logic_uEntitiesFilter_comparedList_209, out logic_uEntitiesFilter_filtered_209, out logic_uEntitiesFilter_unfiltered_209);
		}
		{
			local_204_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)logic_uEntitiesFilter_unfiltered_209;
		}
		{
			bool test = logic_uEntitiesFilter_uEntitiesFilter_209.Satisfied;
			if (System.Object.Equals(test, true) || System.Object.Equals(test, "true")) { Relay_In_202();}
		}

	}

	/// <summary>
	/// Has an empty body, so spawn node 210's Out outlet triggers nothing.
	/// </summary>
	private void Relay_Out_210()
	{
	}

	/// <summary>
	/// When the units from spawn node 210 are ready, relays 127, 115, 236 and 272 run in that
	/// order, each one finishing before the next.
	/// </summary>
	private void Relay_OnAllUnitsReady_210()
	{
		Relay_In_127();
		Relay_In_115();
		Relay_In_236();
		Relay_In_272();

	}

	/// <summary>
	/// Relay 52 runs when the units of spawn node 210 are killed.
	/// </summary>
	private void Relay_OnAllUnitsKilled_210()
	{
		Relay_In_52();

	}

	/// <summary>
	/// Spawns from Spawn_1 and keeps the result in local_49, the source list of filter relay 219.
	/// It shares the local_48 trackDead flag with the other spawn relays.
	/// </summary>
	private void Relay_In_210()
	{
		{
			logic_uSpawnFactory2_spawnFactoryData_210 = Spawn_1;
			logic_uSpawnFactory2_trackDead_210 = local_48_System_Boolean;
			logic_uSpawnFactory2_uSpawnFactory2_210.In(logic_uSpawnFactory2_spawnFactoryData_210, logic_uSpawnFactory2_multiplier_210, logic_uSpawnFactory2_hangarEntities_210, logic_uSpawnFactory2_trackDead_210, out logic_uSpawnFactory2_outEntities_210);
		}
		{
			local_49_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_210;
		}

	}

	/// <summary>
	/// Count step of the local_49 chain (filter 219, count 212, compare 215, pick 217, buff 216).
	/// The count goes into local_218.
	/// </summary>
	private void Relay_In_212()
	{
		{
			logic_uCountEntities_query_212 = local_214_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
			logic_uCountEntities_uCountEntities_212.In(logic_uCountEntities_query_212, out logic_uCountEntities_result_212);
		}
		{
			local_218_System_Int32 = (System.Int32)logic_uCountEntities_result_212;
		}
		{
			bool test = logic_uCountEntities_uCountEntities_212.Out;
			if (System.Object.Equals(test, true) || System.Object.Equals(test, "true")) { Relay_In_215();}
		}

	}

	/// <summary>
	/// Continues to picker 217 only when local_218 is strictly greater than B_215.
	/// </summary>
	private void Relay_In_215()
	{
		{
			logic_uScriptCon_CompareInt_A_215 = (int)local_218_System_Int32;
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_215.In(logic_uScriptCon_CompareInt_A_215, logic_uScriptCon_CompareInt_B_215);
		}
		{
			bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_215.GreaterThan;
			if (System.Object.Equals(test, true) || System.Object.Equals(test, "true")) { Relay_In_217();}
		}

	}

	/// <summary>
	/// Buffs the set in local_213 chosen by picker 217, using the add_216 flag.
	/// </summary>
	private void Relay_In_216()
	{
		{
			logic_uBuffEntityAction_entities_216 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)local_213_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
			logic_uBuffEntityAction_buff_216 = Buff_Catamaran_Upgrade;
			logic_uBuffEntityAction_uBuffEntityAction_216.In(logic_uBuffEntityAction_entities_216, logic_uBuffEntityAction_buff_216, logic_uBuffEntityAction_add_216);
		}

	}

	/// <summary>
	/// Picks from local_214 and stores the chosen set in local_213 before buff relay 216 reads it.
	/// </summary>
	private void Relay_In_217()
	{
		{
			logic_uEntityPicker_sourceEntities_217 = local_214_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
			logic_uEntityPicker_uEntityPicker_217.In(logic_uEntityPicker_sourceEntities_217, logic_uEntityPicker_isRandom_217, logic_uEntityPicker_specificIndex_217, logic_uEntityPicker_numEntities_217, out logic_uEntityPicker_chosen_217, out logic_uEntityPicker_excluded_217);
		}
		{
			local_213_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)logic_uEntityPicker_chosen_217;
		}
		{
			bool test = logic_uEntityPicker_uEntityPicker_217.Out;
			if (System.Object.Equals(test, true) || System.Object.Equals(test, "true")) { Relay_In_216();}
		}

	}

	/// <summary>
	/// Starts the local_49 chain, reached through difficulty filter 222 on Medium or Hard.
	/// </summary>
	private void Relay_In_219()
	{
		{
			logic_uEntitiesFilter_sourceEntities_219 = local_49_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
			logic_uEntitiesFilter_unitPrefix_219 = (string)local_171_System_String;
			logic_uEntitiesFilter_commander_219 = (int)local_177_System_Int32;
			logic_uEntitiesFilter_uEntitiesFilter_219.In(logic_uEntitiesFilter_sourceEntities_219, logic_uEntitiesFilter_explicitTag_219, logic_uEntitiesFilter_containsTag_219, logic_uEntitiesFilter_unitPrefix_219, logic_uEntitiesFilter_unitClass_219, logic_uEntitiesFilter_commander_219, logic_uEntitiesFilter_comparedList_219, out logic_uEntitiesFilter_filtered_219, out logic_uEntitiesFilter_unfiltered_219);
		}
		{
			local_214_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)logic_uEntitiesFilter_unfiltered_219;
		}
		{
			bool test = logic_uEntitiesFilter_uEntitiesFilter_219.Satisfied;
			if (System.Object.Equals(test, true) || System.Object.Equals(test, "true")) { Relay_In_212();}
		}

	}

	/// <summary>
	/// Has an empty body, so the Out outlet of node 220 leads nowhere.
	/// </summary>
	private void Relay_Out_220()
	{
	}

	/// <summary>
	/// On Easy, filter 220 goes straight to relay 221, which closes the gates at once. Medium goes
	/// through delay relay 233 first, and Hard goes to relay 234.
	/// </summary>
	private void Relay_Easy_220()
	{
		Relay_In_221();

	}

	private void Relay_Medium_220()
	{
		Relay_In_233();

	}

	private void Relay_Hard_220()
	{
		Relay_In_234();

	}

	private void Relay_In_220()
	{
		{
			logic_uDifficultyFilterAction_uDifficultyFilterAction_220.In();
		}

	}

	/// <summary>
	/// Closes gates 36, 42, 119, 120, 51, 127 and 46 once the passthrough node reports Out.
	/// </summary>
	private void Relay_In_221()
	{
		{
			logic_uScriptAct_Passthrough_uScriptAct_Passthrough_221.In();
		}
		{
		bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_221.Out;
			// The gates close in the listed order. Relay 233 later reopens gate 51, together with
			// gate 236, when its AfterDelay flag is set.
			if (System.Object.Equals(test, true) || System.Object.Equals(test, "true"))
			{
				Relay_Close_36();
				Relay_Close_42();
				Relay_Close_119();
				Relay_Close_120();
				Relay_Close_51();
				Relay_Close_127();
				Relay_Close_46();
			}
		}

	}

	private void Relay_Out_222()
	{
	}

	/// <summary>
	/// Has an empty body, so on Easy the local_49 buff chain never starts.
	/// </summary>
	private void Relay_Easy_222()
	{
	}

	private void Relay_Medium_222()
	{
		// Medium and Hard both start the same filter relay, so those two difficulties behave the
		// same in this chain.
		Relay_In_219();

	}

	private void Relay_Hard_222()
	{
		Relay_In_219();

	}

	private void Relay_In_222()
	{
		{
			logic_uDifficultyFilterAction_uDifficultyFilterAction_222.In();
		}

	}

	private void Relay_Out_223()
	{
	}

	/// <summary>
	/// Like node 222, node 223 does nothing on Easy and starts the same relay, 174, on Medium and
	/// Hard.
	/// </summary>
	private void Relay_Easy_223()
	{
	}

	private void Relay_Medium_223()
	{
		Relay_In_174();

	}

	private void Relay_Hard_223()
	{
		Relay_In_174();

	}

	private void Relay_In_223()
	{
		{
			logic_uDifficultyFilterAction_uDifficultyFilterAction_223.In();
		}

	}

	private void Relay_Out_224()
	{
	}

	/// <summary>
	/// Easy does nothing; Medium and Hard both start filter relay 185.
	/// </summary>
	private void Relay_Easy_224()
	{
	}

	private void Relay_Medium_224()
	{
		Relay_In_185();

	}

	private void Relay_Hard_224()
	{
		Relay_In_185();

	}

	private void Relay_In_224()
	{
		{
			logic_uDifficultyFilterAction_uDifficultyFilterAction_224.In();
		}

	}

	private void Relay_Out_225()
	{
	}

	/// <summary>
	/// Easy does nothing; Medium and Hard both start filter relay 193.
	/// </summary>
	private void Relay_Easy_225()
	{
	}

	private void Relay_Medium_225()
	{
		Relay_In_193();

	}

	private void Relay_Hard_225()
	{
		Relay_In_193();

	}

	private void Relay_In_225()
	{
		{
			logic_uDifficultyFilterAction_uDifficultyFilterAction_225.In();
		}

	}

	private void Relay_Out_226()
	{
	}

	/// <summary>
	/// Easy does nothing; Medium and Hard both start filter relay 201.
	/// </summary>
	private void Relay_Easy_226()
	{
	}

	private void Relay_Medium_226()
	{
		Relay_In_201();

	}

	private void Relay_Hard_226()
	{
		Relay_In_201();

	}

	private void Relay_In_226()
	{
		{
			logic_uDifficultyFilterAction_uDifficultyFilterAction_226.In();
		}

	}

	private void Relay_Out_227()
	{
	}

	/// <summary>
	/// Easy does nothing; Medium and Hard both start filter relay 209.
	/// </summary>
	private void Relay_Easy_227()
	{
	}

	private void Relay_Medium_227()
	{
		Relay_In_209();

	}

	private void Relay_Hard_227()
	{
		Relay_In_209();

	}

	private void Relay_In_227()
	{
		{
			logic_uDifficultyFilterAction_uDifficultyFilterAction_227.In();
		}

	}

	private void Relay_Out_228()
	{
	}

	/// <summary>
	/// A finished move and a failed move both continue to relay 271, so the next step does not
	/// depend on whether the move succeeded.
	/// </summary>
	private void Relay_FinishedMove_228()
	{
		Relay_In_271();

	}

	private void Relay_FailedMove_228()
	{
		Relay_In_271();

	}

	/// <summary>
	/// Orders the entities in local_44 to move, using the move type in local_229 and a GameObject
	/// array built from local_259. The waypoints, path, targets, grouping, formation, offset,
	/// orientation and degrees all come from this node's own fields.
	/// </summary>
	private void Relay_In_228()
	{
				// A new list is built on every call, so the array passed below always has exactly
				// one element. That element is null if local_259 is null.
				System.Collections.Generic.List<UnityEngine.GameObject> newlist16 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		{
			logic_uMoveToAction6_entities_228 = local_44_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
			logic_uMoveToAction6_type_228 = local_229_uMoveToAction6_MoveType;
				// Updates local_259_previous only when the object has changed or
				// m_RegisteredForEvents is false. The object is added to the list in either case.
				if (local_259_UnityEngine_GameObject_previous != local_259_UnityEngine_GameObject || !m_RegisteredForEvents)
				{
					local_259_UnityEngine_GameObject_previous = local_259_UnityEngine_GameObject;
				}
				newlist16.Add(local_259_UnityEngine_GameObject);
			logic_uMoveToAction6_gameObjects_228 = newlist16.ToArray();
			logic_uMoveToAction6_uMoveToAction6_228.In(logic_uMoveToAction6_entities_228, logic_uMoveToAction6_waypoints_228, logic_uMoveToAction6_path_228, logic_uMoveToAction6_targets_228, logic_uMoveToAction6_type_228, logic_uMoveToAction6_grouping_228, logic_uMoveToAction6_formationType_228, logic_uMoveToAction6_randomOffset_228, logic_uMoveToAction6_gameObjects_228, logic_uMoveToAction6_orientationBehaviour_228, logic_uMoveToAction6_degrees_228);
		}

	}

	/// <summary>
	/// Relay 262 runs only when the alive check on local_44 answers Yes.
	/// </summary>
	private void Relay_Yes_230()
	{
		Relay_In_262();

	}

	/// <summary>
	/// Has an empty body, so the No outlet ends the flow.
	/// </summary>
	private void Relay_No_230()
	{
	}

	/// <summary>
	/// Checks local_44, the same list that move relay 228 and filter relay 193 use.
	/// </summary>
	private void Relay_In_230()
	{
		{
			logic_uAnyEntitiesAlive_entities_230 = local_44_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
			logic_uAnyEntitiesAlive_uAnyEntitiesAlive_230.In(logic_uAnyEntitiesAlive_entities_230);
		}

	}

	/// <summary>
	/// Each time gate 232 fires Out, the alive check on local_44 runs.
	/// </summary>
	private void Relay_Out_232()
	{
		Relay_In_230();

	}

	private void Relay_In_232()
	{
		{
			// All four gate entries, In, Open, Close and Toggle, pass StartOpen_232 and
			// AutoCloseCount_232 and write the gate state back into IsOpen_232.
			logic_uScriptCon_Gate_uScriptCon_Gate_232.In(logic_uScriptCon_Gate_StartOpen_232, logic_uScriptCon_Gate_AutoCloseCount_232, out logic_uScriptCon_Gate_IsOpen_232);
		}

	}

	private void Relay_Open_232()
	{
		{
			logic_uScriptCon_Gate_uScriptCon_Gate_232.Open(logic_uScriptCon_Gate_StartOpen_232, logic_uScriptCon_Gate_AutoCloseCount_232, out logic_uScriptCon_Gate_IsOpen_232);
		}

	}

	private void Relay_Close_232()
	{
		{
			logic_uScriptCon_Gate_uScriptCon_Gate_232.Close(logic_uScriptCon_Gate_StartOpen_232, logic_uScriptCon_Gate_AutoCloseCount_232, out logic_uScriptCon_Gate_IsOpen_232);
		}

	}

	private void Relay_Toggle_232()
	{
		{
			logic_uScriptCon_Gate_uScriptCon_Gate_232.Toggle(logic_uScriptCon_Gate_StartOpen_232, logic_uScriptCon_Gate_AutoCloseCount_232, out logic_uScriptCon_Gate_IsOpen_232);
		}

	}

	/// <summary>
	/// Medium path of filter 220. It starts the delay node with delayInSecs_233, marks Run_233, and
	/// then reacts to the node's two flags.
	/// </summary>
	private void Relay_In_233()
	{
		{
			logic_uDelayReuseAction2_uDelayReuseAction2_233.In(logic_uDelayReuseAction2_delayInSecs_233);
			// Run_233 is set to true after each In call and after each Resume call.
			logic_uDelayReuseAction2_Run_233 = true;
		}
		{
			var test = logic_uDelayReuseAction2_uDelayReuseAction2_233.Immediate;
			var test2 = logic_uDelayReuseAction2_uDelayReuseAction2_233.AfterDelay;
			// Immediate leads to relay 221, which closes the gates; AfterDelay reopens gates 51
			// and 236. The two checks are independent, so if both flags are true in the same call,
			// both branches run, with Immediate first.
			if(System.Object.Equals(test, true) || System.Object.Equals(test, "true")) { Relay_In_221();}
			if(System.Object.Equals(test2, true) || System.Object.Equals(test2, "true")) { Relay_Open_51();Relay_Open_236();}
		}

	}

	/// <summary>
	/// Resumes the delay instead of starting it, then reacts to the Immediate and AfterDelay flags
	/// in the same way as Relay_In_233.
	/// </summary>
	private void Relay_Resume_233()
	{
		{
			logic_uDelayReuseAction2_uDelayReuseAction2_233.Resume(logic_uDelayReuseAction2_delayInSecs_233);
			logic_uDelayReuseAction2_Run_233 = true;
		}
		{
			var test = logic_uDelayReuseAction2_uDelayReuseAction2_233.Immediate;
			var test2 = logic_uDelayReuseAction2_uDelayReuseAction2_233.AfterDelay;
			if(System.Object.Equals(test, true) || System.Object.Equals(test, "true")) { Relay_In_221();}
			if(System.Object.Equals(test2, true) || System.Object.Equals(test2, "true")) { Relay_Open_51();Relay_Open_236();}
		}

	}
    #endregion
}
