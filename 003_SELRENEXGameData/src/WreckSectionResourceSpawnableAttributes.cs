namespace SELRENEX.Game.Data
{
    /// <summary>
    /// The random distance is drawn between Min and Max, both non-negative with Min no greater than
    /// Max. Degrees run from 0 to 360. The Use* flags pick the overridden or the fixed values.
    /// </summary>
    public interface WreckSectionResourceSpawnableAttributes
    {
        /// <summary>
        /// Required, The EntityType to spawn in a wreck section
        /// </summary>
        string TypeIDToSpawn { get; }

        /// <summary>
        /// Optional, Query tags to set in Query tags service
        /// </summary>
        string[] Tags { get; }

        /// <summary>
        /// Optional. The minimum bound for the random value generated to be the distance to offset from the resource spawn. Expects non negative values.
        /// </summary>
        int SpawnPositionOffsetRandomDistanceMin { get; }

        /// <summary>
        /// Optional. The maximum bound for the random value generated to be the distance to offset from the resource spawn. Expects non negative values.
        /// </summary>
        int SpawnPositionOffsetRandomDistanceMax { get; }

        /// <summary>
        /// Optional, when true SpawnPositionOffsetFromSectionCenterX and SpawnPositionOffsetFromSectionCenterY are used instead of a random offset
        /// </summary>
        bool UseNonRandomSpawnPositionOffset { get; }

        /// <summary>
        /// Optional, with default 0
        /// </summary>
        int SpawnPositionOffsetFromSectionCenterX { get; }

        /// <summary>
        /// Optional, with default 0
        /// </summary>
        int SpawnPositionOffsetFromSectionCenterY { get; }

        /// <summary>
        /// Optional. Expects valid range of 0 - 360
        /// </summary>
        int SpawnOrientationOffsetRandomDegreesMin { get; }

        /// <summary>
        /// Optional. Expects valid range of 0 - 360
        /// </summary>
        int SpawnOrientationOffsetRandomDegreesMax { get; }

        /// <summary>
        /// Optional. Use OverriddenResourceAttributes instead of the entity's static resource attributes
        /// </summary>
        bool UseOverriddenResourceAttributes { get; }

        //Allows an override to use resource attributes instead of defaulting to the entity's static resource attributes
        ResourceAttributes OverriddenResourceAttributes { get; }

        //Allows an override to use detectable attributes instead of defaulting to the entity's static detectable attributes
        bool UseOverriddenDetectableAttributes { get; }

        //Allows an override to use detectable attributes instead of defaulting to the entity's static detectable attributes
        DetectableAttributes OverriddenDetectableAttributes { get; }
    }
}
