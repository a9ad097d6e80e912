namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Hosts the game session that the simulation runs, and keeps the state that a scripted
    /// sequence interrupted so it can be restored.
    /// </summary>
    public class SimulationHostService
    {
        public GameSession.GameState mActiveGameState = GameSession.GameState.None;

        /// <summary>The hosted session: Main's current one.</summary>
        public GameSession mGameSession => Main.Instance != null ? Main.Instance.CurrentGameSession : null;

        /// <summary>The player entities of the game's world (those tagged as the player).</summary>
        public System.Collections.Generic.List<global::Unity.Entities.Entity> PlayerEntities
        {
            get
            {
                var players = new System.Collections.Generic.List<global::Unity.Entities.Entity>();
                var world = global::Unity.Entities.World.DefaultGameObjectInjectionWorld;
                if (world == null)
                    return players;
                var query = world.EntityManager.CreateEntityQuery(typeof(PlayerTag));
                var entities = query.ToEntityArray(global::Unity.Collections.Allocator.Temp);
                players.AddRange(entities);
                entities.Dispose();
                return players;
            }
        }
    }
}
