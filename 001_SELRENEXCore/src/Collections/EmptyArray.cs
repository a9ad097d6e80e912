namespace SELRENEX.Core.Collections
{
    /// <summary>One shared empty array per element type.</summary>
    public static class EmptyArray<T>
    {
        public static readonly T[] Empty = new T[0];
    }
}
