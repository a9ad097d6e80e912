namespace SELRENEX.Game.AI
{
    /// <summary>
    /// What an AI job tells a squad to do with the targets it was given.
    /// </summary>
    internal enum SquadCommand
    {
        AttackEntities,
        AttackLocation,
        GuardEntities,
        GuardLocation
    }
}
