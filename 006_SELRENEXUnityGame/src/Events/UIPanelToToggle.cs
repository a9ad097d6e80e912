using System;

namespace SELRENEX.Unity.Game.Events
{
    /// <summary>The HUD panels that a mission graph shows or hides; flags, so that one toggle can name several panels.</summary>
    [Flags]
    public enum UIPanelToToggle
    {
        AbilityBar = 1 << 0,
        ResourceDisplay = 1 << 1,
        ResourceCollapsible = 1 << 2,
        Radar = 1 << 3,
        HotkeyMap = 1 << 4,
        IntelPanel = 1 << 5,
        EventPanel = 1 << 6,
        HilightAndHudPanel = 1 << 7,
        IWHUD = 1 << 8,
        actionBar = 1 << 9,
        pods = 1 << 10,
        Resource = 1 << 11,
        types = 1 << 12,
        All = ~0,
    }

    /// <summary>The HUD panels that a mission graph highlights.</summary>
    public enum UIPanelToHighlight
    {
        HudPanel,
        Resource,
        PopCap,
    }
}
