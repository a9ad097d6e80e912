namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A condition on the vitalities of the entity that a native vitality context names.
    /// </summary>
    [System.Serializable]
    public abstract class VitalityConditionBase
        : LynxConditionBase<VitalityConditionNativeContext>
    {
    }
}
