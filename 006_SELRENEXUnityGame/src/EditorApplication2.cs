using UnityEngine.SceneManagement;

namespace SELRENEX.Unity.Game
{
    /// <summary>The map (scene) that is loaded now.</summary>
    public static class EditorApplication2
    {
        public static string GetCurrentMap() => SceneManager.GetActiveScene().name;
    }

    /// <summary>The main menu view; IsInitialized once the game has first loaded into it.</summary>
    public static class MainMenuView
    {
        public static bool IsInitialized { get; set; }
    }
}
