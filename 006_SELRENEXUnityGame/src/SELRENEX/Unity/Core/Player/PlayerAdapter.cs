using SELRENEX.Unity.Game;
using Unity.Entities;

namespace SELRENEX.Unity.Core.Player
{
    /// <summary>
    /// The local player as the UI reaches it: the character entity of the current profile
    /// (Entity.Null while no player is spawned or no profile is loaded).
    /// </summary>
    public class PlayerAdapter
    {
        public static readonly PlayerAdapter Instance = new PlayerAdapter();

        public Entity Player => PlayerProfileService.Instance?.CurrentProfile?.PlayerEntity ?? Entity.Null;
    }
}
