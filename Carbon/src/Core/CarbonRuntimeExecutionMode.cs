/*
 * Two modes: keep execution synchronous, or defer it.
 */
namespace Carbon.Core
{
    public enum CarbonRuntimeExecutionMode
    {
        KeepSynchronous,
        Deferred
    }
}
