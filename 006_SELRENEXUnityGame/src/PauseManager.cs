namespace SELRENEX.Unity.Game
{
    /// <summary>Opens the pause menu when asked: the running pause menu shows its in-game version.</summary>
    public class PauseManager : IMessageReceiver<EnterPauseMenuRequest>
    {
        public void Receive(EnterPauseMenuRequest message)
        {
            if (PauseMenuController.I != null)
                PauseMenuController.I.ShowPauseMenu(false);
        }
    }
}
