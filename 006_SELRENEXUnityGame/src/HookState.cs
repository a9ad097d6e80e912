namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Where the grappling hook is in its throw: idle when its rope is in, travelling while it
    /// flies out or is pulled back, attached while it holds a body.
    /// </summary>
    public enum HookState
    {
        Idle,
        Traveling,
        Attached,
    }
}
