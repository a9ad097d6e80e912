namespace SELRENEX.Unity.Game
{
    /// <summary>An option entry bound to a saved text.</summary>
    public class StringOptionBinding : OptionBinding
    {
        public readonly string Text;

        public StringOptionBinding(string text)
        {
            Text = text;
        }

        public override OptionValue Value => Text;
    }
}
