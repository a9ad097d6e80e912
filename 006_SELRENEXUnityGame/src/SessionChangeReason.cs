namespace SELRENEX.Unity.Game
{
    /// <summary>Why a game session starts or ends.</summary>
    public enum SessionChangeReason
    {
        NewGame,
        MissionStart,
        MissedTransition,
        Transition,
        SaveLoaded,
    }
}
