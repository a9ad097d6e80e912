namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The player's current state for the HUD: cutting while the cutting tool says it cuts (CuttingChangedEvent),
    /// idle otherwise.
    /// </summary>
    public class PlayerStateProperties
    {
        public static readonly PlayerStateProperties sInstance = new PlayerStateProperties();

        public EPlayerState CurrentState { get; set; } = EPlayerState.eIdle;

        private PlayerStateProperties()
        {
            Services.Events.Register<CuttingChangedEvent>(ev => CurrentState = ev.IsCutting ? EPlayerState.eCutting : EPlayerState.eIdle);
        }
    }
}
