namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Upper volume bounds (cubic metres) of the object size classes that pick a size audio event
    /// (AudioMaterialAsset, VaporizationDefinition); anything above the large bound is extra large.
    /// </summary>
    public static class ObjectSizeAudioConstants
    {
        public const float kExtraSmallSizeThresholdVolume = 0.05f;
        public const float kSmallSizeThresholdVolume = 0.5f;
        public const float kMediumSizeThresholdVolume = 4f;
        public const float kLargeSizeThresholdVolume = 30f;
    }
}
