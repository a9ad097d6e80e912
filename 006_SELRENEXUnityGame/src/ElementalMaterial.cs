namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The material a leakable leaks when it is cut; None leaks nothing.
    /// </summary>
    public enum ElementalMaterial
    {
        None = 0,
        Fuel = 1,
        Coolant = 2
    }
}
