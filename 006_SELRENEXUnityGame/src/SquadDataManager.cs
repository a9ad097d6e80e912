namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The squad's data: the resource path of its decal.
    /// </summary>
    public static class SquadDataManager
    {
        public const string kDecal = "UI/Decals/SquadDecal";
    }
}
