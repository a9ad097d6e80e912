namespace SELRENEX.Unity.Core.Input
{
    /// <summary>The key combination that a hotkey operation is bound to in the player's control settings.</summary>
    public class HotKeyDefinition
    {
        public HotKeyDefinition(HotKeyCombo combo)
        {
            Combo = combo;
        }

        public HotKeyCombo Combo { get; set; }
    }
}
