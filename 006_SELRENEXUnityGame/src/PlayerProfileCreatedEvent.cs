/*
 * Pooled synchronous event carrying a profile name and a difficulty asset; GetEvent fills an
 * instance from _Pool and OnEventReleased returns it.
 */
namespace SELRENEX.Unity.Game
{
    public class PlayerProfileCreatedEvent : Carbon.Core.Events.SynchronousEvent<PlayerProfileCreatedEvent>
    {
        public string m_ProfileName;
        public DifficultyModeAsset m_DifficultyAsset;

        public string ProfileName { get => m_ProfileName; set => m_ProfileName = value; }
        public DifficultyModeAsset DifficultyAsset { get => m_DifficultyAsset; set => m_DifficultyAsset = value; }

        public static PlayerProfileCreatedEvent GetEvent(string profileName, DifficultyModeAsset difficultyAsset)
        {
            var evt = _Pool.Allocate();
            // Name and difficulty asset are stored without checks, so a null value reaches
            // subscribers unchanged.
            evt.ProfileName = profileName;
            evt.DifficultyAsset = difficultyAsset;
            return evt;
        }

        public override void OnEventReleased()
        {
            _Pool.Release(this);
        }
    }
}
