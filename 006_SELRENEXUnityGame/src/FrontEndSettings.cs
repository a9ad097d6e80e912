namespace SELRENEX.Unity.Game
{
    /// <summary>How the front end's menus are built: the factory of their buttons.</summary>
    public class FrontEndSettings
    {
        public ButtonFactory mButtonFactory = new ButtonFactory();
    }
}
