using System.Collections.Generic;

using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Game.Data;

namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// One ability a unit has, with its cooldown.
    /// </summary>
    internal sealed class Ability
    {
        public Ability(AbilityAttributes abilityAttributes)
        {
            AbilityAttributes = abilityAttributes;
        }

        public AbilityAttributes AbilityAttributes { get; private set; }

        public string AbilityTypeName
        {
            get { return AbilityAttributes.Name; }
        }

        /// <summary>
        /// Seconds before the ability can be used again.
        /// </summary>
        public Fixed64 RemainingCooldown { get; private set; }

        public bool IsOnCooldown
        {
            get { return RemainingCooldown > Fixed64.Zero; }
        }

        public void StartCooldown()
        {
            RemainingCooldown = AbilityAttributes.Cooldown;
        }
    }

    /// <summary>
    /// Component: the abilities of a unit, by ability type name.
    /// </summary>
    internal sealed class Abilities
    {
        public readonly Dictionary<string, Ability> ByName = new Dictionary<string, Ability>();

        public void Add(Ability ability)
        {
            ByName[ability.AbilityTypeName] = ability;
        }
    }

    /// <summary>
    /// A request to use an ability: who asks, which ability on which units, at what; validation
    /// leaves its verdict in Result.
    /// </summary>
    internal struct AbilityActivationRequest
    {
        public AbilityActivationRequest(CommanderID commanderID, string abilityTypeName, string abilityType, AbilityAction action,
            AbilityTargetingType targetingType, List<Entity> sourceEntities, List<Entity> targetEntities, Vector2r targetPosition,
            SelectedUnitManager.AddMode addMode, AbilityValidationFeedbackType validationMode)
            : this(commanderID, abilityTypeName, abilityType, action, targetingType, sourceEntities, targetEntities, targetPosition, addMode, false, validationMode)
        {
        }

        public AbilityActivationRequest(CommanderID commanderID, string abilityTypeName, string abilityType, AbilityAction action,
            AbilityTargetingType targetingType, List<Entity> sourceEntities, List<Entity> targetEntities, Vector2r targetPosition,
            SelectedUnitManager.AddMode addMode, bool ignoreFOW, AbilityValidationFeedbackType validationMode)
        {
            IgnoreFOW = ignoreFOW;
            CommanderID = commanderID;
            AbilityTypeName = abilityTypeName;
            AbilityType = abilityType;
            Action = action;
            TargetingType = targetingType;
            SourceEntities = sourceEntities;
            TargetEntities = targetEntities;
            TargetPosition = targetPosition;
            AddMode = addMode;
            ValidationMode = validationMode;
            Result = AbilityValidationResult.None;
        }

        public CommanderID CommanderID;
        public string AbilityTypeName;
        public string AbilityType;
        public AbilityAction Action;
        public AbilityTargetingType TargetingType;
        public List<Entity> SourceEntities;
        public List<Entity> TargetEntities;
        public Vector2r TargetPosition;
        public SelectedUnitManager.AddMode AddMode;
        public bool IgnoreFOW;
        public AbilityValidationFeedbackType ValidationMode;
        public AbilityValidationResult Result;
    }

    /// <summary>
    /// Finding, checking, pricing and chaining abilities.
    /// </summary>
    internal static class AbilityHelper
    {
        /// <summary>
        /// The unit's ability of that type, or null when it has none.
        /// </summary>
        public static Ability GetAbilityInstanceForUnit(this Entity entity, string abilityTypeName)
        {
            Abilities abilities = entity.IsValid() ? entity.GetComponent<Abilities>(ComponentType.Abilities) : null;
            Ability ability;
            return (abilities != null && abilities.ByName.TryGetValue(abilityTypeName, out ability)) ? ability : null;
        }

        /// <summary>
        /// The ability's own cost.
        /// </summary>
        public static ResourceBill GetAbilityResourceCost(AbilityAttributes abilityAttributes)
        {
            return new ResourceBill(abilityAttributes.Resource1Cost, abilityAttributes.Resource2Cost);
        }

        /// <summary>
        /// Failures that waiting cannot mend (an error, a failed targeting, an ability not
        /// researched) skip the ability; a cooldown, missing resources or a full queue are waited out.
        /// </summary>
        public static bool ShouldAbilityBeSkipped(AbilityAttributes abilityAttributes, AbilityValidationResult result)
        {
            const AbilityValidationResult kUnrecoverable = AbilityValidationResult.Error | AbilityValidationResult.NotResearched | AbilityValidationResult.TargetingFailed;
            return (result & kUnrecoverable) != 0;
        }

        /// <summary>
        /// Checks the request against the simulation: the commander exists, every source unit is
        /// alive, has the ability and it is not cooling down, and the commander can pay the ability
        /// and the unit it produces. Result is Passed or the failures found.
        /// </summary>
        public static bool ValidateAbilityAgainstSim(ref AbilityActivationRequest request)
        {
            AbilityValidationResult result = AbilityValidationResult.None;
            Commander commander = Sim.Instance.CommanderManager.GetCommanderFromID(request.CommanderID);
            AbilityAttributes attributes = null;
            if (commander == null || request.SourceEntities == null || request.SourceEntities.Count == 0)
            {
                result |= AbilityValidationResult.Error;
            }
            else
            {
                foreach (Entity source in request.SourceEntities)
                {
                    Ability ability = Sim.IsEntityDead(source) ? null : source.GetAbilityInstanceForUnit(request.AbilityTypeName);
                    if (ability == null)
                    {
                        result |= AbilityValidationResult.Error;
                        continue;
                    }
                    attributes = ability.AbilityAttributes;
                    if (ability.IsOnCooldown)
                    {
                        result |= AbilityValidationResult.OnCooldown;
                    }
                }
            }

            if (attributes != null)
            {
                ResourceBill bill = GetAbilityResourceCost(attributes);
                if (attributes.ProduceUnit != null)
                {
                    bill = new ResourceBill(bill, AbilityProductionResourceCostsMetValidator.GetProduceUnitResourceCost(attributes.ProduceUnit, request.CommanderID));
                }
                Storage storage = commander.Storage;
                int resource1 = storage == null ? 0 : storage.GetCurrentAmount(ResourceType.Resource1.ToString());
                int resource2 = storage == null ? 0 : storage.GetCurrentAmount(ResourceType.Resource2.ToString());
                if (resource1 < bill.Resource1Amount)
                {
                    result |= AbilityValidationResult.InsufficientResource1;
                }
                if (resource2 < bill.Resource2Amount)
                {
                    result |= AbilityValidationResult.InsufficientResource2;
                }
            }

            request.Result = result == AbilityValidationResult.None ? AbilityValidationResult.Passed : result;
            return request.Result == AbilityValidationResult.Passed;
        }

        /// <summary>
        /// After an ability was cast: starts its cooldown and queues the ability it chains into,
        /// at the same targets.
        /// </summary>
        public static void QueueChainCastingAndStartCooldown(Entity sourceEntity, string abilityTypeName, AbilityTargetingType targetingType,
            List<Entity> targetEntities, Vector2r targetPosition, Orientation2 targetOrientation, bool ignoreFOW)
        {
            Ability ability = sourceEntity.GetAbilityInstanceForUnit(abilityTypeName);
            if (ability == null)
            {
                return;
            }
            ability.StartCooldown();
            if (ability.AbilityAttributes.ChainCasting != null && !string.IsNullOrEmpty(ability.AbilityAttributes.ChainCasting.QueuedAbility))
            {
                List<Entity> sources = new List<Entity> { sourceEntity };
                AbilityActivationRequest request = new AbilityActivationRequest(Sim.GetEntityCommanderID(sourceEntity), abilityTypeName,
                    ability.AbilityAttributes.AbilityType, AbilityAction.Activate, targetingType, sources, targetEntities, targetPosition,
                    SelectedUnitManager.AddMode.Add, ignoreFOW, AbilityValidationFeedbackType.ProvideFeedback);
                QueueChainCastingAbility(sourceEntity, ability, request);
            }
        }

        /// <summary>
        /// Queues the ability that this one chains into on the source unit, behind its goals, at
        /// the same target.
        /// </summary>
        public static void QueueChainCastingAbility(Entity sourceEntity, Ability ability, AbilityActivationRequest request)
        {
            string queuedAbility = ability.AbilityAttributes.ChainCasting.QueuedAbility;
            Ability next = sourceEntity.GetAbilityInstanceForUnit(queuedAbility);
            if (next != null && next.AbilityAttributes.ProduceUnit != null)
            {
                EntityGoalsCollection.AddGoal(sourceEntity, new ProduceUnitAbilityGoal(request.TargetingType, request.TargetPosition, next.AbilityAttributes, request.CommanderID),
                    SelectedUnitManager.AddMode.Add);
            }
            else
            {
                Log.Warn(Log.Channel.Ability, "Ability {0} chains into {1}, which {2} cannot produce with.", ability.AbilityTypeName, queuedAbility, sourceEntity.ToFriendlyString());
            }
        }
    }

    /// <summary>
    /// The cost of what production abilities produce.
    /// </summary>
    internal static class AbilityProductionResourceCostsMetValidator
    {
        /// <summary>
        /// The produced unit type's cost for the commander; nothing for an unknown type.
        /// </summary>
        public static ResourceBill GetProduceUnitResourceCost(ProduceUnitAttributes produceUnit, CommanderID commanderID)
        {
            UnitAttributes unit = Sim.GetBuffedEntityTypeAttributes<UnitAttributes>(produceUnit.UnitTypeToProduce, commanderID);
            return unit == null ? new ResourceBill() : new ResourceBill(unit.Resource1Cost, unit.Resource2Cost);
        }
    }
}
