using SELRENEX.Core.Events;

namespace SELRENEX.Game.Events
{
    /// <summary>
    /// Posted when the game is saved, with what saved it.
    /// </summary>
    public sealed class GameSavedEvent : EventBase
    {
        public GameSavedEvent(GameSavedType savedType)
        {
            SavedType = savedType;
        }

        public GameSavedType SavedType { get; private set; }
    }
}
