namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Where a part whose element flow is being modified stands: the refresh sets eReturnToNormal
    /// once it has queued the part, and a reactor being interrupted is eInterruptReactor.
    /// </summary>
    public enum MachinePartModifyElementFlowState
    {
        eNone,
        eInterruptReactor,
        eReturnToNormal
    }
}
