using System.Collections.Generic;
using Unity.Collections;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The stack of nodes still to visit in a graph traversal: last pushed, first popped.
    /// </summary>
    public struct TraversalStack<T> where T : unmanaged
    {
        private readonly Stack<T> mStack;

        public TraversalStack(int capacity, Allocator allocator)
        {
            mStack = new Stack<T>(capacity);
        }

        public bool IsEmpty => mStack.Count == 0;

        public void Push(T value)
        {
            mStack.Push(value);
        }

        public T Pop()
        {
            return mStack.Pop();
        }
    }

    /// <summary>
    /// Makes the traversal stacks that go with the graph systems' traversal buffers.
    /// </summary>
    public static class StackHelper
    {
        /// <summary>An empty stack for a traversal that fills the buffer, sized to what the buffer holds.</summary>
        public static TraversalStack<T> ReuseStackFor<TNode, TEdge, T>(ECSGraphSystem<TNode, TEdge>.TraversalBuffer<T> buffer)
            where TNode : struct, IECSGraphNodeComponent
            where TEdge : struct, IECSGraphEdgeComponent
            where T : unmanaged, System.IEquatable<T>
        {
            return new TraversalStack<T>(buffer.mList.Capacity, Allocator.Temp);
        }
    }
}
