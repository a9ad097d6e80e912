namespace SELRENEX.Unity.Game
{
    /// <summary>An objective of a mission.</summary>
    public class ObjectiveAsset : TypeAsset<ObjectiveAsset>
    {
    }
}
