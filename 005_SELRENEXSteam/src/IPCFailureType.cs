/*
 * Two IPC failure kinds, 0 and 1, which both fit in a byte.
 */
namespace SELRENEX.Steam {
    public enum IPCFailureType : int {
        FailureFlushedCallbackQueue = 0,
        FailurePipeFail = 1,
    }
}
