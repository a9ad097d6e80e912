namespace SELRENEX.Unity.Game
{
    /// <summary>The saved value that an option entry starts from.</summary>
    public abstract class OptionBinding
    {
        public abstract OptionValue Value { get; }
    }
}
