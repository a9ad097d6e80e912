namespace SELRENEX.Spark
{
    /// <summary>
    /// One agreement that the account service requires the player to sign.
    /// </summary>
    public class EULAData
    {
        public int ID { get; private set; }
        public string Version { get; private set; }
        public string Title { get; private set; }
        public string Text { get; private set; }

        public EULAData(int id, string version, string title, string text)
        {
            ID = id;
            Version = version;
            Title = title;
            Text = text;
        }
    }
}
