using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Events;
using SELRENEX.Core.Utility;
using SELRENEX.Game.Simulation;

namespace SELRENEX.Game.Events
{
    /// <summary>Whether the simulation carried out an order to use an ability (Confirmed) or refused it (Denied).</summary>
    public enum AbilityDeploymentActionResult
    {
        Confirmed,
        Denied
    }

    /// <summary>
    /// The simulation's answer to an order to use an ability: who gave it, the ability's name, the units that use it,
    /// what they aim at, and whether it was carried out (with the reasons when not).
    /// </summary>
    public sealed class AbilityDeploymentEvent : EventBase
    {
        public AbilityDeploymentEvent(CommanderID commandSender, string abilityType, Entity[] sourceEntities, Entity[] targetEntities, Vector2r targetPosition,
            AbilityDeploymentActionResult actionResult, AbilityValidationResult validation)
        {
            CommandSender = commandSender;
            AbilityType = abilityType;
            SourceEntities = sourceEntities ?? new Entity[0];
            TargetEntities = targetEntities ?? new Entity[0];
            TargetPosition = targetPosition;
            ActionResult = actionResult;
            Validation = validation;
        }

        public CommanderID CommandSender { get; private set; }
        public string AbilityType { get; private set; }
        public Entity[] SourceEntities { get; private set; }
        public Entity[] TargetEntities { get; private set; }
        public Vector2r TargetPosition { get; private set; }
        public AbilityDeploymentActionResult ActionResult { get; private set; }
        public AbilityValidationResult Validation { get; private set; }
    }
}
