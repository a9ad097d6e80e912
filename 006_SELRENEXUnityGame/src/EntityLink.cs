using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Entities that scripts find by a name: "Player" is the entity of the player the active profile registered.
    /// </summary>
    public static class EntityLink
    {
        public const string kPlayer = "Player";

        /// <summary>The entity known by the name; Entity.Null while there is none.</summary>
        public static Entity FindEntity(string name)
        {
            if (name == kPlayer && PlayerProfileService.Instance?.Profile != null)
                return PlayerProfileService.Instance.Profile.PlayerEntity;
            return Entity.Null;
        }
    }
}
