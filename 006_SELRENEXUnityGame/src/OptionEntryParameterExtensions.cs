namespace SELRENEX.Unity.Game
{
    public static class OptionEntryParameterExtensions
    {
        /// <summary>
        /// The option of the game's configurable options with the name; otherwise the option of the
        /// control binding saved under that name.
        /// </summary>
        public static OptionEntryParameter AsOptionEntryParameter(this string optionName)
        {
            return new OptionEntryParameter(GameConfigurableOptions.Instance.Find(optionName) ?? new ConfigurableOption(optionName, null));
        }
    }
}
