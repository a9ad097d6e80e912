namespace SELRENEX.Unity.Game.UI
{
    /// <summary>
    /// The HUD's shared services: the panels hook here to write their state into a save of the presentation.
    /// </summary>
    public class UISystem
    {
        /// <summary>Has the handler write its panel's state each time the presentation's state is saved.</summary>
        public static void AttachOnSaveHandler(ShipbreakersMain.PresentationSaveHandler handler)
        {
            ShipbreakersMain.PresentationSaving += handler;
        }

        public static void RemoveOnSaveHandler(ShipbreakersMain.PresentationSaveHandler handler)
        {
            ShipbreakersMain.PresentationSaving -= handler;
        }
    }
}
