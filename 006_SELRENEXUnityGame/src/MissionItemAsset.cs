namespace SELRENEX.Unity.Game
{
    /// <summary>A mission item: something the player can take on board and have accounted for.</summary>
    public class MissionItemAsset : TypeAsset<MissionItemAsset>
    {
    }
}
