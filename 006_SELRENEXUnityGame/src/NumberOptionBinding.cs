namespace SELRENEX.Unity.Game
{
    /// <summary>An option entry bound to a saved number.</summary>
    public class NumberOptionBinding : OptionBinding
    {
        public readonly int Number;

        public NumberOptionBinding(int number)
        {
            Number = number;
        }

        public override OptionValue Value => Number;
    }
}
