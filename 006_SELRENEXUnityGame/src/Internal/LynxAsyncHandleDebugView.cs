/*
 * Declares a sealed class with one public LynxAsyncHandle field.
 */
namespace SELRENEX.Unity.Game.Internal
{
    public sealed class LynxAsyncHandleDebugView
    {
        public LynxAsyncHandle m_Handle;
    }
}
