namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The cooking state that a vat keeps on the entity cooking in it.
    /// </summary>
    public interface IVatCook
    {
        CookingClockSimulant State { get; }
    }
}
