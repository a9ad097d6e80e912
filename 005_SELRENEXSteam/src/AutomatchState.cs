/*
 * Matchmaking progress states numbered 0 to 12, ordered from allies to opponents, then joining,
 * completion and migration.
 */
namespace SELRENEX.Steam {
    public enum AutomatchState : int {
        /// <summary>
        /// Zero is what any uninitialized field of this type holds.
        /// </summary>
        NotSet = 0,
        Stopped = 1,
        EvaluatingAllies = 2,
        WaitingForAllies = 3,
        SearchingForAllies = 4,
        EvaluatingOpponents = 5,
        WaitingForOpponents = 6,
        SearchingForOpponents = 7,
        WaitingToFillAlliesTeam = 8,
        WaitingToFillOpponentsTeam = 9,
        PlayersJoining = 10,
        MatchComplete = 11,
        Migrating = 12,
    }
}
