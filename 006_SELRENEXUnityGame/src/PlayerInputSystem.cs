using System.Collections.Generic;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The layers of input that screens push while they take the player's input; the top one
    /// receives it. Popping a layer discards it, or hands it back to whoever pushed it.
    /// </summary>
    public class PlayerInputStack
    {
        public enum StackReturnType
        {
            Discard,
            Return
        }

        public readonly Stack<object> mLayers = new Stack<object>();

        public int Count => mLayers.Count;

        public void Push(object layer) => mLayers.Push(layer);

        /// <summary>Removes the top layer; it is answered only when asked to be returned.</summary>
        public object Pop(StackReturnType returnType)
        {
            if (mLayers.Count == 0)
                return null;
            object layer = mLayers.Pop();
            return returnType == StackReturnType.Return ? layer : null;
        }
    }

    /// <summary>The system that holds the player's input stack.</summary>
    public class PlayerInputSystem : ComponentSystem
    {
        public PlayerInputStack InputStack { get; } = new PlayerInputStack();

        public override void OnUpdate()
        {
        }
    }
}
