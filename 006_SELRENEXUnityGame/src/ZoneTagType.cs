namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The elemental kind whose resolver takes a zone's proximity events.
    /// </summary>
    public enum ZoneTagType
    {
        Electrifiable,
        Electrified,
        Freezable,
        Irradiatible,
        Flammable,
        Burning
    }
}
