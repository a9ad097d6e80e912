namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The career's data: the resource path of its decal.
    /// </summary>
    public static class CareerDataManager
    {
        public const string kCareerDecalPath = "UI/Decals/CareerDecal";
    }
}
