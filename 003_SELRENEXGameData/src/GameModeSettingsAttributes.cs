/*
 * Groups the default game mode settings with the attributes of the retrieval, carrier annihilation
 * and annihilation modes.
 */
namespace SELRENEX.Game.Data
{
    public interface GameModeSettingsAttributes
    {
        GameModeSettings DefaultSettings { get; }
        RetrievalAttributes Retrieval { get; }
        CarrierAnnihilationAttributes CarrierAnnihilation { get; }
        AnnihilationAttributes Annihilation { get; }
    }
}
