namespace Carbon.Core.Services
{
    /// <summary>
    /// A service that uses another service of type T; the ServiceContext binds it when T is there.
    /// </summary>
    public interface IUse<T>
    {
        void Bind(T service);
        void Unbind(T service);
    }
}
