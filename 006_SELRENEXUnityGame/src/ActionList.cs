using System.IO;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// One stored action of the action tracker, with the 32-bit or 64-bit value it carries, if any.
    /// </summary>
    public struct ActionList
    {
        public ActionTracker.EAction Action;
        public ActionData? Data;

        public ActionList(ActionTracker.EAction action, ulong data)
        {
            Action = action;
            Data = new ActionData(data, sizeof(ulong));
        }

        public ActionList(ActionTracker.EAction action, uint data)
        {
            Action = action;
            Data = new ActionData(data, sizeof(uint));
        }

        /// <summary>
        /// The value of an action and its width in bytes (4 or 8), which Write emits.
        /// </summary>
        public struct ActionData
        {
            public readonly ulong Value;
            public readonly int Length;

            public ActionData(ulong value, int length)
            {
                Value = value;
                Length = length;
            }

            public void Write(BinaryWriter writer)
            {
                if (Length == sizeof(ulong))
                    writer.Write(Value);
                else
                    writer.Write((uint)Value);
            }
        }
    }
}
