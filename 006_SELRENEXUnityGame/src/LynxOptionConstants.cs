namespace SELRENEX.Unity.Game
{
    /// <summary>Constants shared by the user options.</summary>
    public static class LynxOptionConstants
    {
        /// <summary>The header of the options' log lines.</summary>
        public const string kHeaderString = "[Options]";
    }
}
