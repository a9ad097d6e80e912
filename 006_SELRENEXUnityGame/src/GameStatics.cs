namespace SELRENEX.Unity.Game
{
    /// <summary>What the game knows of how it is played, as the screens ask it.</summary>
    public class GameStatics
    {
        public static GameStatics Instance { get; } = new GameStatics();

        /// <summary>Whether the player plays with keys and mouse: the last input came from them.</summary>
        public bool IsKeyboardMouse() => InputManagerService.instance.DisplayKeyboardInput;
    }
}
