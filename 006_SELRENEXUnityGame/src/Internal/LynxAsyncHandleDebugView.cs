namespace SELRENEX.Unity.Game.Internal
{
    public sealed class LynxAsyncHandleDebugView
    {
        /// <summary>
        /// This holds one handle in a field.
        /// </summary>
        public LynxAsyncHandle m_Handle;
    }

    public sealed class LynxAsyncHandleGenericDebugView<TObject> where TObject : class
    {
        public LynxAsyncHandle<TObject> m_Handle;
    }
}
