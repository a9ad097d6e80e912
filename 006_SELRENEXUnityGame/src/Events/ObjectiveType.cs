namespace SELRENEX.Unity.Game.Events
{
    /// <summary>The kind of a mission objective that the graphs show in the HUD's objective list.</summary>
    public enum ObjectiveType
    {
        Primary,
        Secondary,
        Bonus,
        Optional,
        Immediate,
        Warning,
        Sub,
        Exclusive,
        Complete,
        RequiredObjective,
        PRIMARY = Primary,
        Main = Primary,
    }
}
