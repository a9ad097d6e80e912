using SELRENEX.Core.DataModel;

namespace SELRENEX.Core.Navigation
{
    /// <summary>A place of the game that the player goes to: the main menu, the hab or a destination.</summary>
    public interface Location
    {
        GameStateEnum LocationName { get; }
    }
}
