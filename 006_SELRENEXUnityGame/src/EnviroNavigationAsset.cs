namespace SELRENEX.Unity.Game
{
    /// <summary>A navigation of the environment that objects travel along.</summary>
    public class EnviroNavigationAsset : TypeAsset<EnviroNavigationAsset>
    {
    }
}
