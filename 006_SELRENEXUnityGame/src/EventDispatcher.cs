namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The game's event system (Services.Events) under the name that the HUD controllers use to listen to it.
    /// </summary>
    public static class EventDispatcher
    {
        public static Carbon.EventSystem Instance => Services.Events;
    }
}
