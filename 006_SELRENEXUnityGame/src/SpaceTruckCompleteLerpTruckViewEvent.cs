namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Sent when the 3D truck view has finished moving to its new view.
    /// </summary>
    public class SpaceTruckCompleteLerpTruckViewEvent
    {
    }
}
