using SELRENEX.Unity.Game;

/// <summary>
/// Helpers of the interface graph for localized labels: a key shared by several labels, and the
/// default keys the game info falls back to.
/// </summary>
public static class UIGraphExtensions
{
    /// <summary>
    /// The keys shown when the game has nothing better to show.
    /// </summary>
    public class GameInfoDefaults
    {
        public string unknownRoomKey = "RTE_1.6_MISC_dynamic_HUD_UnknownRoom_txt";

        /// <summary>The title and text of the news item last found for this version and language; null until one is found.</summary>
        public string currentNewsSubject;
        public string currentNewsString;
    }

    public static GameInfoDefaults gameInfoDefault = new GameInfoDefaults();

    /// <summary>
    /// Shows the key on the label; an empty key clears the label instead. Both are passed by
    /// reference, as the callers hand in their own fields.
    /// </summary>
    public static void AssignSharedLocKeyWithString(ref LocalizedTextMeshProUGUI label, ref string locKey)
    {
        if (label == null)
            return;

        if (string.IsNullOrEmpty(locKey))
            label.ClearLocalizedID(string.Empty);
        else
            label.ChangeFieldValueByStringLocID(locKey);
    }
}
