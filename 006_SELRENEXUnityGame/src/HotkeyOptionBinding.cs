namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The value of a control-remapping row: the input its action is bound to (the keyboard and mouse
    /// one first).
    /// </summary>
    public class HotkeyOptionBinding : OptionValue
    {
        public readonly ButtonControlInput Key;

        public HotkeyOptionBinding(ButtonControlInput key)
            : base(key)
        {
            Key = key;
        }
    }
}
