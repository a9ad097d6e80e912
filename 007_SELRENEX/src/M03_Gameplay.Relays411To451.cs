using System.Collections.Generic;

public partial class M03_Gameplay : uScriptLogic
{
   /// <summary>
   /// RefineryCruiserStarhulls use the ability named by local_268. Activate and Deactivate pass the
   /// same parameters, so they stay in step.
   /// </summary>
   private void Relay_Activate_411()
   {
      //set the node parameter data
      logic_uUseAbilityAction2_abilityTypeName_411 = local_268_System_String;
      logic_uUseAbilityAction2_entities_411 = local_RefineryCruiserStarhulls_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      
      //exec client
      logic_uUseAbilityAction2_uUseAbilityAction2_411.Activate(logic_uUseAbilityAction2_targetPos_411, logic_uUseAbilityAction2_abilityTypeName_411, logic_uUseAbilityAction2_targetingType_411, logic_uUseAbilityAction2_data_411, logic_uUseAbilityAction2_entities_411, logic_uUseAbilityAction2_targets_411);
   }
   
   private void Relay_Deactivate_411()
   {
      //set the node parameter data
      logic_uUseAbilityAction2_abilityTypeName_411 = local_268_System_String;
      logic_uUseAbilityAction2_entities_411 = local_RefineryCruiserStarhulls_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      
      //exec client
      logic_uUseAbilityAction2_uUseAbilityAction2_411.Deactivate(logic_uUseAbilityAction2_targetPos_411, logic_uUseAbilityAction2_abilityTypeName_411, logic_uUseAbilityAction2_targetingType_411, logic_uUseAbilityAction2_data_411, logic_uUseAbilityAction2_entities_411, logic_uUseAbilityAction2_targets_411);
   }
   
   /// <summary>
   /// The abilities chain in order: 412 to 413 to 835.
   /// </summary>
   private void Relay_Out_412()
   {
      Relay_Activate_413();
   }
   
   private void Relay_Activate_412()
   {
      //set the node parameter data
      logic_uUseAbilityAction2_abilityTypeName_412 = local_314_System_String;
      // Both 412 and 414 make RefineryCruiserGuards use an ability, but each with a different
      // ability name.
      logic_uUseAbilityAction2_entities_412 = local_RefineryCruiserGuards_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      
      //exec client
      logic_uUseAbilityAction2_uUseAbilityAction2_412.Activate(logic_uUseAbilityAction2_targetPos_412, logic_uUseAbilityAction2_abilityTypeName_412, logic_uUseAbilityAction2_targetingType_412, logic_uUseAbilityAction2_data_412, logic_uUseAbilityAction2_entities_412, logic_uUseAbilityAction2_targets_412);
   }
   
   private void Relay_Deactivate_412()
   {
      //set the node parameter data
      logic_uUseAbilityAction2_abilityTypeName_412 = local_314_System_String;
      logic_uUseAbilityAction2_entities_412 = local_RefineryCruiserGuards_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      
      //exec client
      logic_uUseAbilityAction2_uUseAbilityAction2_412.Deactivate(logic_uUseAbilityAction2_targetPos_412, logic_uUseAbilityAction2_abilityTypeName_412, logic_uUseAbilityAction2_targetingType_412, logic_uUseAbilityAction2_data_412, logic_uUseAbilityAction2_entities_412, logic_uUseAbilityAction2_targets_412);
   }
   
   private void Relay_Out_413()
   {
      Relay_Activate_835();
   }
   
   /// <summary>
   /// RaiderSupportCruiser uses the same ability name (local_314) as the guards in 412.
   /// </summary>
   private void Relay_Activate_413()
   {
      //set the node parameter data
      logic_uUseAbilityAction2_abilityTypeName_413 = local_314_System_String;
      logic_uUseAbilityAction2_entities_413 = local_RaiderSupportCruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      
      //exec client
      logic_uUseAbilityAction2_uUseAbilityAction2_413.Activate(logic_uUseAbilityAction2_targetPos_413, logic_uUseAbilityAction2_abilityTypeName_413, logic_uUseAbilityAction2_targetingType_413, logic_uUseAbilityAction2_data_413, logic_uUseAbilityAction2_entities_413, logic_uUseAbilityAction2_targets_413);
   }
   
   private void Relay_Deactivate_413()
   {
      //set the node parameter data
      logic_uUseAbilityAction2_abilityTypeName_413 = local_314_System_String;
      logic_uUseAbilityAction2_entities_413 = local_RaiderSupportCruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      
      //exec client
      logic_uUseAbilityAction2_uUseAbilityAction2_413.Deactivate(logic_uUseAbilityAction2_targetPos_413, logic_uUseAbilityAction2_abilityTypeName_413, logic_uUseAbilityAction2_targetingType_413, logic_uUseAbilityAction2_data_413, logic_uUseAbilityAction2_entities_413, logic_uUseAbilityAction2_targets_413);
   }
   
   /// <summary>
   /// After 414, the flow continues into 850.
   /// </summary>
   private void Relay_Out_414()
   {
      Relay_In_850();
   }
   
   private void Relay_Activate_414()
   {
      //set the node parameter data
      logic_uUseAbilityAction2_abilityTypeName_414 = local_313_System_String;
      logic_uUseAbilityAction2_entities_414 = local_RefineryCruiserGuards_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      
      //exec client
      logic_uUseAbilityAction2_uUseAbilityAction2_414.Activate(logic_uUseAbilityAction2_targetPos_414, logic_uUseAbilityAction2_abilityTypeName_414, logic_uUseAbilityAction2_targetingType_414, logic_uUseAbilityAction2_data_414, logic_uUseAbilityAction2_entities_414, logic_uUseAbilityAction2_targets_414);
   }
   
   private void Relay_Deactivate_414()
   {
      //set the node parameter data
      logic_uUseAbilityAction2_abilityTypeName_414 = local_313_System_String;
      logic_uUseAbilityAction2_entities_414 = local_RefineryCruiserGuards_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      
      //exec client
      logic_uUseAbilityAction2_uUseAbilityAction2_414.Deactivate(logic_uUseAbilityAction2_targetPos_414, logic_uUseAbilityAction2_abilityTypeName_414, logic_uUseAbilityAction2_targetingType_414, logic_uUseAbilityAction2_data_414, logic_uUseAbilityAction2_entities_414, logic_uUseAbilityAction2_targets_414);
   }
   
   /// <summary>
   /// After 415, the flow continues into 323.
   /// </summary>
   private void Relay_Out_415()
   {
      Relay_In_323();
   }
   
   /// <summary>
   /// The guards aim their ability at RaiderSupportCruiser, which is passed as the targets list.
   /// </summary>
   private void Relay_Activate_415()
   {
      //set the node parameter data
      logic_uUseAbilityAction2_abilityTypeName_415 = local_265_System_String;
      logic_uUseAbilityAction2_entities_415 = local_RefineryCruiserGuards_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uUseAbilityAction2_targets_415 = local_RaiderSupportCruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      
      //exec client
      logic_uUseAbilityAction2_uUseAbilityAction2_415.Activate(logic_uUseAbilityAction2_targetPos_415, logic_uUseAbilityAction2_abilityTypeName_415, logic_uUseAbilityAction2_targetingType_415, logic_uUseAbilityAction2_data_415, logic_uUseAbilityAction2_entities_415, logic_uUseAbilityAction2_targets_415);
   }
   
   private void Relay_Deactivate_415()
   {
      //set the node parameter data
      logic_uUseAbilityAction2_abilityTypeName_415 = local_265_System_String;
      logic_uUseAbilityAction2_entities_415 = local_RefineryCruiserGuards_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uUseAbilityAction2_targets_415 = local_RaiderSupportCruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      
      //exec client
      logic_uUseAbilityAction2_uUseAbilityAction2_415.Deactivate(logic_uUseAbilityAction2_targetPos_415, logic_uUseAbilityAction2_abilityTypeName_415, logic_uUseAbilityAction2_targetingType_415, logic_uUseAbilityAction2_data_415, logic_uUseAbilityAction2_entities_415, logic_uUseAbilityAction2_targets_415);
   }
   
   /// <summary>
   /// After 416, the flow goes to the ability activation in 508.
   /// </summary>
   private void Relay_Out_416()
   {
      Relay_Activate_508();
   }
   
   /// <summary>
   /// RaiderSupportCruiser uses the ability named by local_305, with no explicit targets set.
   /// </summary>
   private void Relay_Activate_416()
   {
      //set the node parameter data
      logic_uUseAbilityAction2_abilityTypeName_416 = local_305_System_String;
      logic_uUseAbilityAction2_entities_416 = local_RaiderSupportCruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      
      //exec client
      logic_uUseAbilityAction2_uUseAbilityAction2_416.Activate(logic_uUseAbilityAction2_targetPos_416, logic_uUseAbilityAction2_abilityTypeName_416, logic_uUseAbilityAction2_targetingType_416, logic_uUseAbilityAction2_data_416, logic_uUseAbilityAction2_entities_416, logic_uUseAbilityAction2_targets_416);
   }
   
   private void Relay_Deactivate_416()
   {
      //set the node parameter data
      logic_uUseAbilityAction2_abilityTypeName_416 = local_305_System_String;
      logic_uUseAbilityAction2_entities_416 = local_RaiderSupportCruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      
      //exec client
      logic_uUseAbilityAction2_uUseAbilityAction2_416.Deactivate(logic_uUseAbilityAction2_targetPos_416, logic_uUseAbilityAction2_abilityTypeName_416, logic_uUseAbilityAction2_targetingType_416, logic_uUseAbilityAction2_data_416, logic_uUseAbilityAction2_entities_416, logic_uUseAbilityAction2_targets_416);
   }
   
   /// <summary>
   /// When the event named by local_422 arrives, the flow continues through 533's True input.
   /// </summary>
   private void Relay_RemoteEvent_417()
   {
      Relay_True_533();
   }
   
   /// <summary>
   /// A remote event listener reacts only after Prime has given it a name, which is why the opening
   /// delay primes it first.
   /// </summary>
   private void Relay_Prime_417()
   {
      logic_RemoteEventNested_Name_417 = local_422_System_String;
      logic_RemoteEventNested_RemoteEventNested_417.Prime(logic_RemoteEventNested_Name_417);
   }
   
   /// <summary>
   /// The plain Out path goes to 528, separate from the ready chain through 434.
   /// </summary>
   private void Relay_Out_418()
   {
      Relay_In_528();
   }
   
   /// <summary>
   /// The guard wave is spawned only once every carrier is ready, so the guards always follow a
   /// complete carrier group.
   /// </summary>
   private void Relay_OnAllUnitsReady_418()
   {
      Relay_In_434();
   }
   
   private void Relay_OnAllUnitsKilled_418()
   {
   }
   
   /// <summary>
   /// The carrier wave spawns with the single tag from local_675, at the one object in local_420.
   /// </summary>
   private void Relay_In_418()
   {
      //set the node parameter data
      logic_uSpawnUnitInWorld2_waveToSpawn_418 = CarrierWave;
      {
         List<System.String> tags = new List<System.String>();
         tags.Add(local_675_System_String);
         logic_uSpawnUnitInWorld2_Tags_418 = tags.ToArray();
      }
      
      {
         // The list always holds exactly one object, even if that object is null.
         List<UnityEngine.GameObject> objects = new List<UnityEngine.GameObject>();
         // This only records the current object as "previous". The object is added to the list
         // either way, so the comparison has no effect on what gets spawned at.
         if (local_420_UnityEngine_GameObject_previous != local_420_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_420_UnityEngine_GameObject_previous = local_420_UnityEngine_GameObject;
         }
         objects.Add(local_420_UnityEngine_GameObject);
         logic_uSpawnUnitInWorld2_gameObjects_418 = objects.ToArray();
      }
      
      //exec client
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_418.In(logic_uSpawnUnitInWorld2_waveToSpawn_418, logic_uSpawnUnitInWorld2_multiplier_418, logic_uSpawnUnitInWorld2_cid_418, logic_uSpawnUnitInWorld2_Tags_418, logic_uSpawnUnitInWorld2_gameObjects_418, logic_uSpawnUnitInWorld2_targetEntities_418, logic_uSpawnUnitInWorld2_position_418, logic_uSpawnUnitInWorld2_rotation_418, logic_uSpawnUnitInWorld2_trackDead_418, out logic_uSpawnUnitInWorld2_spawnedEntities_418);
      // The spawned carriers are kept here for the move in 430 and as the ability targets in 437.
      local_421_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_418;
   }
   
   /// <summary>
   /// This checks which view the player is in. Both flags are read and tested separately, so if
   /// both were true in one call, both gated branches would be attempted. The gates decide which of
   /// them gets through.
   /// </summary>
   private void Relay_In_423()
   {
      //exec client
      logic_uIsInSensorsManager_uIsInSensorsManager_423.In();
      
      //get the values from the client that are flagged as outgoing 
      bool test1 = logic_uIsInSensorsManager_uIsInSensorsManager_423.InSensors;
      bool test2 = logic_uIsInSensorsManager_uIsInSensorsManager_423.In3D;
      
      //check to see if out is requested
      if (test1)
      {
         // Sensor view leads to suspend node 424 through gate 427. Gate 427 is closed by delay 428
         // and reopened by delay 429.
         Relay_In_427();
      }
      
      //check to see if out1 is requested
      if (test2)
      {
         // 3D view leads to suspend node 425 through gate 426. Gate 426 is closed by delay 429 and
         // reopened by delay 428.
         Relay_In_426();
      }
   }
   
   /// <summary>
   /// This suspends or resumes the LostExpedition entities using this node's isSuspended value. The
   /// delay starts only when the action reports Out.
   /// </summary>
   private void Relay_In_424()
   {
      //set the node parameter data
      logic_uSuspendEntitiesAction_entities_424 = local_LostExpedition_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      
      //exec client
      logic_uSuspendEntitiesAction_uSuspendEntitiesAction_424.In(logic_uSuspendEntitiesAction_entities_424, logic_uSuspendEntitiesAction_isSuspended_424);
      
      //get the values from the client that are flagged as outgoing 
      bool test = logic_uSuspendEntitiesAction_uSuspendEntitiesAction_424.Out;
      
      //check to see if out is requested
      if (test)
      {
         Relay_In_428();
      }
   }
   
   /// <summary>
   /// This is the same entity list as 424 but with its own isSuspended value, so the two view
   /// branches can put the group into different states.
   /// </summary>
   private void Relay_In_425()
   {
      //set the node parameter data
      logic_uSuspendEntitiesAction_entities_425 = local_LostExpedition_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      
      //exec client
      logic_uSuspendEntitiesAction_uSuspendEntitiesAction_425.In(logic_uSuspendEntitiesAction_entities_425, logic_uSuspendEntitiesAction_isSuspended_425);
      
      //get the values from the client that are flagged as outgoing 
      bool test = logic_uSuspendEntitiesAction_uSuspendEntitiesAction_425.Out;
      
      //check to see if out is requested
      if (test)
      {
         Relay_In_429();
      }
   }
   
   private void Relay_Out_426()
   {
      Relay_In_425();
   }
   
   private void Relay_In_426()
   {
      //exec client
      logic_uScriptCon_Gate_uScriptCon_Gate_426.In(logic_uScriptCon_Gate_StartOpen_426, logic_uScriptCon_Gate_AutoCloseCount_426, out logic_uScriptCon_Gate_IsOpen_426);
   }
   
   /// <summary>
   /// Open, Close and Toggle all pass the same start-open and auto-close settings as In, so they
   /// change only the gate's state, not its setup.
   /// </summary>
   private void Relay_Open_426()
   {
      //exec client
      logic_uScriptCon_Gate_uScriptCon_Gate_426.Open(logic_uScriptCon_Gate_StartOpen_426, logic_uScriptCon_Gate_AutoCloseCount_426, out logic_uScriptCon_Gate_IsOpen_426);
   }
   
   private void Relay_Close_426()
   {
      //exec client
      logic_uScriptCon_Gate_uScriptCon_Gate_426.Close(logic_uScriptCon_Gate_StartOpen_426, logic_uScriptCon_Gate_AutoCloseCount_426, out logic_uScriptCon_Gate_IsOpen_426);
   }
   
   private void Relay_Toggle_426()
   {
      //exec client
      logic_uScriptCon_Gate_uScriptCon_Gate_426.Toggle(logic_uScriptCon_Gate_StartOpen_426, logic_uScriptCon_Gate_AutoCloseCount_426, out logic_uScriptCon_Gate_IsOpen_426);
   }
   
   private void Relay_Out_427()
   {
      Relay_In_424();
   }
   
   /// <summary>
   /// Gate 427 guards the sensor-view branch. It lets the pulse through to 424 only while open.
   /// </summary>
   private void Relay_In_427()
   {
      //exec client
      logic_uScriptCon_Gate_uScriptCon_Gate_427.In(logic_uScriptCon_Gate_StartOpen_427, logic_uScriptCon_Gate_AutoCloseCount_427, out logic_uScriptCon_Gate_IsOpen_427);
   }
   
   private void Relay_Open_427()
   {
      //exec client
      logic_uScriptCon_Gate_uScriptCon_Gate_427.Open(logic_uScriptCon_Gate_StartOpen_427, logic_uScriptCon_Gate_AutoCloseCount_427, out logic_uScriptCon_Gate_IsOpen_427);
   }
   
   private void Relay_Close_427()
   {
      //exec client
      logic_uScriptCon_Gate_uScriptCon_Gate_427.Close(logic_uScriptCon_Gate_StartOpen_427, logic_uScriptCon_Gate_AutoCloseCount_427, out logic_uScriptCon_Gate_IsOpen_427);
   }
   
   private void Relay_Toggle_427()
   {
      //exec client
      logic_uScriptCon_Gate_uScriptCon_Gate_427.Toggle(logic_uScriptCon_Gate_StartOpen_427, logic_uScriptCon_Gate_AutoCloseCount_427, out logic_uScriptCon_Gate_IsOpen_427);
   }
   
   private void Relay_In_428()
   {
      //exec client
      logic_uScriptAct_Delay_uScriptAct_Delay_428.In(logic_uScriptAct_Delay_Duration_428, logic_uScriptAct_Delay_SingleFrame_428);
      // The flag is forced true after every call so the driven update keeps polling this delay;
      // DrivenDelay() then reports whether it still needs ticking.
      logic_uScriptAct_Delay_DrivenDelay_428 = true;
      
      //get the values from the client that are flagged as outgoing 
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_428.Immediate;
      bool test1 = logic_uScriptAct_Delay_uScriptAct_Delay_428.AfterDelay;
      
      //check to see if out is requested
      if (test)
      {
         // The immediate output closes gate 427 so the sensor branch cannot fire again while this
         // delay is running.
         Relay_Close_427();
      }
      
      //check to see if out1 is requested
      if (test1)
      {
         // Once the delay ends, gate 426 opens, so the next 3D-view pulse from 423 can reach the
         // other suspend node.
         Relay_Open_426();
      }
   }
   
   private void Relay_Stop_428()
   {
      //exec client
      logic_uScriptAct_Delay_uScriptAct_Delay_428.Stop(logic_uScriptAct_Delay_Duration_428, logic_uScriptAct_Delay_SingleFrame_428);
      logic_uScriptAct_Delay_DrivenDelay_428 = true;
      
      //get the values from the client that are flagged as outgoing 
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_428.Immediate;
      bool test1 = logic_uScriptAct_Delay_uScriptAct_Delay_428.AfterDelay;
      
      //check to see if out is requested
      if (test)
      {
         Relay_Close_427();
      }
      
      //check to see if out1 is requested
      if (test1)
      {
         Relay_Open_426();
      }
   }
   
   /// <summary>
   /// The driven tick re-checks the outputs only while DrivenDelay() reports that the delay is
   /// still active.
   /// </summary>
   private void Relay_DrivenDelay_428()
   {
      logic_uScriptAct_Delay_DrivenDelay_428 = logic_uScriptAct_Delay_uScriptAct_Delay_428.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_428)
      {
         //get the values from the client that are flagged as outgoing 
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_428.Immediate;
         bool test1 = logic_uScriptAct_Delay_uScriptAct_Delay_428.AfterDelay;
         
         //check to see if out is requested
         if (test)
         {
            Relay_Close_427();
         }
         
         //check to see if out1 is requested
         if (test1)
         {
            Relay_Open_426();
         }
      }
   }
   
   private void Relay_In_429()
   {
      //exec client
      logic_uScriptAct_Delay_uScriptAct_Delay_429.In(logic_uScriptAct_Delay_Duration_429, logic_uScriptAct_Delay_SingleFrame_429);
      logic_uScriptAct_Delay_DrivenDelay_429 = true;
      
      //get the values from the client that are flagged as outgoing 
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_429.Immediate;
      bool test1 = logic_uScriptAct_Delay_uScriptAct_Delay_429.AfterDelay;
      
      //check to see if out is requested
      if (test)
      {
         // This mirrors 428 for the other branch: the 3D gate closes at once and the sensor gate
         // reopens after the delay. The two gates take turns, so only one suspend node can run per
         // switch of view.
         Relay_Close_426();
      }
      
      //check to see if out1 is requested
      if (test1)
      {
         Relay_Open_427();
      }
   }
   
   private void Relay_Stop_429()
   {
      //exec client
      logic_uScriptAct_Delay_uScriptAct_Delay_429.Stop(logic_uScriptAct_Delay_Duration_429, logic_uScriptAct_Delay_SingleFrame_429);
      logic_uScriptAct_Delay_DrivenDelay_429 = true;
      
      //get the values from the client that are flagged as outgoing 
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_429.Immediate;
      bool test1 = logic_uScriptAct_Delay_uScriptAct_Delay_429.AfterDelay;
      
      //check to see if out is requested
      if (test)
      {
         Relay_Close_426();
      }
      
      //check to see if out1 is requested
      if (test1)
      {
         Relay_Open_427();
      }
   }
   
   /// <summary>
   /// This is the same driven pattern as 428, wired to the opposite gates.
   /// </summary>
   private void Relay_DrivenDelay_429()
   {
      logic_uScriptAct_Delay_DrivenDelay_429 = logic_uScriptAct_Delay_uScriptAct_Delay_429.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_429)
      {
         //get the values from the client that are flagged as outgoing 
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_429.Immediate;
         bool test1 = logic_uScriptAct_Delay_uScriptAct_Delay_429.AfterDelay;
         
         //check to see if out is requested
         if (test)
         {
            Relay_Close_426();
         }
         
         //check to see if out1 is requested
         if (test1)
         {
            Relay_Open_427();
         }
      }
   }
   
   private void Relay_Out_430()
   {
      Relay_In_471();
   }
   
   /// <summary>
   /// A finished move stops delay 687, which ends whatever that timer was driving for this group.
   /// </summary>
   private void Relay_FinishedMove_430()
   {
      Relay_Stop_687();
   }
   
   /// <summary>
   /// A failed move re-issues the same move at once, with no count or delay. The spawned carriers
   /// keep retrying until the move finishes.
   /// </summary>
   private void Relay_FailedMove_430()
   {
      Relay_In_430();
   }
   
   private void Relay_In_430()
   {
      //set the node parameter data
      logic_uMoveToAction6_entities_430 = local_421_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      {
         List<UnityEngine.GameObject> objects = new List<UnityEngine.GameObject>();
         if (local_431_UnityEngine_GameObject_previous != local_431_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_431_UnityEngine_GameObject_previous = local_431_UnityEngine_GameObject;
         }
         objects.Add(local_431_UnityEngine_GameObject);
         logic_uMoveToAction6_gameObjects_430 = objects.ToArray();
      }
      
      //exec client
      logic_uMoveToAction6_uMoveToAction6_430.In(logic_uMoveToAction6_entities_430, logic_uMoveToAction6_waypoints_430, logic_uMoveToAction6_path_430, logic_uMoveToAction6_targets_430, logic_uMoveToAction6_type_430, logic_uMoveToAction6_grouping_430, logic_uMoveToAction6_formationType_430, logic_uMoveToAction6_randomOffset_430, logic_uMoveToAction6_gameObjects_430, logic_uMoveToAction6_orientationBehaviour_430, logic_uMoveToAction6_degrees_430);
   }
   
   private void Relay_RemoteEvent_433()
   {
      Relay_In_449();
   }
   
   private void Relay_Prime_433()
   {
      // This listener waits for the event named AllRailgunsRepaired, which is primed by delay 451.
      logic_RemoteEventNested_Name_433 = local_AllRailgunsRepaired_System_String;
      logic_RemoteEventNested_RemoteEventNested_433.Prime(logic_RemoteEventNested_Name_433);
   }
   
   private void Relay_Out_434()
   {
      Relay_In_430();
   }
   
   /// <summary>
   /// Once the guards are ready, they use their ability on the carriers. The Out path starts the
   /// carriers' move in 430 at the same time.
   /// </summary>
   private void Relay_OnAllUnitsReady_434()
   {
      Relay_Activate_437();
   }
   
   private void Relay_OnAllUnitsKilled_434()
   {
   }
   
   /// <summary>
   /// The guards spawn at the same object as the carriers (local_420), but with no tags of their
   /// own.
   /// </summary>
   private void Relay_In_434()
   {
      //set the node parameter data
      logic_uSpawnUnitInWorld2_waveToSpawn_434 = CarrierGuardWave;
      {
         List<UnityEngine.GameObject> objects = new List<UnityEngine.GameObject>();
         if (local_420_UnityEngine_GameObject_previous != local_420_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_420_UnityEngine_GameObject_previous = local_420_UnityEngine_GameObject;
         }
         objects.Add(local_420_UnityEngine_GameObject);
         logic_uSpawnUnitInWorld2_gameObjects_434 = objects.ToArray();
      }
      
      //exec client
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_434.In(logic_uSpawnUnitInWorld2_waveToSpawn_434, logic_uSpawnUnitInWorld2_multiplier_434, logic_uSpawnUnitInWorld2_cid_434, logic_uSpawnUnitInWorld2_Tags_434, logic_uSpawnUnitInWorld2_gameObjects_434, logic_uSpawnUnitInWorld2_targetEntities_434, logic_uSpawnUnitInWorld2_position_434, logic_uSpawnUnitInWorld2_rotation_434, logic_uSpawnUnitInWorld2_trackDead_434, out logic_uSpawnUnitInWorld2_spawnedEntities_434);
      // The guard list is kept for the ability in 437 and the buff in 440.
      local_436_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_434;
   }
   
   /// <summary>
   /// After the ability, the guards get the speed buff. The chain goes on to 462 only if the buff
   /// action reports Out.
   /// </summary>
   private void Relay_Out_437()
   {
      Relay_In_440();
   }
   
   private void Relay_Activate_437()
   {
      //set the node parameter data
      logic_uUseAbilityAction2_abilityTypeName_437 = local_438_System_String;
      logic_uUseAbilityAction2_entities_437 = local_436_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      // The carriers from 418 are the targets, and the guards from 434 are the users.
      logic_uUseAbilityAction2_targets_437 = local_421_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      
      //exec client
      logic_uUseAbilityAction2_uUseAbilityAction2_437.Activate(logic_uUseAbilityAction2_targetPos_437, logic_uUseAbilityAction2_abilityTypeName_437, logic_uUseAbilityAction2_targetingType_437, logic_uUseAbilityAction2_data_437, logic_uUseAbilityAction2_entities_437, logic_uUseAbilityAction2_targets_437);
   }
   
   private void Relay_Deactivate_437()
   {
      //set the node parameter data
      logic_uUseAbilityAction2_abilityTypeName_437 = local_438_System_String;
      logic_uUseAbilityAction2_entities_437 = local_436_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uUseAbilityAction2_targets_437 = local_421_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      
      //exec client
      logic_uUseAbilityAction2_uUseAbilityAction2_437.Deactivate(logic_uUseAbilityAction2_targetPos_437, logic_uUseAbilityAction2_abilityTypeName_437, logic_uUseAbilityAction2_targetingType_437, logic_uUseAbilityAction2_data_437, logic_uUseAbilityAction2_entities_437, logic_uUseAbilityAction2_targets_437);
   }
   
   /// <summary>
   /// Any start path begins the opening delay. A loaded save also goes to 539, so after a load both
   /// paths run.
   /// </summary>
   private void Relay_OnAny_439()
   {
      Relay_In_445();
   }
   
   private void Relay_OnGameStart_439()
   {
   }
   
   private void Relay_OnTransition_439()
   {
   }
   
   private void Relay_OnSaveLoaded_439()
   {
      Relay_In_539();
   }
   
   private void Relay_In_440()
   {
      //set the node parameter data
      logic_uBuffEntityAction_entities_440 = local_436_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      // A buff is added or removed according to this node's add value. Here it applies
      // SmallSpeedBoost to the guards.
      logic_uBuffEntityAction_buff_440 = SmallSpeedBoost;
      
      //exec client
      logic_uBuffEntityAction_uBuffEntityAction_440.In(logic_uBuffEntityAction_entities_440, logic_uBuffEntityAction_buff_440, logic_uBuffEntityAction_add_440);
      
      //get the values from the client that are flagged as outgoing 
      bool test = logic_uBuffEntityAction_uBuffEntityAction_440.Out;
      
      //check to see if out is requested
      if (test)
      {
         Relay_In_462();
      }
   }
   
   private void Relay_In_442()
   {
      //exec client
      logic_uDelayReuseAction2_uDelayReuseAction2_442.In(logic_uDelayReuseAction2_delayInSecs_442);
      // Run is set true so the driven update keeps calling Run() on this timer. Every entry point,
      // including Pause and Stop, also forwards AfterDelay to 687.
      logic_uDelayReuseAction2_Run_442 = true;
      
      //get the values from the client that are flagged as outgoing 
      bool test = logic_uDelayReuseAction2_uDelayReuseAction2_442.AfterDelay;
      
      //check to see if out is requested
      if (test)
      {
         Relay_In_687();
      }
   }
   
   private void Relay_Resume_442()
   {
      //exec client
      logic_uDelayReuseAction2_uDelayReuseAction2_442.Resume(logic_uDelayReuseAction2_delayInSecs_442);
      logic_uDelayReuseAction2_Run_442 = true;
      
      //get the values from the client that are flagged as outgoing 
      bool test = logic_uDelayReuseAction2_uDelayReuseAction2_442.AfterDelay;
      
      //check to see if out is requested
      if (test)
      {
         Relay_In_687();
      }
   }
   
   private void Relay_Pause_442()
   {
      //exec client
      logic_uDelayReuseAction2_uDelayReuseAction2_442.Pause(logic_uDelayReuseAction2_delayInSecs_442);
      logic_uDelayReuseAction2_Run_442 = true;
      
      //get the values from the client that are flagged as outgoing 
      bool test = logic_uDelayReuseAction2_uDelayReuseAction2_442.AfterDelay;
      
      //check to see if out is requested
      if (test)
      {
         Relay_In_687();
      }
   }
   
   /// <summary>
   /// Stop still forwards AfterDelay to 687, so stopping does not silence a delay that has already
   /// finished.
   /// </summary>
   private void Relay_Stop_442()
   {
      //exec client
      logic_uDelayReuseAction2_uDelayReuseAction2_442.Stop(logic_uDelayReuseAction2_delayInSecs_442);
      logic_uDelayReuseAction2_Run_442 = true;
      
      //get the values from the client that are flagged as outgoing 
      bool test = logic_uDelayReuseAction2_uDelayReuseAction2_442.AfterDelay;
      
      //check to see if out is requested
      if (test)
      {
         Relay_In_687();
      }
   }
   
   private void Relay_Run_442()
   {
      // Run() returns false once the timer no longer needs ticking. The outputs are checked only
      // while it is still running.
      logic_uDelayReuseAction2_Run_442 = logic_uDelayReuseAction2_uDelayReuseAction2_442.Run();
      if (logic_uDelayReuseAction2_Run_442)
      {
         //get the values from the client that are flagged as outgoing 
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_442.AfterDelay;
         
         //check to see if out is requested
         if (test)
         {
            Relay_In_687();
         }
      }
   }
   
   /// <summary>
   /// The immediate output primes the listener in 417 right away. The end of the delay moves on to
   /// 451.
   /// </summary>
   private void Relay_In_445()
   {
      //exec client
      logic_uScriptAct_Delay_uScriptAct_Delay_445.In(logic_uScriptAct_Delay_Duration_445, logic_uScriptAct_Delay_SingleFrame_445);
      logic_uScriptAct_Delay_DrivenDelay_445 = true;
      
      //get the values from the client that are flagged as outgoing 
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_445.Immediate;
      bool test1 = logic_uScriptAct_Delay_uScriptAct_Delay_445.AfterDelay;
      
      //check to see if out is requested
      if (test)
      {
         Relay_Prime_417();
      }
      
      //check to see if out1 is requested
      if (test1)
      {
         Relay_In_451();
      }
   }
   
   private void Relay_Stop_445()
   {
      //exec client
      logic_uScriptAct_Delay_uScriptAct_Delay_445.Stop(logic_uScriptAct_Delay_Duration_445, logic_uScriptAct_Delay_SingleFrame_445);
      logic_uScriptAct_Delay_DrivenDelay_445 = true;
      
      //get the values from the client that are flagged as outgoing 
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_445.Immediate;
      bool test1 = logic_uScriptAct_Delay_uScriptAct_Delay_445.AfterDelay;
      
      //check to see if out is requested
      if (test)
      {
         Relay_Prime_417();
      }
      
      //check to see if out1 is requested
      if (test1)
      {
         Relay_In_451();
      }
   }
   
   /// <summary>
   /// This is the same driven pattern as 428. The immediate output primes 417 on each tick that
   /// reports Immediate.
   /// </summary>
   private void Relay_DrivenDelay_445()
   {
      logic_uScriptAct_Delay_DrivenDelay_445 = logic_uScriptAct_Delay_uScriptAct_Delay_445.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_445)
      {
         //get the values from the client that are flagged as outgoing 
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_445.Immediate;
         bool test1 = logic_uScriptAct_Delay_uScriptAct_Delay_445.AfterDelay;
         
         //check to see if out is requested
         if (test)
         {
            Relay_Prime_417();
         }
         
         //check to see if out1 is requested
         if (test1)
         {
            Relay_In_451();
         }
      }
   }
   
   /// <summary>
   /// This sets the immobile state on RachelBR and goes on to 889 only if the action reports Out.
   /// </summary>
   private void Relay_Set_446()
   {
      //set the node parameter data
      logic_uSetEntityImmobileAction_entities_446 = local_RachelBR_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      
      //exec client
      logic_uSetEntityImmobileAction_uSetEntityImmobileAction_446.Set(logic_uSetEntityImmobileAction_entities_446, logic_uSetEntityImmobileAction_setImmobile_446);
      
      //get the values from the client that are flagged as outgoing 
      bool test = logic_uSetEntityImmobileAction_uSetEntityImmobileAction_446.Out;
      
      //check to see if out is requested
      if (test)
      {
         Relay_In_889();
      }
   }
   
   /// <summary>
   /// This acts on the same entities as 446, with its own setImmobile value, and ends the chain
   /// here.
   /// </summary>
   private void Relay_Set_447()
   {
      //set the node parameter data
      logic_uSetEntityImmobileAction_entities_447 = local_RachelBR_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      
      //exec client
      logic_uSetEntityImmobileAction_uSetEntityImmobileAction_447.Set(logic_uSetEntityImmobileAction_entities_447, logic_uSetEntityImmobileAction_setImmobile_447);
   }
   
   /// <summary>
   /// Both remote events, 433 and 450, feed this switch, but only Output2 is wired. So the call
   /// that leaves the switch on its first output does nothing, and only the call that moves it on
   /// to Output2 starts the ability in 521.
   /// </summary>
   private void Relay_In_449()
   {
      //exec client
      logic_uScriptCon_Switch_uScriptCon_Switch_449.In(logic_uScriptCon_Switch_Loop_449, logic_uScriptCon_Switch_MaxOutputUsed_449, out logic_uScriptCon_Switch_CurrentOutput_449);
      
      //get the values from the client that are flagged as outgoing 
      bool test = logic_uScriptCon_Switch_uScriptCon_Switch_449.Output2;
      
      //check to see if out is requested
      if (test)
      {
         Relay_Activate_521();
      }
   }
   
   /// <summary>
   /// Reset runs through the same Output2 check, so a reset that lands on Output2 also fires 521.
   /// </summary>
   private void Relay_Reset_449()
   {
      //exec client
      logic_uScriptCon_Switch_uScriptCon_Switch_449.Reset(logic_uScriptCon_Switch_Loop_449, logic_uScriptCon_Switch_MaxOutputUsed_449, out logic_uScriptCon_Switch_CurrentOutput_449);
      
      //get the values from the client that are flagged as outgoing 
      bool test = logic_uScriptCon_Switch_uScriptCon_Switch_449.Output2;
      
      //check to see if out is requested
      if (test)
      {
         Relay_Activate_521();
      }
   }
   
   private void Relay_RemoteEvent_450()
   {
      Relay_In_449();
   }
   
   private void Relay_Prime_450()
   {
      // This listener waits for NIS0304Finished and feeds the same switch as 433.
      logic_RemoteEventNested_Name_450 = local_NIS0304Finished_System_String;
      logic_RemoteEventNested_RemoteEventNested_450.Prime(logic_RemoteEventNested_Name_450);
   }
   
   /// <summary>
   /// Delay 451 primes the AllRailgunsRepaired listener (433) at once and the NIS0304Finished
   /// listener (450) only after it elapses.
   /// </summary>
   private void Relay_In_451()
   {
      //exec client
      logic_uScriptAct_Delay_uScriptAct_Delay_451.In(logic_uScriptAct_Delay_Duration_451, logic_uScriptAct_Delay_SingleFrame_451);
      logic_uScriptAct_Delay_DrivenDelay_451 = true;
      
      //get the values from the client that are flagged as outgoing 
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_451.Immediate;
      bool test1 = logic_uScriptAct_Delay_uScriptAct_Delay_451.AfterDelay;
      
      //check to see if out is requested
      if (test)
      {
         Relay_Prime_433();
      }
      
      //check to see if out1 is requested
      if (test1)
      {
         Relay_Prime_450();
      }
   }
   
   private void Relay_Stop_451()
   {
      //exec client
      logic_uScriptAct_Delay_uScriptAct_Delay_451.Stop(logic_uScriptAct_Delay_Duration_451, logic_uScriptAct_Delay_SingleFrame_451);
      logic_uScriptAct_Delay_DrivenDelay_451 = true;
      
      //get the values from the client that are flagged as outgoing 
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_451.Immediate;
      bool test1 = logic_uScriptAct_Delay_uScriptAct_Delay_451.AfterDelay;
      
      //check to see if out is requested
      if (test)
      {
         Relay_Prime_433();
      }
      
      //check to see if out1 is requested
      if (test1)
      {
         Relay_Prime_450();
      }
   }
   
   /// <summary>
   /// The driven tick repeats the outputs of 451 while the delay is active.
   /// </summary>
   private void Relay_DrivenDelay_451()
   {
      logic_uScriptAct_Delay_DrivenDelay_451 = logic_uScriptAct_Delay_uScriptAct_Delay_451.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_451)
      {
         //get the values from the client that are flagged as outgoing 
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_451.Immediate;
         bool test1 = logic_uScriptAct_Delay_uScriptAct_Delay_451.AfterDelay;
         
         //check to see if out is requested
         if (test)
         {
            Relay_Prime_433();
         }
         
         //check to see if out1 is requested
         if (test1)
         {
            Relay_Prime_450();
         }
      }
   }
}
