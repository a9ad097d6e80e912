using System.Collections.Generic;
using SELRENEX.Core.Utility;

namespace SELRENEX.Unity.Game
{
    /// <summary>The debug page trees that debug text is filed under.</summary>
    public enum NameChipTree
    {
        Actions,
        Motors
    }

    /// <summary>The debug lines of a tree.</summary>
    public enum NameChipList
    {
        EmergencyBraked,
        CurrentGear,
        CollisionSpeed,
        Velocity,
        ThrustCharge
    }

    /// <summary>
    /// The debug text service: scripts register to have their debug info drawn, and each one files
    /// its lines by list id, tree and line; the newest value of a line replaces the older one.
    /// </summary>
    public class GameDebug
    {
        public struct Entry
        {
            public string Value;
            public string Label;
        }

        public readonly List<DebuggableMonoBehaviour> mRegistered = new List<DebuggableMonoBehaviour>();
        public readonly Dictionary<(int, NameChipTree, NameChipList), Entry> mText = new Dictionary<(int, NameChipTree, NameChipList), Entry>();

        public IReadOnlyList<DebuggableMonoBehaviour> Registered => mRegistered;

        public void RegisterDebug(DebuggableMonoBehaviour behaviour)
        {
            if (!mRegistered.Contains(behaviour))
                mRegistered.Add(behaviour);
        }

        public void UnregisterDebug(DebuggableMonoBehaviour behaviour)
        {
            mRegistered.Remove(behaviour);
        }

        public void AddDebugText(int listId, NameChipTree tree, NameChipList line, string value, string label = null)
        {
            mText[(listId, tree, line)] = new Entry { Value = value, Label = label ?? line.ToString() };
        }

        /// <summary>The value filed under a line, or null.</summary>
        public string GetDebugText(int listId, NameChipTree tree, NameChipList line)
        {
            return mText.TryGetValue((listId, tree, line), out Entry entry) ? entry.Value : null;
        }
    }

    /// <summary>The speed and gear that the debug page shows for a moving player.</summary>
    public class DebugTransitionSpeeds
    {
        public float currentForwardSpeed;
        public int currentGearIndex;
    }
}
