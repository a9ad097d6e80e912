namespace Carbon.Core.Pooling
{
    /// <summary>
    /// An object that gives itself back to its pool.
    /// </summary>
    public interface IReleasable
    {
        void Release();
    }
}
