namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// One argument of a scripting event, with a value of its type.
    /// </summary>
    public class TypedScriptingEventArg<T>
    {
        public T mValue;

        /// <summary>The argument is done with once its event has been sent: its value is cleared.</summary>
        public void ReleaseToPool()
        {
            mValue = default;
        }
    }
}
