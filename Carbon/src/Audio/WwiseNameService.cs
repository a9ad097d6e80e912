namespace Carbon.Audio
{
    /// <summary>
    /// Turns the names of sound-project objects into their short ids.
    /// </summary>
    public class WwiseNameService
    {
        public WwiseShortID FindShortID(string name)
        {
            return WwiseShortID.Create(name);
        }
    }
}
