namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The vitality types that the HUD reads by their role rather than by an asset of its own.
    /// </summary>
    public static class VitalityConstants
    {
        /// <summary>
        /// The vitality that a structure's health is kept in: the object integrity type of the main settings;
        /// the default ID while no settings are loaded.
        /// </summary>
        public static AssetTypeID<VitalityTypeAsset> Vitality
        {
            get
            {
                VitalitySettings settings = Main.Instance?.MainSettings?.VitalitySettings;
                return settings != null && settings.ObjectIntegrity != null ? settings.ObjectIntegrityType : default;
            }
        }
    }
}
