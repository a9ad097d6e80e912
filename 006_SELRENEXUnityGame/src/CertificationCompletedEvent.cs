using Carbon.Core.Events;

namespace SELRENEX.Unity.Game
{
    /// <summary>The player reached the next certification level: the config spawned for it and the level's entry.</summary>
    public class CertificationCompletedEvent : SynchronousEvent<CertificationCompletedEvent>
    {
        public string m_SpawnableConfig;
        public PlayerProfile.LevelTableEntry m_Level;

        /// <summary>Raises the event on the game's event system.</summary>
        public static void Trigger(string spawnableConfig, PlayerProfile.LevelTableEntry level)
        {
            CertificationCompletedEvent ev = GetEvent(false);
            ev.m_SpawnableConfig = spawnableConfig;
            ev.m_Level = level;
            Services.Events.RaiseEvent(ev);
        }

        public override void OnEventReleased()
        {
            m_SpawnableConfig = null;
            m_Level = null;
        }
    }
}
