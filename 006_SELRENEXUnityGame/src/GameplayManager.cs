namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Keeps the gameplay state that the tools ask for: the player's elemental state, as the last
    /// PlayerElementalStateChangedEvent set it, and the profile that the game plays on.
    /// </summary>
    public class GameplayManager
    {
        public static GameplayManager sInstance;

        public static GameplayManager Instance => sInstance ??= new GameplayManager();

        public ElementalType mPlayerElementalState = ElementalType.None;

        /// <summary>The name of the profile that the game plays on.</summary>
        public string AlchemistProfileInterface { get; set; } = string.Empty;

        public GameplayManager()
        {
            Services.Events.Register<PlayerElementalStateChangedEvent>(OnPlayerElementalStateChanged);
        }

        public void OnPlayerElementalStateChanged(PlayerElementalStateChangedEvent ev)
        {
            mPlayerElementalState = ev.NewState;
        }

        public ElementalType GetPlayerElementalState()
        {
            return mPlayerElementalState;
        }

        /// <summary>The entity of the active profile's player; Entity.Null without one.</summary>
        public static global::Unity.Entities.Entity PlayerEntity => PlayerProfileService.Instance?.mProfile?.PlayerEntity ?? global::Unity.Entities.Entity.Null;
    }
}
