namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// One sprite of a UI atlas: the sprite's name, the atlas region that holds it and the label
    /// shown in place of the sprite's own name.
    /// </summary>
    public class LynxUiAtlasEntry
    {
        public readonly string SpriteName;
        public readonly int RegionId;
        public readonly string OverrideLabel;

        public LynxUiAtlasEntry(string spriteName, int regionId, string overrideLabel)
        {
            SpriteName = spriteName;
            RegionId = regionId;
            OverrideLabel = overrideLabel;
        }
    }
}
