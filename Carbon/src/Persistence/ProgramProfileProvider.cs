namespace Carbon.Persistence
{
    /// <summary>
    /// The program's own profile (settings kept across game profiles).
    /// </summary>
    public interface IProgramProfileProvider
    {
    }

    public class ProgramProfileProvider : IProgramProfileProvider
    {
        public readonly bool mResetProfile;
        public readonly bool mUseInMemoryProfile;

        public ProgramProfileProvider(bool resetProfile, bool useInMemoryProfile)
        {
            mResetProfile = resetProfile;
            mUseInMemoryProfile = useInMemoryProfile;
        }
    }

    /// <summary>
    /// The files of the game (saves, exports) and where they go.
    /// </summary>
    public interface IGameFileManager
    {
    }

    public class GameFileManager : IGameFileManager
    {
    }
}
