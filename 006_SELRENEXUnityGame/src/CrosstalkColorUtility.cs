namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Wraps text in the rich text colour tag of a CrosstalkColor, so a label shows it tinted.
    /// </summary>
    public static class CrosstalkColorUtility
    {
        public static string GetHexColor(CrosstalkColor color)
        {
            switch (color)
            {
                case CrosstalkColor.blue:
                    return "#3FA9F5";
                case CrosstalkColor.green:
                    return "#4FD46B";
                case CrosstalkColor.yellow:
                    return "#F5D33F";
                case CrosstalkColor.red:
                    return "#F5543F";
                default:
                    return "#FFFFFF";
            }
        }

        /// <summary>The text in the colour; with bold it is set in bold as well.</summary>
        public static string GetColoredString(string text, CrosstalkColor color, bool bold)
        {
            string colored = "<color=" + GetHexColor(color) + ">" + text + "</color>";
            return bold ? "<b>" + colored + "</b>" : colored;
        }
    }
}
