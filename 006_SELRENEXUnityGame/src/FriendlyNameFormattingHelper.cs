namespace SELRENEX.Unity.Game
{
    /// <summary>Display names of actors, shortened to fit a label.</summary>
    public static class FriendlyNameFormattingHelper
    {
        /// <summary>The actor's display name, cut to the length with an ellipsis when it is longer.</summary>
        public static string FormatActorFriendlyNameForDisplay(LinkedActor actor, int maxLength)
        {
            string name = actor != null && actor.DisplayName != null ? actor.DisplayName : string.Empty;
            return name.Length <= maxLength ? name : name.Substring(0, System.Math.Max(0, maxLength - 3)) + "...";
        }
    }
}
