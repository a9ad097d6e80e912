namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// How a catalogue ship is fitted out to standard: whether slots already holding gear keep it, or
    /// only empty slots take the decoration's gear.
    /// </summary>
    public class StandardGenerationOptions
    {
        public bool KeepPlacedGear = true;
    }
}
