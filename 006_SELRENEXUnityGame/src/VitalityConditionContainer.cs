namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The vitality conditions of an asset; it is met when any of them is.
    /// </summary>
    [System.Serializable]
    public class VitalityConditionContainer
        : LynxConditionContainerBase<VitalityConditionBase, VitalityConditionNativeContext>
    {
    }
}
