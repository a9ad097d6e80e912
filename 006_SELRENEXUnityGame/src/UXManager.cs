namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Keeps which simple menu shows and whether the tool menu is open, so that one menu does not
    /// open over another.
    /// </summary>
    public class UXManager
    {
        private static UXManager sInstance;

        public static UXManager Get() => sInstance ??= new UXManager();

        public SimpleMenu.Type CurrentSimpleMenu { get; set; } = SimpleMenu.Type.NONE;

        public bool ToolMenuShown { get; private set; }

        public void OnToolMenuOpened()
        {
            ToolMenuShown = true;
        }
    }
}
