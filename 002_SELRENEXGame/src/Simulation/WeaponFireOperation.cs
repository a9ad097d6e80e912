namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// Component (one per weapon of an entity): the firing of one weapon. Handed to weapon triggers
    /// and unit weapon events.
    /// </summary>
    internal sealed class WeaponFireOperation
    {
    }
}
