namespace SELRENEX.Unity.Game
{
    /// <summary>The save slots of the profiles: the key of each slot's save, by slot index.</summary>
    public static class LoadSaveHandler
    {
        public static readonly string[] SaveSlots = { "profile_0", "profile_1", "profile_2" };
    }
}
