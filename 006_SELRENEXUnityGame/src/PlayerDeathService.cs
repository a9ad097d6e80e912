using Carbon.Core.Services;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Keeps what killed the player of the current profile last (the damage type of the last PlayerDeathEvent),
    /// so that a profile that ends becomes a past profile with its cause of death (MetaProgress.AddPastProfile).
    /// </summary>
    public class PlayerDeathService : ISetUp
    {
        public static PlayerDeathService Instance { get; set; }

        public DamageTypeAsset CurrentProfileCauseOfDeath { get; set; }

        void ISetUp.SetUp()
        {
            Instance = this;
            Services.Events.Register<PlayerDeathEvent>(OnPlayerDeath);
        }

        void ISetUp.TearDown()
        {
            Services.Events.Unregister<PlayerDeathEvent>(OnPlayerDeath);
            if (Instance == this)
                Instance = null;
        }

        public void OnPlayerDeath(PlayerDeathEvent ev)
        {
            CurrentProfileCauseOfDeath = Carbon.Core.Loading.AssetLoader.GetAsset(ev.DamageTypeID);
        }
    }
}
