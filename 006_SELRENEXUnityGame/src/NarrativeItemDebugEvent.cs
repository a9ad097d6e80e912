/*
 * Passes one collect choice from the debug menu to the systems that act on it. GetEvent sets the
 * choice on the instance returned by Get, and each listener reads Collect to pick its action.
 */
namespace SELRENEX.Unity.Game
{
    using Carbon.Core.Events;

    /// <summary>
    /// Used by the debug menu to clean and collect endex bits across many systems.
    /// </summary>
    public class NarrativeItemDebugEvent : SynchronousEvent<NarrativeItemDebugEvent>
    {
        #region Public Nested Types - - - - - - - - - - - - - - - - - - - - - - -

        /// <summary>
        /// ClearAll sits beside the two content kinds, so a listener that handles Messages or
        /// Drives must also decide what ClearAll means for it.
        /// </summary>
        public enum CollectType
        {
            Messages,
            Drives,
            ClearAll,
        }

        #endregion Public Nested Types - - - - - - - - - - - - - - - - - - - - -

        #region Public Properties - - - - - - - - - - - - - - - - - - - - - - -

        public CollectType Collect
        {
            get;
            set;
        }

        #endregion Public Properties - - - - - - - - - - - - - - - - - - - - -

        #region Public Methods - - - - - - - - - - - - - - - - - - - - - - - -

        public static NarrativeItemDebugEvent GetEvent(CollectType collectType)
        {
            NarrativeItemDebugEvent nie = Get();
            nie.Collect = collectType;
            return nie;
        }

        /// <summary>
        /// Collect is not reset on release, because GetEvent always overwrites it before the event
        /// is handed out.
        /// </summary>
        public override void OnEventReleased()
        {
            // No transient data
        }

        #endregion Public Methods - - - - - - - - - - - - - - - - - - - - - -
    }
}
