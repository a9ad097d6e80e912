using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Holds the inputs that arrive while the UI is busy (the buffer) and the locks that block
    /// input until they are released.
    /// </summary>
    public class InputInterruptComponent
    {
        public static InputInterruptComponent sInstance;

        public readonly Queue<object> mInputBuffer = new Queue<object>();
        public readonly HashSet<object> mInputLocks = new HashSet<object>();

        public static InputInterruptComponent Instance => sInstance ??= new InputInterruptComponent();

        public void ClearInputBuffer()
        {
            mInputBuffer.Clear();
        }

        public void ClearInputLocks()
        {
            mInputLocks.Clear();
        }
    }
}
