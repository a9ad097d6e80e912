using Carbon.Core.Events;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Raised once the player's entity blueprint has made the player's entity.
    /// </summary>
    public class PlayerEntityBlueprintInitializedEvent : SynchronousEvent<PlayerEntityBlueprintInitializedEvent>
    {
        public EntityBlueprintComponent PlayerBlueprint { get; set; }

        public static PlayerEntityBlueprintInitializedEvent GetEvent(EntityBlueprintComponent playerBlueprint)
        {
            var ev = Get();
            ev.PlayerBlueprint = playerBlueprint;
            return ev;
        }

        public override void OnEventReleased()
        {
            PlayerBlueprint = null;
        }
    }
}
