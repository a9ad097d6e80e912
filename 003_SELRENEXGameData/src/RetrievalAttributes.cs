/*
 * Default retrieval settings and localization IDs for victory, plural victory and defeat messages.
 */
namespace SELRENEX.Game.Data
{
    public interface RetrievalAttributes
    {
        RetrievalSettings DefaultSettings { get; }

        string LocIdVictoryMessage { get; }
        string LocIdPluralVictoryMessage { get; }
        string LocIdDefeatMessage { get; }
    }
}
