namespace SELRENEX.Unity.Game.Events
{
    /// <summary>The HUD panels that a mission graph shows or hides.</summary>
    public enum UIPanelToToggle
    {
        All,
        AbilityBar,
        ResourceDisplay,
        ResourceCollapsible,
        Radar,
        HotkeyMap,
        IntelPanel,
        EventPanel,
        HilightAndHudPanel,
        IWHUD,
        actionBar,
        pods,
    }

    /// <summary>The HUD panels that a mission graph highlights.</summary>
    public enum UIPanelToHighlight
    {
        HudPanel,
    }
}
