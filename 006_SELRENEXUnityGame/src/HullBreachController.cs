namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The hull breach of a structure that can be opened and closed again (a breach panel): while active the structure's rooms are open to space.
    /// </summary>
    public class HullBreachController : HierarchyStateController<HullBreachController>
    {
    }
}
