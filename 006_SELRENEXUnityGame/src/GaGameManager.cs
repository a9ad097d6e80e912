using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>The running game as the objective systems see it: the player's entity.</summary>
    public class GaGameManager
    {
        /// <summary>The entity of the active profile's player; Entity.Null without one.</summary>
        public Entity PlayerEntity => PlayerProfileService.Instance?.mProfile?.PlayerEntity ?? Entity.Null;
    }
}
