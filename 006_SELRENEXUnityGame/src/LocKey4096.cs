namespace SELRENEX.Unity.Game
{
    /// <summary>A localization key as the tracker components hold it.</summary>
    public struct LocKey4096
    {
        public LocId Value;

        public LocKey4096(string key)
        {
            Value = new LocId { Key = key };
        }

        public bool IsValid() => !string.IsNullOrEmpty(Value.Key);

        /// <summary>The key itself; its text comes from the localization table.</summary>
        public struct LocId
        {
            public string Key;

            public string GetLocalizedString() => Carbon.Localization.LocalizationManager.GetLocalizedString(Key);
        }
    }
}
