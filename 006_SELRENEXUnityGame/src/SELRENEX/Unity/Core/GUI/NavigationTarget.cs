namespace SELRENEX.Unity.Core.GUI
{
    /// <summary>The UI layers that the pad navigates.</summary>
    public enum NavigationTarget
    {
        HUD
    }
}
