using SELRENEX.Core;
using System;
#pragma warning disable 219
using SELRENEX.Unity.Game;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;
public partial class M01_Core : uScriptLogic
{
   public void OnDestroy()
   {
      logic_RemoteEventNested_RemoteEventNested_37.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_51.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_54.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_63.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_99.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_102.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_122.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_130.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_132.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_134.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_168.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_188.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_195.OnDestroy();
      logic_DamageByPercentage_DamageByPercentage_197.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_216.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_221.OnDestroy();

      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_3.Out -= uSpawnUnitInWorld2_Out_3;
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_3.OnAllUnitsReady -= uSpawnUnitInWorld2_OnAllUnitsReady_3;
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_3.OnAllUnitsKilled -= uSpawnUnitInWorld2_OnAllUnitsKilled_3;
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_10.Out -= uSpawnUnitInWorld2_Out_10;
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_10.OnAllUnitsReady -= uSpawnUnitInWorld2_OnAllUnitsReady_10;
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_10.OnAllUnitsKilled -= uSpawnUnitInWorld2_OnAllUnitsKilled_10;
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_14.Out -= uSpawnUnitInWorld2_Out_14;
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_14.OnAllUnitsReady -= uSpawnUnitInWorld2_OnAllUnitsReady_14;
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_14.OnAllUnitsKilled -= uSpawnUnitInWorld2_OnAllUnitsKilled_14;
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_17.Out -= uSpawnUnitInWorld2_Out_17;
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_17.OnAllUnitsReady -= uSpawnUnitInWorld2_OnAllUnitsReady_17;
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_17.OnAllUnitsKilled -= uSpawnUnitInWorld2_OnAllUnitsKilled_17;
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_20.Out -= uSpawnUnitInWorld2_Out_20;
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_20.OnAllUnitsReady -= uSpawnUnitInWorld2_OnAllUnitsReady_20;
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_20.OnAllUnitsKilled -= uSpawnUnitInWorld2_OnAllUnitsKilled_20;
      logic_RemoteEventNested_RemoteEventNested_37.RemoteEvent -= RemoteEventNested_RemoteEvent_37;
      logic_uDisableSensorManagerAction_uDisableSensorManagerAction_49.Out -= uDisableSensorManagerAction_Out_49;
      logic_RemoteEventNested_RemoteEventNested_51.RemoteEvent -= RemoteEventNested_RemoteEvent_51;
      logic_RemoteEventNested_RemoteEventNested_54.RemoteEvent -= RemoteEventNested_RemoteEvent_54;
      logic_uAnyEntitiesAlive_uAnyEntitiesAlive_62.Yes -= uAnyEntitiesAlive_Yes_62;
      logic_uAnyEntitiesAlive_uAnyEntitiesAlive_62.No -= uAnyEntitiesAlive_No_62;
      logic_RemoteEventNested_RemoteEventNested_63.RemoteEvent -= RemoteEventNested_RemoteEvent_63;
      logic_uTeleportEntityAction3_uTeleportEntityAction3_74.Out -= uTeleportEntityAction3_Out_74;
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_75.Out -= uSpawnUnitInWorld2_Out_75;
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_75.OnAllUnitsReady -= uSpawnUnitInWorld2_OnAllUnitsReady_75;
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_75.OnAllUnitsKilled -= uSpawnUnitInWorld2_OnAllUnitsKilled_75;
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_85.Out -= uSpawnUnitInWorld2_Out_85;
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_85.OnAllUnitsReady -= uSpawnUnitInWorld2_OnAllUnitsReady_85;
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_85.OnAllUnitsKilled -= uSpawnUnitInWorld2_OnAllUnitsKilled_85;
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_91.Out -= uSpawnUnitInWorld2_Out_91;
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_91.OnAllUnitsReady -= uSpawnUnitInWorld2_OnAllUnitsReady_91;
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_91.OnAllUnitsKilled -= uSpawnUnitInWorld2_OnAllUnitsKilled_91;
      logic_RemoteEventNested_RemoteEventNested_99.RemoteEvent -= RemoteEventNested_RemoteEvent_99;
      logic_RemoteEventNested_RemoteEventNested_102.RemoteEvent -= RemoteEventNested_RemoteEvent_102;
      logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_112.Out -= uModifyUnitAbilityListAction2_Out_112;
      logic_uTeleportEntityAction3_uTeleportEntityAction3_117.Out -= uTeleportEntityAction3_Out_117;
      logic_RemoteEventNested_RemoteEventNested_122.RemoteEvent -= RemoteEventNested_RemoteEvent_122;
      logic_uScriptCon_Gate_uScriptCon_Gate_129.Out -= uScriptCon_Gate_Out_129;
      logic_RemoteEventNested_RemoteEventNested_130.RemoteEvent -= RemoteEventNested_RemoteEvent_130;
      logic_RemoteEventNested_RemoteEventNested_132.RemoteEvent -= RemoteEventNested_RemoteEvent_132;
      logic_RemoteEventNested_RemoteEventNested_134.RemoteEvent -= RemoteEventNested_RemoteEvent_134;
      logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_140.Out -= uSpawnMapMarkerAction3_Out_140;
      logic_uProgressBarAction2_uProgressBarAction2_145.Out -= uProgressBarAction2_Out_145;
      logic_uProgressBarAction2_uProgressBarAction2_145.OnActivate -= uProgressBarAction2_OnActivate_145;
      logic_uProgressBarAction2_uProgressBarAction2_145.OnDeactivate -= uProgressBarAction2_OnDeactivate_145;
      logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_150.Out -= uModifyUnitAbilityListAction2_Out_150;
      logic_uMoveToAction6_uMoveToAction6_152.Out -= uMoveToAction6_Out_152;
      logic_uMoveToAction6_uMoveToAction6_152.FinishedMove -= uMoveToAction6_FinishedMove_152;
      logic_uMoveToAction6_uMoveToAction6_152.FailedMove -= uMoveToAction6_FailedMove_152;
      logic_uScriptCon_Gate_uScriptCon_Gate_158.Out -= uScriptCon_Gate_Out_158;
      logic_uUseAbilityAction2_uUseAbilityAction2_159.Out -= uUseAbilityAction2_Out_159;
      logic_uUseAbilityAction2_uUseAbilityAction2_166.Out -= uUseAbilityAction2_Out_166;
      logic_RemoteEventNested_RemoteEventNested_168.RemoteEvent -= RemoteEventNested_RemoteEvent_168;
      logic_uAbilityUsedFilter4_uAbilityUsedFilter4_171.Out -= uAbilityUsedFilter4_Out_171;
      logic_uAbilityUsedFilter4_uAbilityUsedFilter4_171.Passed -= uAbilityUsedFilter4_Passed_171;
      logic_uMoveToAction6_uMoveToAction6_175.Out -= uMoveToAction6_Out_175;
      logic_uMoveToAction6_uMoveToAction6_175.FinishedMove -= uMoveToAction6_FinishedMove_175;
      logic_uMoveToAction6_uMoveToAction6_175.FailedMove -= uMoveToAction6_FailedMove_175;
      logic_uMoveToAction6_uMoveToAction6_177.Out -= uMoveToAction6_Out_177;
      logic_uMoveToAction6_uMoveToAction6_177.FinishedMove -= uMoveToAction6_FinishedMove_177;
      logic_uMoveToAction6_uMoveToAction6_177.FailedMove -= uMoveToAction6_FailedMove_177;
      logic_uUseAbilityAction2_uUseAbilityAction2_183.Out -= uUseAbilityAction2_Out_183;
      logic_RemoteEventNested_RemoteEventNested_188.RemoteEvent -= RemoteEventNested_RemoteEvent_188;
      logic_uSetTacticalOverlayAction_uSetTacticalOverlayAction_189.Out -= uSetTacticalOverlayAction_Out_189;
      logic_uSetTacticalOverlayAction_uSetTacticalOverlayAction_190.Out -= uSetTacticalOverlayAction_Out_190;
      logic_uHighlightMapMarkerAction_uHighlightMapMarkerAction_192.Out -= uHighlightMapMarkerAction_Out_192;
      logic_RemoteEventNested_RemoteEventNested_195.RemoteEvent -= RemoteEventNested_RemoteEvent_195;
      logic_DamageByPercentage_DamageByPercentage_197.Out -= DamageByPercentage_Out_197;
      logic_uMoveToAction6_uMoveToAction6_208.Out -= uMoveToAction6_Out_208;
      logic_uMoveToAction6_uMoveToAction6_208.FinishedMove -= uMoveToAction6_FinishedMove_208;
      logic_uMoveToAction6_uMoveToAction6_208.FailedMove -= uMoveToAction6_FailedMove_208;
      logic_RemoteEventNested_RemoteEventNested_216.RemoteEvent -= RemoteEventNested_RemoteEvent_216;
      logic_RemoteEventNested_RemoteEventNested_221.RemoteEvent -= RemoteEventNested_RemoteEvent_221;
      logic_uTriggerOnWeaponFire_uTriggerOnWeaponFire_223.OnWeaponFire -= uTriggerOnWeaponFire_OnWeaponFire_223;
      logic_uMonitorUnitHealth_uMonitorUnitHealth_226.Out -= uMonitorUnitHealth_Out_226;
      logic_uMonitorUnitHealth_uMonitorUnitHealth_226.UnitRepaired -= uMonitorUnitHealth_UnitRepaired_226;
      logic_uMonitorUnitHealth_uMonitorUnitHealth_226.UnitDamaged -= uMonitorUnitHealth_UnitDamaged_226;
   }

   //START uScript Events- DO NOT EDIT AUTOMATICALLY
   ///<summary>
   ///This event is called by unity when any scene is loaded
   ///</summary>
   private void Instance_OnAny_2(object o, System.EventArgs e)
   {
      Relay_OnAny_2();
   }

   ///<summary>
   ///This event is called when the game first runs.
   ///</summary>
   private void Instance_OnGameStart_2(object o, System.EventArgs e)
   {
      Relay_OnGameStart_2();
   }

   ///<summary>
   ///This event is called when the game is transitioning scenes.
   ///</summary>
   private void Instance_OnTransition_2(object o, System.EventArgs e)
   {
      Relay_OnTransition_2();
   }

   ///<summary>
   ///This event is called when a save is loaded.
   ///</summary>
   private void Instance_OnSaveLoaded_2(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_2();
   }

   ///<summary>
   ///This event is called by unity when any scene is loaded
   ///</summary>
   private void Instance_OnAny_8(object o, System.EventArgs e)
   {
      Relay_OnAny_8();
   }

   ///<summary>
   ///This event is called when the game first runs.
   ///</summary>
   private void Instance_OnGameStart_8(object o, System.EventArgs e)
   {
      Relay_OnGameStart_8();
   }

   ///<summary>
   ///This event is called when the game is transitioning scenes.
   ///</summary>
   private void Instance_OnTransition_8(object o, System.EventArgs e)
   {
      Relay_OnTransition_8();
   }

   ///<summary>
   ///This event is called when a save is loaded.
   ///</summary>
   private void Instance_OnSaveLoaded_8(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_8();
   }

   ///<summary>
   ///This event is called by unity when any scene is loaded
   ///</summary>
   private void Instance_OnAny_35(object o, System.EventArgs e)
   {
      Relay_OnAny_35();
   }

   ///<summary>
   ///This event is called when the game first runs.
   ///</summary>
   private void Instance_OnGameStart_35(object o, System.EventArgs e)
   {
      Relay_OnGameStart_35();
   }

   ///<summary>
   ///This event is called when the game is transitioning scenes.
   ///</summary>
   private void Instance_OnTransition_35(object o, System.EventArgs e)
   {
      Relay_OnTransition_35();
   }

   ///<summary>
   ///This event is called when a save is loaded.
   ///</summary>
   private void Instance_OnSaveLoaded_35(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_35();
   }

   ///<summary>
   ///This event is called by unity when any scene is loaded
   ///</summary>
   private void Instance_OnAny_44(object o, System.EventArgs e)
   {
      Relay_OnAny_44();
   }

   ///<summary>
   ///This event is called when the game first runs.
   ///</summary>
   private void Instance_OnGameStart_44(object o, System.EventArgs e)
   {
      Relay_OnGameStart_44();
   }

   ///<summary>
   ///This event is called when the game is transitioning scenes.
   ///</summary>
   private void Instance_OnTransition_44(object o, System.EventArgs e)
   {
      Relay_OnTransition_44();
   }

   ///<summary>
   ///This event is called when a save is loaded.
   ///</summary>
   private void Instance_OnSaveLoaded_44(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_44();
   }

   ///<summary>
   ///This event is called by unity when any scene is loaded
   ///</summary>
   private void Instance_OnAny_50(object o, System.EventArgs e)
   {
      Relay_OnAny_50();
   }

   ///<summary>
   ///This event is called when the game first runs.
   ///</summary>
   private void Instance_OnGameStart_50(object o, System.EventArgs e)
   {
      Relay_OnGameStart_50();
   }

   ///<summary>
   ///This event is called when the game is transitioning scenes.
   ///</summary>
   private void Instance_OnTransition_50(object o, System.EventArgs e)
   {
      Relay_OnTransition_50();
   }

   ///<summary>
   ///This event is called when a save is loaded.
   ///</summary>
   private void Instance_OnSaveLoaded_50(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_50();
   }

   ///<summary>
   ///This event is called by unity when any scene is loaded
   ///</summary>
   private void Instance_OnAny_55(object o, System.EventArgs e)
   {
      Relay_OnAny_55();
   }

   ///<summary>
   ///This event is called when the game first runs.
   ///</summary>
   private void Instance_OnGameStart_55(object o, System.EventArgs e)
   {
      Relay_OnGameStart_55();
   }

   ///<summary>
   ///This event is called when the game is transitioning scenes.
   ///</summary>
   private void Instance_OnTransition_55(object o, System.EventArgs e)
   {
      Relay_OnTransition_55();
   }

   ///<summary>
   ///This event is called when a save is loaded.
   ///</summary>
   private void Instance_OnSaveLoaded_55(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_55();
   }

   ///<summary>
   ///This event is called by unity when any scene is loaded
   ///</summary>
   private void Instance_OnAny_60(object o, System.EventArgs e)
   {
      Relay_OnAny_60();
   }

   ///<summary>
   ///This event is called when the game first runs.
   ///</summary>
   private void Instance_OnGameStart_60(object o, System.EventArgs e)
   {
      Relay_OnGameStart_60();
   }

   ///<summary>
   ///This event is called when the game is transitioning scenes.
   ///</summary>
   private void Instance_OnTransition_60(object o, System.EventArgs e)
   {
      Relay_OnTransition_60();
   }

   ///<summary>
   ///This event is called when a save is loaded.
   ///</summary>
   private void Instance_OnSaveLoaded_60(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_60();
   }

   ///<summary>
   ///This event is called by unity when any scene is loaded
   ///</summary>
   private void Instance_OnAny_98(object o, System.EventArgs e)
   {
      Relay_OnAny_98();
   }

   ///<summary>
   ///This event is called when the game first runs.
   ///</summary>
   private void Instance_OnGameStart_98(object o, System.EventArgs e)
   {
      Relay_OnGameStart_98();
   }

   ///<summary>
   ///This event is called when the game is transitioning scenes.
   ///</summary>
   private void Instance_OnTransition_98(object o, System.EventArgs e)
   {
      Relay_OnTransition_98();
   }

   ///<summary>
   ///This event is called when a save is loaded.
   ///</summary>
   private void Instance_OnSaveLoaded_98(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_98();
   }

   ///<summary>
   ///This event is called by unity when any scene is loaded
   ///</summary>
   private void Instance_OnAny_103(object o, System.EventArgs e)
   {
      Relay_OnAny_103();
   }

   ///<summary>
   ///This event is called when the game first runs.
   ///</summary>
   private void Instance_OnGameStart_103(object o, System.EventArgs e)
   {
      Relay_OnGameStart_103();
   }

   ///<summary>
   ///This event is called when the game is transitioning scenes.
   ///</summary>
   private void Instance_OnTransition_103(object o, System.EventArgs e)
   {
      Relay_OnTransition_103();
   }

   ///<summary>
   ///This event is called when a save is loaded.
   ///</summary>
   private void Instance_OnSaveLoaded_103(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_103();
   }

   ///<summary>
   ///This event is called by unity when any scene is loaded
   ///</summary>
   private void Instance_OnAny_124(object o, System.EventArgs e)
   {
      Relay_OnAny_124();
   }

   ///<summary>
   ///This event is called when the game first runs.
   ///</summary>
   private void Instance_OnGameStart_124(object o, System.EventArgs e)
   {
      Relay_OnGameStart_124();
   }

   ///<summary>
   ///This event is called when the game is transitioning scenes.
   ///</summary>
   private void Instance_OnTransition_124(object o, System.EventArgs e)
   {
      Relay_OnTransition_124();
   }

   ///<summary>
   ///This event is called when a save is loaded.
   ///</summary>
   private void Instance_OnSaveLoaded_124(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_124();
   }

   ///<summary>
   ///This event is called by unity when any scene is loaded
   ///</summary>
   private void Instance_OnAny_135(object o, System.EventArgs e)
   {
      Relay_OnAny_135();
   }

   ///<summary>
   ///This event is called when the game first runs.
   ///</summary>
   private void Instance_OnGameStart_135(object o, System.EventArgs e)
   {
      Relay_OnGameStart_135();
   }

   ///<summary>
   ///This event is called when the game is transitioning scenes.
   ///</summary>
   private void Instance_OnTransition_135(object o, System.EventArgs e)
   {
      Relay_OnTransition_135();
   }

   ///<summary>
   ///This event is called when a save is loaded.
   ///</summary>
   private void Instance_OnSaveLoaded_135(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_135();
   }

   ///<summary>
   ///This event is called by unity when any scene is loaded
   ///</summary>
   private void Instance_OnAny_167(object o, System.EventArgs e)
   {
      Relay_OnAny_167();
   }

   ///<summary>
   ///This event is called when the game first runs.
   ///</summary>
   private void Instance_OnGameStart_167(object o, System.EventArgs e)
   {
      Relay_OnGameStart_167();
   }

   ///<summary>
   ///This event is called when the game is transitioning scenes.
   ///</summary>
   private void Instance_OnTransition_167(object o, System.EventArgs e)
   {
      Relay_OnTransition_167();
   }

   ///<summary>
   ///This event is called when a save is loaded.
   ///</summary>
   private void Instance_OnSaveLoaded_167(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_167();
   }

   ///<summary>
   ///This event is called when the specified entity uses an ability.
   ///</summary>
   private void Instance_OnAbilityUsed_170(object o, uAbilityArgs e)
   {
      event_UnityEngine_GameObject_Args_170 = e.Args;
      Relay_OnAbilityUsed_170();
   }

   ///<summary>
   ///This event is called by unity when any scene is loaded
   ///</summary>
   private void Instance_OnAny_194(object o, System.EventArgs e)
   {
      Relay_OnAny_194();
   }

   ///<summary>
   ///This event is called when the game first runs.
   ///</summary>
   private void Instance_OnGameStart_194(object o, System.EventArgs e)
   {
      Relay_OnGameStart_194();
   }

   ///<summary>
   ///This event is called when the game is transitioning scenes.
   ///</summary>
   private void Instance_OnTransition_194(object o, System.EventArgs e)
   {
      Relay_OnTransition_194();
   }

   ///<summary>
   ///This event is called when a save is loaded.
   ///</summary>
   private void Instance_OnSaveLoaded_194(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_194();
   }
   //END uScript Events //START uScript Methods- DO NOT EDIT AUTOMATICALLY
   ///<summary>
   ///This fires when all enemy entities are spawned into the world.
   ///</summary>
   private void uSpawnUnitInWorld2_Out_3(object o, System.EventArgs e)
   {
      local_Carrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_3;
      Relay_Out_3();
   }

   ///<summary>
   ///This fires after all enemy entities are spawned and their WorldState is set to 'Ready'.
   ///</summary>
   private void uSpawnUnitInWorld2_OnAllUnitsReady_3(object o, System.EventArgs e)
   {
      local_Carrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_3;
      Relay_OnAllUnitsReady_3();
   }

   ///<summary>
   ///This fires after all entities created with this action type are dead.
   ///</summary>
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_3(object o, System.EventArgs e)
   {
      local_Carrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_3;
      Relay_OnAllUnitsKilled_3();
   }

   ///<summary>
   ///This fires when all enemy entities are spawned into the world.
   ///</summary>
   private void uSpawnUnitInWorld2_Out_10(object o, System.EventArgs e)
   {
      local_PlayerSupportCruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_10;
      Relay_Out_10();
   }

   ///<summary>
   ///This fires after all enemy entities are spawned and their WorldState is set to 'Ready'.
   ///</summary>
   private void uSpawnUnitInWorld2_OnAllUnitsReady_10(object o, System.EventArgs e)
   {
      local_PlayerSupportCruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_10;
      Relay_OnAllUnitsReady_10();
   }

   ///<summary>
   ///This fires after all entities created with this action type are dead.
   ///</summary>
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_10(object o, System.EventArgs e)
   {
      local_PlayerSupportCruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_10;
      Relay_OnAllUnitsKilled_10();
   }

   ///<summary>
   ///This fires when all enemy entities are spawned into the world.
   ///</summary>
   private void uSpawnUnitInWorld2_Out_14(object o, System.EventArgs e)
   {
      local_Target1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_14;
      Relay_Out_14();
   }

   ///<summary>
   ///This fires after all enemy entities are spawned and their WorldState is set to 'Ready'.
   ///</summary>
   private void uSpawnUnitInWorld2_OnAllUnitsReady_14(object o, System.EventArgs e)
   {
      local_Target1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_14;
      Relay_OnAllUnitsReady_14();
   }

   ///<summary>
   ///This fires after all entities created with this action type are dead.
   ///</summary>
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_14(object o, System.EventArgs e)
   {
      local_Target1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_14;
      Relay_OnAllUnitsKilled_14();
   }

   ///<summary>
   ///This fires when all enemy entities are spawned into the world.
   ///</summary>
   private void uSpawnUnitInWorld2_Out_17(object o, System.EventArgs e)
   {
      local_Target2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_17;
      Relay_Out_17();
   }

   ///<summary>
   ///This fires after all enemy entities are spawned and their WorldState is set to 'Ready'.
   ///</summary>
   private void uSpawnUnitInWorld2_OnAllUnitsReady_17(object o, System.EventArgs e)
   {
      local_Target2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_17;
      Relay_OnAllUnitsReady_17();
   }

   ///<summary>
   ///This fires after all entities created with this action type are dead.
   ///</summary>
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_17(object o, System.EventArgs e)
   {
      local_Target2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_17;
      Relay_OnAllUnitsKilled_17();
   }

   ///<summary>
   ///This fires when all enemy entities are spawned into the world.
   ///</summary>
   private void uSpawnUnitInWorld2_Out_20(object o, System.EventArgs e)
   {
      local_Target3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_20;
      Relay_Out_20();
   }

   ///<summary>
   ///This fires after all enemy entities are spawned and their WorldState is set to 'Ready'.
   ///</summary>
   private void uSpawnUnitInWorld2_OnAllUnitsReady_20(object o, System.EventArgs e)
   {
      local_Target3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_20;
      Relay_OnAllUnitsReady_20();
   }

   ///<summary>
   ///This fires after all entities created with this action type are dead.
   ///</summary>
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_20(object o, System.EventArgs e)
   {
      local_Target3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_20;
      Relay_OnAllUnitsKilled_20();
   }

   private void RemoteEventNested_RemoteEvent_37(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_37();
   }

   ///<summary>
   ///This event fires when the action is complete.
   ///</summary>
   private void uDisableSensorManagerAction_Out_49(object o, System.EventArgs e)
   {
      Relay_Out_49();
   }

   private void RemoteEventNested_RemoteEvent_51(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_51();
   }

   private void RemoteEventNested_RemoteEvent_54(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_54();
   }

   ///<summary>
   ///Entities still alive
   ///</summary>
   private void uAnyEntitiesAlive_Yes_62(object o, System.EventArgs e)
   {
      Relay_Yes_62();
   }

   ///<summary>
   ///No entities alive
   ///</summary>
   private void uAnyEntitiesAlive_No_62(object o, System.EventArgs e)
   {
      Relay_No_62();
   }

   private void RemoteEventNested_RemoteEvent_63(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_63();
   }

   ///<summary>
   ///This event fires when all units are teleported.
   ///</summary>
   private void uTeleportEntityAction3_Out_74(object o, System.EventArgs e)
   {
      Relay_Out_74();
   }

   ///<summary>
   ///This fires when all enemy entities are spawned into the world.
   ///</summary>
   private void uSpawnUnitInWorld2_Out_75(object o, System.EventArgs e)
   {
      local_79_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_75;
      Relay_Out_75();
   }

   ///<summary>
   ///This fires after all enemy entities are spawned and their WorldState is set to 'Ready'.
   ///</summary>
   private void uSpawnUnitInWorld2_OnAllUnitsReady_75(object o, System.EventArgs e)
   {
      local_79_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_75;
      Relay_OnAllUnitsReady_75();
   }

   ///<summary>
   ///This fires after all entities created with this action type are dead.
   ///</summary>
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_75(object o, System.EventArgs e)
   {
      local_79_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_75;
      Relay_OnAllUnitsKilled_75();
   }

   ///<summary>
   ///This fires when all enemy entities are spawned into the world.
   ///</summary>
   private void uSpawnUnitInWorld2_Out_85(object o, System.EventArgs e)
   {
      local_PlayerHacs_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_85;
      Relay_Out_85();
   }

   ///<summary>
   ///This fires after all enemy entities are spawned and their WorldState is set to 'Ready'.
   ///</summary>
   private void uSpawnUnitInWorld2_OnAllUnitsReady_85(object o, System.EventArgs e)
   {
      local_PlayerHacs_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_85;
      Relay_OnAllUnitsReady_85();
   }

   ///<summary>
   ///This fires after all entities created with this action type are dead.
   ///</summary>
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_85(object o, System.EventArgs e)
   {
      local_PlayerHacs_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_85;
      Relay_OnAllUnitsKilled_85();
   }

   ///<summary>
   ///This fires when all enemy entities are spawned into the world.
   ///</summary>
   private void uSpawnUnitInWorld2_Out_91(object o, System.EventArgs e)
   {
      local_PlayerSalvagers_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_91;
      Relay_Out_91();
   }

   ///<summary>
   ///This fires after all enemy entities are spawned and their WorldState is set to 'Ready'.
   ///</summary>
   private void uSpawnUnitInWorld2_OnAllUnitsReady_91(object o, System.EventArgs e)
   {
      local_PlayerSalvagers_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_91;
      Relay_OnAllUnitsReady_91();
   }

   ///<summary>
   ///This fires after all entities created with this action type are dead.
   ///</summary>
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_91(object o, System.EventArgs e)
   {
      local_PlayerSalvagers_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_91;
      Relay_OnAllUnitsKilled_91();
   }

   private void RemoteEventNested_RemoteEvent_99(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_99();
   }

   private void RemoteEventNested_RemoteEvent_102(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_102();
   }

   ///<summary>
   ///This event fires when the action is complete.
   ///</summary>
   private void uModifyUnitAbilityListAction2_Out_112(object o, System.EventArgs e)
   {
      Relay_Out_112();
   }

   ///<summary>
   ///This event fires when all units are teleported.
   ///</summary>
   private void uTeleportEntityAction3_Out_117(object o, System.EventArgs e)
   {
      Relay_Out_117();
   }

   private void RemoteEventNested_RemoteEvent_122(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_122();
   }

   ///<summary>
   ///This event fires after the input has occurred and the 'N' output count is reached.
   ///</summary>
   private void uScriptCon_Gate_Out_129(object o, System.EventArgs e)
   {
      Relay_Out_129();
   }

   private void RemoteEventNested_RemoteEvent_130(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_130();
   }

   private void RemoteEventNested_RemoteEvent_132(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_132();
   }

   private void RemoteEventNested_RemoteEvent_134(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_134();
   }

   ///<summary>
   ///This fires when the map markers are spawned.
   ///</summary>
   private void uSpawnMapMarkerAction3_Out_140(object o, System.EventArgs e)
   {
      Relay_Out_140();
   }

   ///<summary>
   ///The progress bar has completed.
   ///</summary>
   private void uProgressBarAction2_Out_145(object o, System.EventArgs e)
   {
      Relay_Out_145();
   }

   ///<summary>
   ///This event is triggered when the progress bar is ready to be shown.
   ///</summary>
   private void uProgressBarAction2_OnActivate_145(object o, System.EventArgs e)
   {
      Relay_OnActivate_145();
   }

   ///<summary>
   ///This event is triggered when the progress bar is deactivated and should be hidden.
   ///</summary>
   private void uProgressBarAction2_OnDeactivate_145(object o, System.EventArgs e)
   {
      Relay_OnDeactivate_145();
   }

   ///<summary>
   ///This event fires when the action is complete.
   ///</summary>
   private void uModifyUnitAbilityListAction2_Out_150(object o, System.EventArgs e)
   {
      Relay_Out_150();
   }

   ///<summary>
   ///This event fires when entities setup to move become idle or fail to reach their destination.
   ///</summary>
   private void uMoveToAction6_Out_152(object o, System.EventArgs e)
   {
      Relay_Out_152();
   }

   ///<summary>
   ///This event is sent when the specified result is met for all specified entities.
   ///</summary>
   private void uMoveToAction6_FinishedMove_152(object o, System.EventArgs e)
   {
      Relay_FinishedMove_152();
   }

   ///<summary>
   ///This event is sent when any entities has exceeded the timeout duration.
   ///</summary>
   private void uMoveToAction6_FailedMove_152(object o, System.EventArgs e)
   {
      Relay_FailedMove_152();
   }

   ///<summary>
   ///This event fires after the input has occurred and the 'N' output count is reached.
   ///</summary>
   private void uScriptCon_Gate_Out_158(object o, System.EventArgs e)
   {
      Relay_Out_158();
   }

   ///<summary>
   ///This event fires when the action is complete.
   ///</summary>
   private void uUseAbilityAction2_Out_159(object o, System.EventArgs e)
   {
      Relay_Out_159();
   }

   ///<summary>
   ///This event fires when the action is complete.
   ///</summary>
   private void uUseAbilityAction2_Out_166(object o, System.EventArgs e)
   {
      Relay_Out_166();
   }
}
