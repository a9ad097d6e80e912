namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// An airlock of a structure whose pressure cycling has failed: while active the airlock stays open to space.
    /// </summary>
    public class FaultyAirlockController : HierarchyStateController<FaultyAirlockController>
    {
    }
}
