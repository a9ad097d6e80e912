namespace Carbon.Core
{
    /// <summary>
    /// How the running game reaches its data: KeepSynchronous reads live state in the frame that
    /// asks, the default; Deferred reads what was saved.
    /// </summary>
    public static class CarbonRuntime
    {
        public static CarbonRuntimeExecutionMode ExecutionMode { get; set; } = CarbonRuntimeExecutionMode.KeepSynchronous;
    }
}
