namespace Carbon.Core.Services
{
    /// <summary>
    /// A service that the ServiceContext sets up when it is added and tears down when it is removed.
    /// </summary>
    public interface ISetUp
    {
        void SetUp();
        void TearDown();
    }
}
