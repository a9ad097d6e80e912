using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Game.Data;
using SELRENEX.Game.Simulation;

namespace SELRENEX.Game.Commands
{
    /// <summary>
    /// Builds the commands that scripts give to the simulation: orders that put units on a goal towards a position
    /// or a target.
    /// </summary>
    public static class SimCommandFactory
    {
        /// <summary>Moves the units to the position, each on its own path.</summary>
        public static SimCommandBase CreateScriptedGroupMoveToCommand(CommanderID owner, Entity[] entities, Vector2r position, bool additive, bool scripted)
        {
            return Goal(owner, GoalType.MoveTo, entities, position, additive, null, default(FormationPatternType));
        }

        /// <summary>Moves the units to the position, each on its own path, and turns them to the orientation there.</summary>
        public static SimCommandBase CreateScriptedGroupMoveToCommand(CommanderID owner, Entity[] entities, Vector2r position, bool additive, bool scripted, Orientation2 orientation)
        {
            return Goal(owner, GoalType.MoveTo, entities, position, additive, orientation, default(FormationPatternType));
        }

        /// <summary>Moves the units to the position and turns them to the orientation there (a unit order of its own, not a group's).</summary>
        public static SimCommandBase CreateUnitMoveToCommand(CommanderID owner, Entity[] entities, Vector2r position, Orientation2 orientation, bool additive)
        {
            return Goal(owner, GoalType.MoveTo, entities, position, additive, orientation, default(FormationPatternType));
        }

        /// <summary>Moves the units to the position, engaging the enemies they meet on the way.</summary>
        public static SimCommandBase CreateScriptedGroupAttackMoveToCommand(CommanderID owner, Entity[] entities, Vector2r position, bool additive, bool scripted)
        {
            return Goal(owner, GoalType.AttackMove, entities, position, additive, null, default(FormationPatternType));
        }

        /// <summary>Attack-moves the units to the position and turns them to the orientation there.</summary>
        public static SimCommandBase CreateScriptedGroupAttackMoveToCommand(CommanderID owner, Entity[] entities, Vector2r position, bool additive, bool scripted, Orientation2 orientation)
        {
            return Goal(owner, GoalType.AttackMove, entities, position, additive, orientation, default(FormationPatternType));
        }

        /// <summary>Sends the units against the target.</summary>
        public static SimCommandBase CreateScriptedGroupAttackMoveToCommand(CommanderID owner, Entity[] entities, Entity target, bool additive, bool scripted)
        {
            return new UnitGoalCommand(owner, GoalType.Attack, entities, new Entity[] { target }, Vector2r.Zero, null) { Additive = additive };
        }

        public static SimCommandBase CreateScriptedGroupAttackMoveToCommand(CommanderID owner, Entity[] entities, Entity target, bool additive, bool scripted, Orientation2 orientation)
        {
            return new UnitGoalCommand(owner, GoalType.Attack, entities, new Entity[] { target }, Vector2r.Zero, null) { Additive = additive, TargetOrientation = orientation };
        }

        /// <summary>Gathers the units in a formation of the pattern and moves it to the position (FormationPatternType.None: each unit on its own path).</summary>
        public static SimCommandBase CreateScriptedFormationMoveToCommand(CommanderID owner, Entity[] entities, Vector2r position, bool additive, bool queueCommand, FormationPatternType pattern)
        {
            return Goal(owner, pattern == FormationPatternType.None ? GoalType.MoveTo : GoalType.MoveAndEndInFormation, entities, position, additive, null, pattern);
        }

        public static SimCommandBase CreateScriptedFormationMoveToCommand(CommanderID owner, Entity[] entities, Vector2r position, bool additive, bool scripted, FormationPatternType pattern, Orientation2 orientation)
        {
            return Goal(owner, GoalType.MoveAndEndInFormation, entities, position, additive, orientation, pattern);
        }

        /// <summary>Sends the units against the target, the target being the formation's target.</summary>
        public static SimCommandBase CreateScriptedFormationAttackMoveToCommand(CommanderID owner, Entity[] entities, Entity target, bool additive, bool scripted, FormationPatternType pattern)
        {
            return new UnitGoalCommand(owner, GoalType.Attack, entities, new Entity[] { target }, Vector2r.Zero, null) { Additive = additive, FormationPattern = pattern };
        }

        public static SimCommandBase CreateScriptedFormationAttackMoveToCommand(CommanderID owner, Entity[] entities, Entity target, bool additive, bool scripted, FormationPatternType pattern, Orientation2 orientation)
        {
            return new UnitGoalCommand(owner, GoalType.Attack, entities, new Entity[] { target }, Vector2r.Zero, null) { Additive = additive, FormationPattern = pattern, TargetOrientation = orientation };
        }

        /// <summary>Gathers the units in a formation of the pattern and attack-moves it to the position.</summary>
        public static SimCommandBase CreateScriptedFormationAttackMoveToCommand(CommanderID owner, Entity[] entities, Vector2r position, bool additive, bool queueCommand, FormationPatternType formationType)
        {
            return Goal(owner, GoalType.AttackMove, entities, position, additive, null, formationType);
        }

        public static SimCommandBase CreateScriptedFormationAttackMoveToCommand(CommanderID owner, Entity[] entities, Vector2r position, bool additive, bool scripted, FormationPatternType pattern, Orientation2 orientation)
        {
            return Goal(owner, GoalType.AttackMove, entities, position, additive, orientation, pattern);
        }

        /// <summary>Puts the units at the position, facing the orientation, moving at the fraction (0 to 1) of their top speed.</summary>
        public static SimCommandBase CreateTeleportEntityCommand(CommanderID owner, Entity[] entities, Vector2r position, Orientation2 orientation, Fixed64 initialSpeedFactor)
        {
            return new TeleportEntityCommand(owner, entities, position, orientation, initialSpeedFactor);
        }

        /// <summary>Spawns units of the types (one per entry) for the owner at the position, facing the orientation, with the tags.</summary>
        public static SimCommandBase CreateSpawnUnitsCommand(CommanderID owner, string[] unitTypes, string[] tags, Vector2r position, Orientation2 orientation)
        {
            return new SpawnUnitsCommand(owner, unitTypes, tags, Entity.None, position, orientation);
        }

        /// <summary>Spawns units of the types (one per entry) for the owner at the hangar entity, offset from it, with the tags.</summary>
        public static SimCommandBase CreateSpawnUnitsCommand(CommanderID owner, string[] unitTypes, string[] tags, Entity hangarEntity, Vector2r offset)
        {
            return new SpawnUnitsCommand(owner, unitTypes, tags, hangarEntity, offset, Orientation2.LocalForward);
        }

        /// <summary>Suspends the entities or releases their suspension.</summary>
        public static SimCommandBase CreateSetSuspendedComponentCommand(CommanderID owner, Entity[] entities, bool isSuspended)
        {
            return new SetSuspendedComponentCommand(owner, entities, isSuspended);
        }

        /// <summary>Destroys the units.</summary>
        public static SimCommandBase CreateDestroyUnitsCommand(CommanderID owner, Entity[] entities)
        {
            return new RemoveUnitsCommand(owner, entities, UnitRemoveReason.Destroy);
        }

        /// <summary>Takes the units out of the game without destroying them.</summary>
        public static SimCommandBase CreateRemoveUnitsCommand(CommanderID owner, Entity[] entities)
        {
            return new RemoveUnitsCommand(owner, entities, UnitRemoveReason.Despawn);
        }

        /// <summary>Tags the entities with the names to add and takes off the names to remove (either may be null).</summary>
        public static SimCommandBase CreateChangeEntityTagsCommand(CommanderID owner, Entity[] entities, string[] tagsToAdd, string[] tagsToRemove)
        {
            return new ChangeEntityTagsCommand(owner, entities, tagsToAdd, tagsToRemove);
        }

        /// <summary>Turns the god mode flags on or off for all the commander's units.</summary>
        public static SimCommandBase CreateToggleGodModeCommand(CommanderID commander, GodModeType mode, bool enable)
        {
            return new ToggleGodModeCommand(commander, null, mode, enable);
        }

        /// <summary>Turns the god mode flags on or off for the entities.</summary>
        public static SimCommandBase CreateToggleGodModeCommand(CommanderID commander, Entity[] entities, GodModeType mode, bool enable)
        {
            return new ToggleGodModeCommand(commander, entities ?? new Entity[0], mode, enable);
        }

        /// <summary>Turns fog of war off for the commander (disable), or back on.</summary>
        public static SimCommandBase CreateToggleFogOfWarCommand(CommanderID commander, bool disable)
        {
            return new ToggleFogOfWarCommand(commander, disable);
        }

        /// <summary>Takes the amount off the entities' health.</summary>
        public static SimCommandBase CreateDamageEntityCommand(CommanderID owner, Entity[] entities, int amount)
        {
            return new DamageEntityCommand(owner, entities, amount);
        }

        /// <summary>Launches the units docked in the carriers, those of the unit types only (all for none).</summary>
        public static SimCommandBase CreateDeployUntrackedUnitsCommand(CommanderID owner, Entity[] carriers, string[] unitTypes, bool deployInFormation)
        {
            return new DeployUntrackedUnitsCommand(owner, carriers, unitTypes, deployInFormation);
        }

        /// <summary>Enables or disables the trigger volumes.</summary>
        public static SimCommandBase CreateToggleTriggerVolumeCommand(CommanderID owner, Entity[] volumes, bool enable)
        {
            return new ToggleTriggerVolumeCommand(owner, volumes, enable);
        }

        /// <summary>Changes the amount of the resource that the entities store, as the action says.</summary>
        public static SimCommandBase CreateModifyResourceCommand(CommanderID owner, Entity[] entities, ResourceType resourceType, int amount, ResourceCommandAction action)
        {
            return new ModifyResourceCommand(owner, entities, resourceType, amount, action);
        }

        /// <summary>Hands the units over to the new owner.</summary>
        public static SimCommandBase CreateTransferUnitCommand(CommanderID owner, Entity[] entities, CommanderID newOwner)
        {
            return new TransferUnitCommand(owner, entities, newOwner);
        }

        /// <summary>Lets harvesters gather from the resource points or stops them, and shows or hides their geometry.</summary>
        public static SimCommandBase CreateToggleResourceCommand(CommanderID owner, Entity[] resources, bool harvestingEnabled, bool geometryEnabled)
        {
            return new ToggleResourceCommand(owner, resources, harvestingEnabled, geometryEnabled);
        }

        /// <summary>Lets the commander research the named items that were locked to it.</summary>
        public static SimCommandBase CreateUnlockResearchCommand(CommanderID owner, string[] researchItems)
        {
            return new UnlockResearchCommand(owner, researchItems);
        }

        /// <summary>Adds the buff set to the entities, or takes it off.</summary>
        public static SimCommandBase CreateModifyEntityBuffCommand(CommanderID owner, Entity[] entities, AttributeBuffSet buffSet, bool add)
        {
            return new ModifyEntityBuffCommand(owner, entities, buffSet, add);
        }

        /// <summary>Adds the buff set to the target commander's unit types that match, or takes it off.</summary>
        public static SimCommandBase CreateModifyEntityTypeBuffCommand(CommanderID owner, CommanderID target, string unitType, bool useAsPrefix, UnitClass unitClass, FlagOperator flagOperator, AttributeBuffSet buffSet, bool add)
        {
            return new ModifyEntityTypeBuffCommand(owner, target, unitType, useAsPrefix, unitClass, flagOperator, buffSet, add);
        }

        /// <summary>Makes the entities immobile, or lets them move again.</summary>
        public static SimCommandBase CreateSetImmobileComponentCommand(CommanderID owner, Entity[] entities, bool isImmobile)
        {
            return new SetImmobileComponentCommand(owner, entities, isImmobile);
        }

        /// <summary>Turns the randomization of the units' movement on or off, as the options say.</summary>
        public static SimCommandBase CreateToggleUnitDynamicsRandomizationCommand(CommanderID owner, Entity[] entities, DynamicRandomizationToggleOptions options)
        {
            return new ToggleUnitDynamicsRandomizationCommand(owner, entities, options);
        }

        /// <summary>Sets the range within which the units' sensors give the detection state.</summary>
        public static SimCommandBase CreateModifySensorRangeCommand(CommanderID owner, Entity[] entities, DetectionState detectionState, int range)
        {
            return new ModifySensorRangeCommand(owner, entities, detectionState, range);
        }

        /// <summary>Sets the entity the units deliver their resources to; Entity.None clears it.</summary>
        public static SimCommandBase CreateSetTargetResourceControllerCommand(CommanderID owner, Entity[] entities, Entity target)
        {
            return new SetTargetResourceControllerCommand(owner, entities, target);
        }

        /// <summary>Gives the attackers the targets, replacing, adding to or taking from their targets as the mode says.</summary>
        public static SimCommandBase CreateAssignTargetCommand(CommanderID owner, Entity[] attackers, Entity[] targets, SelectedUnitManager.AddMode addMode, bool bypassFogOfWar)
        {
            return new AssignTargetCommand(owner, attackers, targets, addMode, bypassFogOfWar);
        }

        /// <summary>Awards the commander a wreck artifact that needs the seconds of analysis.</summary>
        public static SimCommandBase CreateAwardArtifactCommand(CommanderID commander, string artifactType, Fixed64 analysisTime, bool silent)
        {
            return new AwardArtifactCommand(commander, artifactType, analysisTime, silent);
        }

        /// <summary>Takes the entities out of the detection scheme (or back in), keeping them always visible or not.</summary>
        public static SimCommandBase CreateSetEntityVisibilityCommand(CommanderID owner, Entity[] entities, DetectionActionType detectionAction, bool alwaysVisible)
        {
            return new SetEntityVisibilityCommand(owner, entities, detectionAction, alwaysVisible);
        }

        /// <summary>Puts the units in a formation of the pattern (a FormationPatternType value).</summary>
        public static SimCommandBase CreateSetFormationPatternCommand(CommanderID owner, Entity[] entities, int pattern)
        {
            return new SetFormationPatternCommand(owner, entities, (FormationPatternType)pattern);
        }

        /// <summary>Dissolves the formations that hold the units.</summary>
        public static SimCommandBase CreateFormationDissolveCommand(CommanderID owner, Entity[] entities)
        {
            return new FormationDissolveCommand(owner, entities);
        }

        /// <summary>Switches the units to the nav mesh.</summary>
        public static SimCommandBase CreateUnitSwitchNavMeshCommand(CommanderID owner, Entity[] entities, NavMeshAttributes navMesh)
        {
            return new UnitSwitchNavMeshCommand(owner, entities, navMesh);
        }

        /// <summary>Adds the delta to the entity's inventory of the ID (takes it off when negative).</summary>
        public static SimCommandBase CreateModifyInventoryCommand(CommanderID owner, Entity entity, string inventoryID, int delta)
        {
            return new ModifyInventoryCommand(owner, entity, inventoryID, delta);
        }

        /// <summary>Sets, adds to or takes from the reserve power pools of the entities' power shunts.</summary>
        public static SimCommandBase CreateModifyReservePowerPoolCommand(CommanderID owner, Entity[] entities, ModifyReservePowerPoolAction action, int value)
        {
            return new ModifyReservePowerPoolCommand(owner, entities, action, value);
        }

        /// <summary>Shunts power in the system of the entities' power shunts as the action says.</summary>
        public static SimCommandBase CreateModifyPowerSystemCommand(CommanderID owner, Entity[] entities, PowerSystemType powerSystemType, ModifyPowerSystemAction action, int value, bool instantCharge)
        {
            return new ModifyPowerSystemCommand(owner, entities, powerSystemType, action, value, instantCharge);
        }

        /// <summary>Orders the units to use (or stop using) the ability, aimed at the targets or position.</summary>
        public static SimCommandBase CreateUseAbilityCommand(CommanderID owner, string abilityTypeName, AbilityAction action, Entity[] sourceEntities, Entity[] targetEntities,
            Vector2r targetPosition, AbilityTargetingType targetingType, SelectedUnitManager.AddMode addMode, bool ignoreFOW)
        {
            return new UseAbilityCommand(owner, abilityTypeName, action, sourceEntities, targetEntities, targetPosition, targetingType, addMode, ignoreFOW);
        }

        /// <summary>Gives the abilities to the commander's units of the unit types (or the entities named), or takes them away.</summary>
        public static SimCommandBase CreateModifyAbilityListCommand(CommanderID owner, string[] abilityNames, ModifyAbilityListAction action, ModifyAbilityListTargetType targetType, string[] unitTypes, Entity[] entities = null)
        {
            return new ModifyAbilityListCommand(owner, abilityNames, action, targetType, unitTypes, entities);
        }

        /// <summary>Has the units follow the first living lead unit, keeping the gap.</summary>
        public static SimCommandBase CreateFollowLeadUnitCommand(CommanderID owner, Entity[] followingUnits, Entity[] leadUnits, Fixed64 gap, bool additive)
        {
            return new FollowLeadUnitCommand(owner, followingUnits, leadUnits, gap, additive);
        }

        /// <summary>Sends the air units on a sortie: at the targets or loitering at the point for the time, then back to the carrier or the despawn point.</summary>
        public static SimCommandBase CreateModifyAirSortieCommand(CommanderID owner, DockingDestinationType endState, Entity[] units, Entity[] targets, Vector2r loiterPosition,
            bool attackTargetsOfOpportunity, bool ignoreFOW, Fixed64 loiterTime, Fixed64 targetAcquisitionRange, Entity returnCarrier, Vector2r despawnPosition)
        {
            return new ModifyAirSortieCommand(owner, new AirSortie(endState, units, targets, loiterPosition, attackTargetsOfOpportunity, ignoreFOW, loiterTime,
                targetAcquisitionRange, returnCarrier, despawnPosition));
        }

        /// <summary>Saves the game under the name, for the level's scene, as the local player.</summary>
        public static SimCommandBase CreateSaveGameCommand(string saveName, string buildName, string sceneName, int sceneVersion, SELRENEX.Game.SaveLoad.SaveMode saveMode, Difficulty difficulty, SELRENEX.Game.SaveLoad.PresentationSaveState presentationState)
        {
            return new SaveGameCommand(Sim.Instance != null ? Sim.Instance.CommanderManager.LocalCommanderID : CommanderID.None, new SELRENEX.Game.SaveLoad.SaveFileHeader { SaveName = saveName, BuildName = buildName,
                SceneName = sceneName, SceneVersion = sceneVersion, SaveMode = saveMode, Difficulty = difficulty }, presentationState);
        }

        private static UnitGoalCommand Goal(CommanderID owner, GoalType goalType, Entity[] entities, Vector2r position, bool additive, Orientation2? orientation, FormationPatternType pattern)
        {
            return new UnitGoalCommand(owner, goalType, entities, null, position, null) { Additive = additive, TargetOrientation = orientation, FormationPattern = pattern };
        }
    }
}
