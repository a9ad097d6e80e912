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

        /// <summary>The string ids of the game's enum values.</summary>
        public static EnumLocIDTable EnumLocalizationTable { get; set; } = EnumLocIDTable.CreateDefault();

        /// <summary>Puts each localized label under the object into the text of its key again.</summary>
        public static void TriggerLocalizeOnGameObjectAndChildren(UnityEngine.GameObject gameObject)
        {
            foreach (UILocalize localize in gameObject.GetComponentsInChildren<UILocalize>(true))
            {
                localize.key = localize.key;
            }
        }

        /// <summary>Switches the object off at once and destroys it (at the end of the frame).</summary>
        public static void DeactivateAndDestroy(UnityEngine.GameObject gameObject)
        {
            if (gameObject == null) return;
            gameObject.SetActive(false);
            UnityEngine.Object.Destroy(gameObject);
        }
    }
}
