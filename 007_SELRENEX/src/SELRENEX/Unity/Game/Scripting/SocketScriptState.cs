namespace SELRENEX.Unity.Game.Scripting
{
    /// <summary>When a graph's exposed variable shows as a socket on the node that nests the graph: Always.</summary>
    public enum SocketScriptState
    {
        Always,
    }
}
