/*
 * Wires one stretch of a mission graph for the M12_SiidimCarrier logic class. Each Relay_ method
 * copies shared local_ values into the fields of one numbered node, calls that node, and then
 * passes control to other relays by number. Ability nodes 263 to 272 place turrets and scanners at
 * separate Vector2 locals, using the local_Baserunner list, and their Out relays move a single
 * open step along a chain by closing one node and opening the next. Mulitpass4 nodes 276 to 280
 * are linked through their fourth exits, and their exits together reach fifteen Relay_In calls,
 * ten of them on that same chain. The other relays log messages, watch a trigger volume, listen
 * for remote events, run two gates, use an ability on the Sakala list and time checks of whether
 * any Sakala entity is still alive.
 */
#pragma warning disable 109

using UnityEngine;
using UnityEngine.UI;
using SELRENEX.Unity.Game.Data;
using Fabric;
using SELRENEX.Core;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Core;
using SELRENEX.Game;

public partial class M12_SiidimCarrier : uScriptLogic
{
   /// <summary>
   /// Deploys the ability named by local_Ability_C_DeployTurret_AA at local_200, with
   /// local_Baserunner as the entities argument. Only targetPos, abilityTypeName, targetingType and
   /// entities are refreshed here, so data and targets reach Activate with whatever values those
   /// fields already hold.
   /// </summary>
   private void Relay_Activate_263()
   {
      this.logic_uUseAbilityAction2_targetPos_263 = local_200_UnityEngine_Vector2;
      this.logic_uUseAbilityAction2_abilityTypeName_263 = local_Ability_C_DeployTurret_AA_System_String;
      this.logic_uUseAbilityAction2_targetingType_263 = local_239_SELRENEX_Game_Data_AbilityTargetingType;
      this.logic_uUseAbilityAction2_entities_263 = local_Baserunner_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uUseAbilityAction2_uUseAbilityAction2_263.Activate(this.logic_uUseAbilityAction2_targetPos_263, this.logic_uUseAbilityAction2_abilityTypeName_263, this.logic_uUseAbilityAction2_targetingType_263, this.logic_uUseAbilityAction2_data_263, this.logic_uUseAbilityAction2_entities_263, this.logic_uUseAbilityAction2_targets_263);
   }
   
   /// <summary>
   /// Mirrors Relay_Activate_263 field for field so that Deactivate gets the same inputs as the
   /// matching Activate. If one assignment changes, change the other too, or the two calls will
   /// disagree about position or ability.
   /// </summary>
   private void Relay_Deactivate_263()
   {
      this.logic_uUseAbilityAction2_targetPos_263 = local_200_UnityEngine_Vector2;
      this.logic_uUseAbilityAction2_abilityTypeName_263 = local_Ability_C_DeployTurret_AA_System_String;
      this.logic_uUseAbilityAction2_targetingType_263 = local_239_SELRENEX_Game_Data_AbilityTargetingType;
      this.logic_uUseAbilityAction2_entities_263 = local_Baserunner_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uUseAbilityAction2_uUseAbilityAction2_263.Deactivate(this.logic_uUseAbilityAction2_targetPos_263, this.logic_uUseAbilityAction2_abilityTypeName_263, this.logic_uUseAbilityAction2_targetingType_263, this.logic_uUseAbilityAction2_data_263, this.logic_uUseAbilityAction2_entities_263, this.logic_uUseAbilityAction2_targets_263);
   }
   
   /// <summary>
   /// Moves the step along the chain: the Close call on 193 returns before 213 is opened. Across
   /// Relay_Out_264 to Relay_Out_272 the nodes run in the order 193, 213, 216, 227, 226, 230, 241,
   /// 208, 248, 253, which is not numeric order.
   /// </summary>
   private void Relay_Out_264()
   {
      Relay_Close_193();
      Relay_Open_213();
   }
   
   /// <summary>
   /// Same pattern as node 263, but with the scanner ability name and position local_206.
   /// targetingType comes from the shared local_239 in all ten nodes of this run, so changing that
   /// local affects every one of them.
   /// </summary>
   private void Relay_Activate_264()
   {
      this.logic_uUseAbilityAction2_targetPos_264 = local_206_UnityEngine_Vector2;
      this.logic_uUseAbilityAction2_abilityTypeName_264 = local_Ability_C_DeployScanner_System_String;
      this.logic_uUseAbilityAction2_targetingType_264 = local_239_SELRENEX_Game_Data_AbilityTargetingType;
      this.logic_uUseAbilityAction2_entities_264 = local_Baserunner_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uUseAbilityAction2_uUseAbilityAction2_264.Activate(this.logic_uUseAbilityAction2_targetPos_264, this.logic_uUseAbilityAction2_abilityTypeName_264, this.logic_uUseAbilityAction2_targetingType_264, this.logic_uUseAbilityAction2_data_264, this.logic_uUseAbilityAction2_entities_264, this.logic_uUseAbilityAction2_targets_264);
   }
   
   /// <summary>
   /// Keeps the same inputs as Relay_Activate_264 so the scanner at local_206 is the one passed to
   /// Deactivate.
   /// </summary>
   private void Relay_Deactivate_264()
   {
      this.logic_uUseAbilityAction2_targetPos_264 = local_206_UnityEngine_Vector2;
      this.logic_uUseAbilityAction2_abilityTypeName_264 = local_Ability_C_DeployScanner_System_String;
      this.logic_uUseAbilityAction2_targetingType_264 = local_239_SELRENEX_Game_Data_AbilityTargetingType;
      this.logic_uUseAbilityAction2_entities_264 = local_Baserunner_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uUseAbilityAction2_uUseAbilityAction2_264.Deactivate(this.logic_uUseAbilityAction2_targetPos_264, this.logic_uUseAbilityAction2_abilityTypeName_264, this.logic_uUseAbilityAction2_targetingType_264, this.logic_uUseAbilityAction2_data_264, this.logic_uUseAbilityAction2_entities_264, this.logic_uUseAbilityAction2_targets_264);
   }
   
   /// <summary>
   /// Second step of the chain: closes 213, the node opened by Relay_Out_264, and opens 216.
   /// </summary>
   private void Relay_Out_265()
   {
      Relay_Close_213();
      Relay_Open_216();
   }
   
   /// <summary>
   /// Turret at local_212. Nodes 265 to 268, 271 and 272 share the local_Ability_C_DeployTurret
   /// string and differ only in position.
   /// </summary>
   private void Relay_Activate_265()
   {
      this.logic_uUseAbilityAction2_targetPos_265 = local_212_UnityEngine_Vector2;
      this.logic_uUseAbilityAction2_abilityTypeName_265 = local_Ability_C_DeployTurret_System_String;
      this.logic_uUseAbilityAction2_targetingType_265 = local_239_SELRENEX_Game_Data_AbilityTargetingType;
      this.logic_uUseAbilityAction2_entities_265 = local_Baserunner_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uUseAbilityAction2_uUseAbilityAction2_265.Activate(this.logic_uUseAbilityAction2_targetPos_265, this.logic_uUseAbilityAction2_abilityTypeName_265, this.logic_uUseAbilityAction2_targetingType_265, this.logic_uUseAbilityAction2_data_265, this.logic_uUseAbilityAction2_entities_265, this.logic_uUseAbilityAction2_targets_265);
   }
   
   /// <summary>
   /// Must stay in step with Relay_Activate_265, because both read local_212 and the turret string.
   /// </summary>
   private void Relay_Deactivate_265()
   {
      this.logic_uUseAbilityAction2_targetPos_265 = local_212_UnityEngine_Vector2;
      this.logic_uUseAbilityAction2_abilityTypeName_265 = local_Ability_C_DeployTurret_System_String;
      this.logic_uUseAbilityAction2_targetingType_265 = local_239_SELRENEX_Game_Data_AbilityTargetingType;
      this.logic_uUseAbilityAction2_entities_265 = local_Baserunner_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uUseAbilityAction2_uUseAbilityAction2_265.Deactivate(this.logic_uUseAbilityAction2_targetPos_265, this.logic_uUseAbilityAction2_abilityTypeName_265, this.logic_uUseAbilityAction2_targetingType_265, this.logic_uUseAbilityAction2_data_265, this.logic_uUseAbilityAction2_entities_265, this.logic_uUseAbilityAction2_targets_265);
   }
   
   /// <summary>
   /// Closes 216 and opens 227, continuing the chain.
   /// </summary>
   private void Relay_Out_266()
   {
      Relay_Close_216();
      Relay_Open_227();
   }
   
   /// <summary>
   /// Turret at local_215, the position handed to Activate for this node.
   /// </summary>
   private void Relay_Activate_266()
   {
      this.logic_uUseAbilityAction2_targetPos_266 = local_215_UnityEngine_Vector2;
      this.logic_uUseAbilityAction2_abilityTypeName_266 = local_Ability_C_DeployTurret_System_String;
      this.logic_uUseAbilityAction2_targetingType_266 = local_239_SELRENEX_Game_Data_AbilityTargetingType;
      this.logic_uUseAbilityAction2_entities_266 = local_Baserunner_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uUseAbilityAction2_uUseAbilityAction2_266.Activate(this.logic_uUseAbilityAction2_targetPos_266, this.logic_uUseAbilityAction2_abilityTypeName_266, this.logic_uUseAbilityAction2_targetingType_266, this.logic_uUseAbilityAction2_data_266, this.logic_uUseAbilityAction2_entities_266, this.logic_uUseAbilityAction2_targets_266);
   }
   
   /// <summary>
   /// Same inputs as Relay_Activate_266, so both calls describe the turret at local_215.
   /// </summary>
   private void Relay_Deactivate_266()
   {
      this.logic_uUseAbilityAction2_targetPos_266 = local_215_UnityEngine_Vector2;
      this.logic_uUseAbilityAction2_abilityTypeName_266 = local_Ability_C_DeployTurret_System_String;
      this.logic_uUseAbilityAction2_targetingType_266 = local_239_SELRENEX_Game_Data_AbilityTargetingType;
      this.logic_uUseAbilityAction2_entities_266 = local_Baserunner_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uUseAbilityAction2_uUseAbilityAction2_266.Deactivate(this.logic_uUseAbilityAction2_targetPos_266, this.logic_uUseAbilityAction2_abilityTypeName_266, this.logic_uUseAbilityAction2_targetingType_266, this.logic_uUseAbilityAction2_data_266, this.logic_uUseAbilityAction2_entities_266, this.logic_uUseAbilityAction2_targets_266);
   }
   
   /// <summary>
   /// Reverses the order used by the other Out relays: 226 is opened first and 227 is closed after.
   /// Any work started by the Open call on 226 therefore runs while 227 has not yet been closed.
   /// </summary>
   private void Relay_Out_267()
   {
      Relay_Open_226();
      Relay_Close_227();
   }
   
   /// <summary>
   /// Turret at local_233. As with the others, data and targets are not refreshed before the call.
   /// </summary>
   private void Relay_Activate_267()
   {
      this.logic_uUseAbilityAction2_targetPos_267 = local_233_UnityEngine_Vector2;
      this.logic_uUseAbilityAction2_abilityTypeName_267 = local_Ability_C_DeployTurret_System_String;
      this.logic_uUseAbilityAction2_targetingType_267 = local_239_SELRENEX_Game_Data_AbilityTargetingType;
      this.logic_uUseAbilityAction2_entities_267 = local_Baserunner_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uUseAbilityAction2_uUseAbilityAction2_267.Activate(this.logic_uUseAbilityAction2_targetPos_267, this.logic_uUseAbilityAction2_abilityTypeName_267, this.logic_uUseAbilityAction2_targetingType_267, this.logic_uUseAbilityAction2_data_267, this.logic_uUseAbilityAction2_entities_267, this.logic_uUseAbilityAction2_targets_267);
   }
   
   /// <summary>
   /// Mirrors Relay_Activate_267 for the position local_233.
   /// </summary>
   private void Relay_Deactivate_267()
   {
      this.logic_uUseAbilityAction2_targetPos_267 = local_233_UnityEngine_Vector2;
      this.logic_uUseAbilityAction2_abilityTypeName_267 = local_Ability_C_DeployTurret_System_String;
      this.logic_uUseAbilityAction2_targetingType_267 = local_239_SELRENEX_Game_Data_AbilityTargetingType;
      this.logic_uUseAbilityAction2_entities_267 = local_Baserunner_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uUseAbilityAction2_uUseAbilityAction2_267.Deactivate(this.logic_uUseAbilityAction2_targetPos_267, this.logic_uUseAbilityAction2_abilityTypeName_267, this.logic_uUseAbilityAction2_targetingType_267, this.logic_uUseAbilityAction2_data_267, this.logic_uUseAbilityAction2_entities_267, this.logic_uUseAbilityAction2_targets_267);
   }
   
   /// <summary>
   /// Closes 226, which Relay_Out_267 opened, and opens 230.
   /// </summary>
   private void Relay_Out_268()
   {
      Relay_Close_226();
      Relay_Open_230();
   }
   
   /// <summary>
   /// Turret at local_238, with the shared targeting type local_239 and the local_Baserunner list.
   /// </summary>
   private void Relay_Activate_268()
   {
      this.logic_uUseAbilityAction2_targetPos_268 = local_238_UnityEngine_Vector2;
      this.logic_uUseAbilityAction2_abilityTypeName_268 = local_Ability_C_DeployTurret_System_String;
      this.logic_uUseAbilityAction2_targetingType_268 = local_239_SELRENEX_Game_Data_AbilityTargetingType;
      this.logic_uUseAbilityAction2_entities_268 = local_Baserunner_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uUseAbilityAction2_uUseAbilityAction2_268.Activate(this.logic_uUseAbilityAction2_targetPos_268, this.logic_uUseAbilityAction2_abilityTypeName_268, this.logic_uUseAbilityAction2_targetingType_268, this.logic_uUseAbilityAction2_data_268, this.logic_uUseAbilityAction2_entities_268, this.logic_uUseAbilityAction2_targets_268);
   }
   
   /// <summary>
   /// Same inputs as Relay_Activate_268.
   /// </summary>
   private void Relay_Deactivate_268()
   {
      this.logic_uUseAbilityAction2_targetPos_268 = local_238_UnityEngine_Vector2;
      this.logic_uUseAbilityAction2_abilityTypeName_268 = local_Ability_C_DeployTurret_System_String;
      this.logic_uUseAbilityAction2_targetingType_268 = local_239_SELRENEX_Game_Data_AbilityTargetingType;
      this.logic_uUseAbilityAction2_entities_268 = local_Baserunner_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uUseAbilityAction2_uUseAbilityAction2_268.Deactivate(this.logic_uUseAbilityAction2_targetPos_268, this.logic_uUseAbilityAction2_abilityTypeName_268, this.logic_uUseAbilityAction2_targetingType_268, this.logic_uUseAbilityAction2_data_268, this.logic_uUseAbilityAction2_entities_268, this.logic_uUseAbilityAction2_targets_268);
   }
   
   /// <summary>
   /// Closes 230 and opens 241.
   /// </summary>
   private void Relay_Out_269()
   {
      Relay_Close_230();
      Relay_Open_241();
   }
   
   /// <summary>
   /// Scanner at local_231. Only nodes 264, 269 and 270 use the scanner string in this run.
   /// </summary>
   private void Relay_Activate_269()
   {
      this.logic_uUseAbilityAction2_targetPos_269 = local_231_UnityEngine_Vector2;
      this.logic_uUseAbilityAction2_abilityTypeName_269 = local_Ability_C_DeployScanner_System_String;
      this.logic_uUseAbilityAction2_targetingType_269 = local_239_SELRENEX_Game_Data_AbilityTargetingType;
      this.logic_uUseAbilityAction2_entities_269 = local_Baserunner_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uUseAbilityAction2_uUseAbilityAction2_269.Activate(this.logic_uUseAbilityAction2_targetPos_269, this.logic_uUseAbilityAction2_abilityTypeName_269, this.logic_uUseAbilityAction2_targetingType_269, this.logic_uUseAbilityAction2_data_269, this.logic_uUseAbilityAction2_entities_269, this.logic_uUseAbilityAction2_targets_269);
   }
   
   /// <summary>
   /// Mirrors Relay_Activate_269 so Deactivate sees the scanner at local_231.
   /// </summary>
   private void Relay_Deactivate_269()
   {
      this.logic_uUseAbilityAction2_targetPos_269 = local_231_UnityEngine_Vector2;
      this.logic_uUseAbilityAction2_abilityTypeName_269 = local_Ability_C_DeployScanner_System_String;
      this.logic_uUseAbilityAction2_targetingType_269 = local_239_SELRENEX_Game_Data_AbilityTargetingType;
      this.logic_uUseAbilityAction2_entities_269 = local_Baserunner_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uUseAbilityAction2_uUseAbilityAction2_269.Deactivate(this.logic_uUseAbilityAction2_targetPos_269, this.logic_uUseAbilityAction2_abilityTypeName_269, this.logic_uUseAbilityAction2_targetingType_269, this.logic_uUseAbilityAction2_data_269, this.logic_uUseAbilityAction2_entities_269, this.logic_uUseAbilityAction2_targets_269);
   }
   
   /// <summary>
   /// Closes 241 and opens 208. The chain steps back to a lower node number here, so numeric order
   /// cannot be used to predict the next node.
   /// </summary>
   private void Relay_Out_270()
   {
      Relay_Close_241();
      Relay_Open_208();
   }
   
   /// <summary>
   /// Scanner at local_243, the last scanner node in this run.
   /// </summary>
   private void Relay_Activate_270()
   {
      this.logic_uUseAbilityAction2_targetPos_270 = local_243_UnityEngine_Vector2;
      this.logic_uUseAbilityAction2_abilityTypeName_270 = local_Ability_C_DeployScanner_System_String;
      this.logic_uUseAbilityAction2_targetingType_270 = local_239_SELRENEX_Game_Data_AbilityTargetingType;
      this.logic_uUseAbilityAction2_entities_270 = local_Baserunner_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uUseAbilityAction2_uUseAbilityAction2_270.Activate(this.logic_uUseAbilityAction2_targetPos_270, this.logic_uUseAbilityAction2_abilityTypeName_270, this.logic_uUseAbilityAction2_targetingType_270, this.logic_uUseAbilityAction2_data_270, this.logic_uUseAbilityAction2_entities_270, this.logic_uUseAbilityAction2_targets_270);
   }
   
   /// <summary>
   /// Same inputs as Relay_Activate_270.
   /// </summary>
   private void Relay_Deactivate_270()
   {
      this.logic_uUseAbilityAction2_targetPos_270 = local_243_UnityEngine_Vector2;
      this.logic_uUseAbilityAction2_abilityTypeName_270 = local_Ability_C_DeployScanner_System_String;
      this.logic_uUseAbilityAction2_targetingType_270 = local_239_SELRENEX_Game_Data_AbilityTargetingType;
      this.logic_uUseAbilityAction2_entities_270 = local_Baserunner_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uUseAbilityAction2_uUseAbilityAction2_270.Deactivate(this.logic_uUseAbilityAction2_targetPos_270, this.logic_uUseAbilityAction2_abilityTypeName_270, this.logic_uUseAbilityAction2_targetingType_270, this.logic_uUseAbilityAction2_data_270, this.logic_uUseAbilityAction2_entities_270, this.logic_uUseAbilityAction2_targets_270);
   }
   
   /// <summary>
   /// Closes 208 and opens 248.
   /// </summary>
   private void Relay_Out_271()
   {
      Relay_Close_208();
      Relay_Open_248();
   }
   
   /// <summary>
   /// Turret at local_221, passed with the shared local_Baserunner entities.
   /// </summary>
   private void Relay_Activate_271()
   {
      this.logic_uUseAbilityAction2_targetPos_271 = local_221_UnityEngine_Vector2;
      this.logic_uUseAbilityAction2_abilityTypeName_271 = local_Ability_C_DeployTurret_System_String;
      this.logic_uUseAbilityAction2_targetingType_271 = local_239_SELRENEX_Game_Data_AbilityTargetingType;
      this.logic_uUseAbilityAction2_entities_271 = local_Baserunner_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uUseAbilityAction2_uUseAbilityAction2_271.Activate(this.logic_uUseAbilityAction2_targetPos_271, this.logic_uUseAbilityAction2_abilityTypeName_271, this.logic_uUseAbilityAction2_targetingType_271, this.logic_uUseAbilityAction2_data_271, this.logic_uUseAbilityAction2_entities_271, this.logic_uUseAbilityAction2_targets_271);
   }
   
   /// <summary>
   /// Mirrors Relay_Activate_271.
   /// </summary>
   private void Relay_Deactivate_271()
   {
      this.logic_uUseAbilityAction2_targetPos_271 = local_221_UnityEngine_Vector2;
      this.logic_uUseAbilityAction2_abilityTypeName_271 = local_Ability_C_DeployTurret_System_String;
      this.logic_uUseAbilityAction2_targetingType_271 = local_239_SELRENEX_Game_Data_AbilityTargetingType;
      this.logic_uUseAbilityAction2_entities_271 = local_Baserunner_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uUseAbilityAction2_uUseAbilityAction2_271.Deactivate(this.logic_uUseAbilityAction2_targetPos_271, this.logic_uUseAbilityAction2_abilityTypeName_271, this.logic_uUseAbilityAction2_targetingType_271, this.logic_uUseAbilityAction2_data_271, this.logic_uUseAbilityAction2_entities_271, this.logic_uUseAbilityAction2_targets_271);
   }
   
   /// <summary>
   /// Last step of the chain: closes 248 and opens 253.
   /// </summary>
   private void Relay_Out_272()
   {
      Relay_Close_248();
      Relay_Open_253();
   }
   
   /// <summary>
   /// Turret at local_250, the final ability node of the 263 to 272 run.
   /// </summary>
   private void Relay_Activate_272()
   {
      this.logic_uUseAbilityAction2_targetPos_272 = local_250_UnityEngine_Vector2;
      this.logic_uUseAbilityAction2_abilityTypeName_272 = local_Ability_C_DeployTurret_System_String;
      this.logic_uUseAbilityAction2_targetingType_272 = local_239_SELRENEX_Game_Data_AbilityTargetingType;
      this.logic_uUseAbilityAction2_entities_272 = local_Baserunner_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uUseAbilityAction2_uUseAbilityAction2_272.Activate(this.logic_uUseAbilityAction2_targetPos_272, this.logic_uUseAbilityAction2_abilityTypeName_272, this.logic_uUseAbilityAction2_targetingType_272, this.logic_uUseAbilityAction2_data_272, this.logic_uUseAbilityAction2_entities_272, this.logic_uUseAbilityAction2_targets_272);
   }
   
   /// <summary>
   /// Same inputs as Relay_Activate_272, so the two calls stay matched.
   /// </summary>
   private void Relay_Deactivate_272()
   {
      this.logic_uUseAbilityAction2_targetPos_272 = local_250_UnityEngine_Vector2;
      this.logic_uUseAbilityAction2_abilityTypeName_272 = local_Ability_C_DeployTurret_System_String;
      this.logic_uUseAbilityAction2_targetingType_272 = local_239_SELRENEX_Game_Data_AbilityTargetingType;
      this.logic_uUseAbilityAction2_entities_272 = local_Baserunner_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uUseAbilityAction2_uUseAbilityAction2_272.Deactivate(this.logic_uUseAbilityAction2_targetPos_272, this.logic_uUseAbilityAction2_abilityTypeName_272, this.logic_uUseAbilityAction2_targetingType_272, this.logic_uUseAbilityAction2_data_272, this.logic_uUseAbilityAction2_entities_272, this.logic_uUseAbilityAction2_targets_272);
   }
   
   /// <summary>
   /// Refreshes only the message, from local_28; severity and args keep their current field values.
   /// Out is read after In returns, and control passes to Relay_In_31 only when Out is true.
   /// </summary>
   private void Relay_In_274()
   {
      this.logic_uSELRENEXLog_message_274 = local_28_System_String;
      this.logic_uSELRENEXLog_uSELRENEXLog_274.In(this.logic_uSELRENEXLog_severity_274, this.logic_uSELRENEXLog_message_274, this.logic_uSELRENEXLog_args_274);
      bool test_0 = this.logic_uSELRENEXLog_uSELRENEXLog_274.Out;
      if (test_0 == true)
      {
         Relay_In_31();
      }
   }
   
   /// <summary>
   /// Same log pattern with the message from local_106. A true Out leads to
   /// Relay_SendCustomEvent_105 instead of an In relay.
   /// </summary>
   private void Relay_In_275()
   {
      this.logic_uSELRENEXLog_message_275 = local_106_System_String;
      this.logic_uSELRENEXLog_uSELRENEXLog_275.In(this.logic_uSELRENEXLog_severity_275, this.logic_uSELRENEXLog_message_275, this.logic_uSELRENEXLog_args_275);
      bool test_0 = this.logic_uSELRENEXLog_uSELRENEXLog_275.Out;
      if (test_0 == true)
      {
         Relay_SendCustomEvent_105();
      }
   }
   
   /// <summary>
   /// First of the four exits of Mulitpass4 node 276. Its exits lead to 141, 153, 161 and then to
   /// the next Mulitpass4 node, 277.
   /// </summary>
   private void Relay_Out_1_276()
   {
      Relay_In_141();
   }
   
   private void Relay_Out_2_276()
   {
      Relay_In_153();
   }
   
   private void Relay_Out_3_276()
   {
      Relay_In_161();
   }
   
   /// <summary>
   /// The fourth exit feeds node 277's In. This link is what joins nodes 276 to 280 into one
   /// fan-out.
   /// </summary>
   private void Relay_Out_4_276()
   {
      Relay_In_277();
   }
   
   /// <summary>
   /// Only calls the node's In, with no inputs. The Out_1 to Out_4 relays above are this node's
   /// exits and are not called from here.
   /// </summary>
   private void Relay_In_276()
   {
      logic_Mulitpass4_Mulitpass4_276.In();
   }
   
   /// <summary>
   /// Node 277's exits lead to 198, 201, 193 and node 278. Exit 3 reaches 193, the first node of
   /// the Close/Open chain.
   /// </summary>
   private void Relay_Out_1_277()
   {
      Relay_In_198();
   }
   
   private void Relay_Out_2_277()
   {
      Relay_In_201();
   }
   
   private void Relay_Out_3_277()
   {
      Relay_In_193();
   }
   
   /// <summary>
   /// Links on to node 278.
   /// </summary>
   private void Relay_Out_4_277()
   {
      Relay_In_278();
   }
   
   /// <summary>
   /// Triggers node 277; its exits are the Out relays listed just above.
   /// </summary>
   private void Relay_In_277()
   {
      logic_Mulitpass4_Mulitpass4_277.In();
   }
   
   /// <summary>
   /// Node 278's first three exits reach 213, 216 and 227, the next three chain nodes in chain
   /// order.
   /// </summary>
   private void Relay_Out_1_278()
   {
      Relay_In_213();
   }
   
   private void Relay_Out_2_278()
   {
      Relay_In_216();
   }
   
   private void Relay_Out_3_278()
   {
      Relay_In_227();
   }
   
   /// <summary>
   /// Links on to node 279.
   /// </summary>
   private void Relay_Out_4_278()
   {
      Relay_In_279();
   }
   
   /// <summary>
   /// Triggers node 278.
   /// </summary>
   private void Relay_In_278()
   {
      logic_Mulitpass4_Mulitpass4_278.In();
   }
   
   /// <summary>
   /// Node 279's exits reach 226, 230 and 241, continuing the chain order after 227.
   /// </summary>
   private void Relay_Out_1_279()
   {
      Relay_In_226();
   }
   
   private void Relay_Out_2_279()
   {
      Relay_In_230();
   }
   
   private void Relay_Out_3_279()
   {
      Relay_In_241();
   }
   
   /// <summary>
   /// Links on to node 280, the last node in the run.
   /// </summary>
   private void Relay_Out_4_279()
   {
      Relay_In_280();
   }
   
   /// <summary>
   /// Triggers node 279.
   /// </summary>
   private void Relay_In_279()
   {
      logic_Mulitpass4_Mulitpass4_279.In();
   }
   
   /// <summary>
   /// Node 280's exits reach 208, 248 and 253, the last three chain nodes. Counting three per node
   /// over 276 to 280 gives the fifteen Relay_In targets.
   /// </summary>
   private void Relay_Out_1_280()
   {
      Relay_In_208();
   }
   
   private void Relay_Out_2_280()
   {
      Relay_In_248();
   }
   
   private void Relay_Out_3_280()
   {
      Relay_In_253();
   }
   
   /// <summary>
   /// Has no target, so the fan-out ends at node 280's third exit.
   /// </summary>
   private void Relay_Out_4_280()
   {
   }
   
   /// <summary>
   /// Triggers node 280.
   /// </summary>
   private void Relay_In_280()
   {
      logic_Mulitpass4_Mulitpass4_280.In();
   }
   
   /// <summary>
   /// An entry into the volume goes on to Relay_In_358; exit events go nowhere.
   /// </summary>
   private void Relay_OnTriggerEnter_281()
   {
      Relay_In_358();
   }
   
   private void Relay_OnTriggerExit_281()
   {
   }
   
   /// <summary>
   /// The branch only copies local_65 into its _previous field. It runs whenever the object has
   /// changed or m_RegisteredForEvents is false; when neither holds, the two already compare equal
   /// under ==, so _previous always ends equal to local_65.
   /// </summary>
   private void Relay_Activate_281()
   {
      if ( local_65_UnityEngine_GameObject_previous != local_65_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
      }
      this.logic_uTriggerVolumeAction_triggerVolume_281 = local_65_UnityEngine_GameObject;
      // timesToTriggerEnter and timesToTriggerExit are not refreshed here. The entity list
      // returned through out is copied into local_69 on the next line, so later readers of
      // local_69 see the list from this call.
      this.logic_uTriggerVolumeAction_uTriggerVolumeAction_281.Activate(this.logic_uTriggerVolumeAction_timesToTriggerEnter_281, this.logic_uTriggerVolumeAction_timesToTriggerExit_281, this.logic_uTriggerVolumeAction_triggerVolume_281, out this.logic_uTriggerVolumeAction_entities_281);
      local_69_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uTriggerVolumeAction_entities_281;
   }
   
   /// <summary>
   /// Same steps as Relay_Activate_281, calling Deactivate instead, so local_69 is overwritten with
   /// the list that Deactivate returns.
   /// </summary>
   private void Relay_Deactivate_281()
   {
      if ( local_65_UnityEngine_GameObject_previous != local_65_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
      }
      this.logic_uTriggerVolumeAction_triggerVolume_281 = local_65_UnityEngine_GameObject;
      this.logic_uTriggerVolumeAction_uTriggerVolumeAction_281.Deactivate(this.logic_uTriggerVolumeAction_timesToTriggerEnter_281, this.logic_uTriggerVolumeAction_timesToTriggerExit_281, this.logic_uTriggerVolumeAction_triggerVolume_281, out this.logic_uTriggerVolumeAction_entities_281);
      local_69_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uTriggerVolumeAction_entities_281;
   }
   
   /// <summary>
   /// Any event reaching node 283 primes node 697.
   /// </summary>
   private void Relay_OnAny_283()
   {
      Relay_Prime_697();
   }
   
   /// <summary>
   /// The game start, transition and save-load handlers are empty, so only OnAny moves control
   /// onward from this node.
   /// </summary>
   private void Relay_OnGameStart_283()
   {
   }
   
   private void Relay_OnTransition_283()
   {
   }
   
   private void Relay_OnSaveLoaded_283()
   {
   }
   
   /// <summary>
   /// When the remote event fires through this relay, control goes to Relay_In_940.
   /// </summary>
   private void Relay_RemoteEvent_284()
   {
      Relay_In_940();
   }
   
   /// <summary>
   /// Name is refreshed from local_282 on every Prime call, so a change to local_282 counts only
   /// from the next Prime.
   /// </summary>
   private void Relay_Prime_284()
   {
      this.logic_RemoteEventNested_Name_284 = local_282_System_String;
      this.logic_RemoteEventNested_RemoteEventNested_284.Prime(this.logic_RemoteEventNested_Name_284);
   }
   
   /// <summary>
   /// Forwards to Relay_In_90.
   /// </summary>
   private void Relay_Out_285()
   {
      Relay_In_90();
   }
   
   /// <summary>
   /// Every relay of gate 285 passes the same StartOpen and AutoCloseCount fields and writes IsOpen
   /// back through out. IsOpen therefore shows the state after whichever of In, Open, Close or
   /// Toggle ran last.
   /// </summary>
   private void Relay_In_285()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_285.In(this.logic_uScriptCon_Gate_StartOpen_285, this.logic_uScriptCon_Gate_AutoCloseCount_285, out this.logic_uScriptCon_Gate_IsOpen_285);
   }
   
   private void Relay_Open_285()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_285.Open(this.logic_uScriptCon_Gate_StartOpen_285, this.logic_uScriptCon_Gate_AutoCloseCount_285, out this.logic_uScriptCon_Gate_IsOpen_285);
   }
   
   private void Relay_Close_285()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_285.Close(this.logic_uScriptCon_Gate_StartOpen_285, this.logic_uScriptCon_Gate_AutoCloseCount_285, out this.logic_uScriptCon_Gate_IsOpen_285);
   }
   
   /// <summary>
   /// Toggle also writes IsOpen, so the field follows the flipped state.
   /// </summary>
   private void Relay_Toggle_285()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_285.Toggle(this.logic_uScriptCon_Gate_StartOpen_285, this.logic_uScriptCon_Gate_AutoCloseCount_285, out this.logic_uScriptCon_Gate_IsOpen_285);
   }
   
   /// <summary>
   /// Forwards to Relay_In_94.
   /// </summary>
   private void Relay_Out_286()
   {
      Relay_In_94();
   }
   
   /// <summary>
   /// Gate 286 has its own StartOpen, AutoCloseCount and IsOpen fields and shares no state with
   /// gate 285.
   /// </summary>
   private void Relay_In_286()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_286.In(this.logic_uScriptCon_Gate_StartOpen_286, this.logic_uScriptCon_Gate_AutoCloseCount_286, out this.logic_uScriptCon_Gate_IsOpen_286);
   }
   
   private void Relay_Open_286()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_286.Open(this.logic_uScriptCon_Gate_StartOpen_286, this.logic_uScriptCon_Gate_AutoCloseCount_286, out this.logic_uScriptCon_Gate_IsOpen_286);
   }
   
   private void Relay_Close_286()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_286.Close(this.logic_uScriptCon_Gate_StartOpen_286, this.logic_uScriptCon_Gate_AutoCloseCount_286, out this.logic_uScriptCon_Gate_IsOpen_286);
   }
   
   private void Relay_Toggle_286()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_286.Toggle(this.logic_uScriptCon_Gate_StartOpen_286, this.logic_uScriptCon_Gate_AutoCloseCount_286, out this.logic_uScriptCon_Gate_IsOpen_286);
   }
   
   /// <summary>
   /// Forwards to Relay_In_934.
   /// </summary>
   private void Relay_Out_288()
   {
      Relay_In_934();
   }
   
   /// <summary>
   /// Refreshes a different set of fields from nodes 263 to 272: abilityTypeName from local_52,
   /// entities from local_289, and targets from the Sakala list. targetPos, targetingType and data
   /// keep their field values.
   /// </summary>
   private void Relay_Activate_288()
   {
      this.logic_uUseAbilityAction2_abilityTypeName_288 = local_52_System_String;
      this.logic_uUseAbilityAction2_entities_288 = local_289_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uUseAbilityAction2_targets_288 = local_Sakala_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uUseAbilityAction2_uUseAbilityAction2_288.Activate(this.logic_uUseAbilityAction2_targetPos_288, this.logic_uUseAbilityAction2_abilityTypeName_288, this.logic_uUseAbilityAction2_targetingType_288, this.logic_uUseAbilityAction2_data_288, this.logic_uUseAbilityAction2_entities_288, this.logic_uUseAbilityAction2_targets_288);
   }
   
   /// <summary>
   /// Must match Relay_Activate_288 so that Deactivate gets the same ability, users and Sakala
   /// targets.
   /// </summary>
   private void Relay_Deactivate_288()
   {
      this.logic_uUseAbilityAction2_abilityTypeName_288 = local_52_System_String;
      this.logic_uUseAbilityAction2_entities_288 = local_289_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uUseAbilityAction2_targets_288 = local_Sakala_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uUseAbilityAction2_uUseAbilityAction2_288.Deactivate(this.logic_uUseAbilityAction2_targetPos_288, this.logic_uUseAbilityAction2_abilityTypeName_288, this.logic_uUseAbilityAction2_targetingType_288, this.logic_uUseAbilityAction2_data_288, this.logic_uUseAbilityAction2_entities_288, this.logic_uUseAbilityAction2_targets_288);
   }
   
   /// <summary>
   /// The delay length is re-read from local_758 on every relay of this node. After In, Run is set
   /// true and AfterDelay is read at once, so Relay_In_291 runs in this call only if the node
   /// already reports AfterDelay.
   /// </summary>
   private void Relay_In_290()
   {
      this.logic_uDelayReuseAction2_delayInSecs_290 = local_758_System_Single;
      this.logic_uDelayReuseAction2_uDelayReuseAction2_290.In(this.logic_uDelayReuseAction2_delayInSecs_290);
      this.logic_uDelayReuseAction2_Run_290 = true;
      bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_290.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_291();
      }
   }
   
   /// <summary>
   /// Same steps as Relay_In_290, but with Resume in place of In.
   /// </summary>
   private void Relay_Resume_290()
   {
      this.logic_uDelayReuseAction2_delayInSecs_290 = local_758_System_Single;
      this.logic_uDelayReuseAction2_uDelayReuseAction2_290.Resume(this.logic_uDelayReuseAction2_delayInSecs_290);
      this.logic_uDelayReuseAction2_Run_290 = true;
      bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_290.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_291();
      }
   }
   
   /// <summary>
   /// Run is still set true and AfterDelay still checked after Pause, so a Pause call can itself
   /// lead to Relay_In_291 when AfterDelay is already set.
   /// </summary>
   private void Relay_Pause_290()
   {
      this.logic_uDelayReuseAction2_delayInSecs_290 = local_758_System_Single;
      this.logic_uDelayReuseAction2_uDelayReuseAction2_290.Pause(this.logic_uDelayReuseAction2_delayInSecs_290);
      this.logic_uDelayReuseAction2_Run_290 = true;
      bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_290.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_291();
      }
   }
   
   /// <summary>
   /// Stop follows the same pattern: Run is set to true and the AfterDelay check can still forward
   /// to Relay_In_291.
   /// </summary>
   private void Relay_Stop_290()
   {
      this.logic_uDelayReuseAction2_delayInSecs_290 = local_758_System_Single;
      this.logic_uDelayReuseAction2_uDelayReuseAction2_290.Stop(this.logic_uDelayReuseAction2_delayInSecs_290);
      this.logic_uDelayReuseAction2_Run_290 = true;
      bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_290.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_291();
      }
   }
   
   /// <summary>
   /// Here Run takes the return value of Run() rather than true, and Relay_In_291 needs both Run
   /// and AfterDelay to be true. For example, if Run() returns false, nothing is forwarded even
   /// when AfterDelay is set.
   /// </summary>
   private void Relay_Run_290()
   {
      this.logic_uDelayReuseAction2_delayInSecs_290 = local_758_System_Single;
      this.logic_uDelayReuseAction2_Run_290 = this.logic_uDelayReuseAction2_uDelayReuseAction2_290.Run();
      if (this.logic_uDelayReuseAction2_Run_290 == true && this.logic_uDelayReuseAction2_uDelayReuseAction2_290.AfterDelay == true)
      {
         Relay_In_291();
      }
   }
   
   /// <summary>
   /// When some Sakala entity is alive, control goes on to Relay_In_753.
   /// </summary>
   private void Relay_Yes_291()
   {
      Relay_In_753();
   }
   
   /// <summary>
   /// Empty, so a check that finds no living Sakala entity leads nowhere from node 291.
   /// </summary>
   private void Relay_No_291()
   {
   }
   
   /// <summary>
   /// Passes the Sakala list to the alive check. The answer comes back through the Yes and No
   /// relays, which are not called from here.
   /// </summary>
   private void Relay_In_291()
   {
      this.logic_uAnyEntitiesAlive_entities_291 = local_Sakala_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uAnyEntitiesAlive_uAnyEntitiesAlive_291.In(this.logic_uAnyEntitiesAlive_entities_291);
   }
   
   /// <summary>
   /// A living Sakala entity leads on to Relay_In_720.
   /// </summary>
   private void Relay_Yes_292()
   {
      Relay_In_720();
   }
   
   /// <summary>
   /// Stops node 561, the same node that Relay_In_293 starts through its Immediate output.
   /// </summary>
   private void Relay_No_292()
   {
      Relay_Stop_561();
   }
   
   /// <summary>
   /// Checks the same Sakala list as node 291 but has its own fields, and its Yes and No relays go
   /// to different places.
   /// </summary>
   private void Relay_In_292()
   {
      this.logic_uAnyEntitiesAlive_entities_292 = local_Sakala_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uAnyEntitiesAlive_uAnyEntitiesAlive_292.In(this.logic_uAnyEntitiesAlive_entities_292);
   }
   
   /// <summary>
   /// delayInSecs is not refreshed from a local here, so the field's current value is used. Both
   /// Immediate and AfterDelay are read before either branch runs, so a relay started by the first
   /// branch cannot change the second test.
   /// </summary>
   private void Relay_In_293()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_293.In(this.logic_uDelayReuseAction2_delayInSecs_293);
      this.logic_uDelayReuseAction2_Run_293 = true;
      bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_293.Immediate;
      bool test_1 = this.logic_uDelayReuseAction2_uDelayReuseAction2_293.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_561();
      }

      // Worked trace: Immediate starts 561; once AfterDelay is true, node 292 checks the Sakala
      // list. Its No relay then stops 561 when no Sakala entity is alive, and its Yes relay goes
      // to 720 when some are. If both flags are true in one call, 561 starts before the check.
      if (test_1 == true)
      {
         Relay_In_292();
      }
   }
}
