namespace SELRENEX.Unity.Game.SaveLoad
{
    /// <summary>The values of the save data that are read by ID.</summary>
    public enum SaveableValueID
    {
        SVID_TelemetryTotalPlaytimeSec
    }

    /// <summary>The save data's values, cached for reading by ID.</summary>
    public interface ISaveDataCacheService
    {
        T GetScalarValue<T>(SaveableValueID id);
    }
}
