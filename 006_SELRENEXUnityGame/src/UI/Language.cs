namespace SELRENEX.Unity.Game.UI
{
    /// <summary>The languages the front end's news is written in; the news items number them in this order.</summary>
    public enum Language
    {
        EN,
        ES,
        PO,
        DE,
        FR
    }
}
