/*
 * Static slots for the Unity thread's ID and synchronization context; warning 1591, missing XML
 * docs, is silenced here.
 */
#pragma warning disable 1591

using System.Threading;




namespace UnityAsyncAwaitUtil
{
    public static class SyncContextUtil
    {
        public static int unityThreadId;
        public static SynchronizationContext unitySynchronizationContext;
    }
}

#pragma warning restore 1591
