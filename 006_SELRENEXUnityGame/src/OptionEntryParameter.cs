namespace SELRENEX.Unity.Game
{
    /// <summary>The configurable option that an option entry's key names.</summary>
    public class OptionEntryParameter
    {
        public readonly ConfigurableOption Option;

        public OptionEntryParameter(ConfigurableOption option)
        {
            Option = option;
        }
    }
}
