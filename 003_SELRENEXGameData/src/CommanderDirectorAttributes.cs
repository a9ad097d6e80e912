using SELRENEX.Core.Network;

namespace SELRENEX.Game.Data
{
    /// <summary>Who directs a commander: the network player and whether a human or the AI plays it.</summary>
    public interface CommanderDirectorAttributes
    {
        NetworkPlayerID PlayerID { get; }
        PlayerType PlayerType { get; }
    }
}
