namespace Carbon.IO.PersistentStorage
{
    /// <summary>
    /// Stores named blobs that outlive the program.
    /// </summary>
    public interface IPersistentStorageService
    {
        void Write(string location, string name, byte[] data);
        bool TryRead(string location, string name, out byte[] data);
    }
}
