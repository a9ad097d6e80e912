namespace SELRENEX.Unity.Game
{
    /// <summary>What kind of salvageable a structure part is; the scanner treats generators and refiners apart.</summary>
    public enum SalvageableType
    {
        None,
        Generic,
        Generator,
        Refiner,
    }
}
