namespace Carbon.Audio
{
    /// <summary>
    /// An event of the sound project: its name and id.
    /// </summary>
    public class WwiseProjectEvent
    {
        public WwiseProjectEvent(string name, WwiseShortID id)
        {
            Name = name;
            ID = id;
        }

        public string Name { get; }
        public WwiseShortID ID { get; }
    }
}
