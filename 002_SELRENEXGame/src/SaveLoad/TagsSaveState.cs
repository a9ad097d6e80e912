namespace SELRENEX.Game.SaveLoad
{
    /// <summary>
    /// Saved tags of an entity.
    /// </summary>
    internal struct TagsSaveState
    {
        public string[] Tags;

        public const int kVersion = 0;
    }
}
