using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>The game's objects that systems share: the local player's entity (Entity.Null when no player is registered).</summary>
    public static class CommonObjects
    {
        public static Entity Player => PlayerProfileService.Instance?.mProfile?.PlayerEntity ?? Entity.Null;
    }
}
