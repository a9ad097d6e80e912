namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The game session as Main runs it: made for a session type, then started, resumed or ended.
    /// src/GameSession.cs, the full session with its processors, is from another version and stays
    /// out of the build.
    /// </summary>
    public class GameSession
    {
        /// <summary>
        /// WeeklyShip (0x5) has the same bits as Career|FreeMode, so compare these values with
        /// equality, not bit tests.
        /// </summary>
        public enum SessionType
        {
            None         = 0x0,
            Career       = 0x1,
            Challenge    = 0x2,
            FreeMode     = 0x4,
            WeeklyShip   = 0x5
        }

        public GameSession(SessionType sessionType)
        {
            Type = sessionType;
        }

        public SessionType Type { get; }

        public bool IsActive { get; private set; }
        public bool IsEnded { get; private set; }

        public void Start()
        {
            IsActive = true;
        }

        public void Resume()
        {
            if (!IsEnded)
                IsActive = true;
        }

        public void End()
        {
            IsActive = false;
            IsEnded = true;
        }
    }
}
