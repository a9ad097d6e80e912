namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// One page of the in-game debugger: a name for its tab, the immediate-mode GUI it draws, and
    /// an update while it is open.
    /// </summary>
    public abstract class DebuggerServiceBase
    {
        public abstract string Name { get; }

        public abstract void DrawGUI();

        public virtual void DoUpdate(float deltaTime)
        {
        }
    }

    /// <summary>Layout sizes shared by the debugger pages.</summary>
    public static class DebuggerServicesConstants
    {
        public static float sMinWidthPixels = 100f;
    }

    /// <summary>Texts shared by the debugger pages.</summary>
    public static class SELRENEXDebuggerServiceConstants
    {
        public const string kEnabledText = "Enabled";
        public const string kDisabledText = "Disabled";
    }
}
