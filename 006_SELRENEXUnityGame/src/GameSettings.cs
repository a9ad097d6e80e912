using Carbon.Audio;
using Carbon.Audio.Unity;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Settings of the game's interface shared by every screen: the sound a button makes when it is
    /// clicked (none while unset).
    /// </summary>
    public class GameSettings
    {
        public static GameSettings Instance = new GameSettings();

        [SerializeField]
        [WWiseObjectIDSelector(WwiseGuidType.Event, true)]
        public UnityWwiseObjectIDWrapper m_ButtonClickAudioEvent;

        public static GameSettings Current => Instance;

        /// <summary>Seconds for a room (group) to lose all its air to space, to fill, and to drain through the ship.</summary>
        [SerializeField] public float DecompressionDuration = 2f;
        [SerializeField] public float PressurizationDuration = 4f;
        [SerializeField] public float VentDuration = 4f;

        /// <summary>The elemental settings of the running Main.</summary>
        public ElementalSettings EleSettings => MainSettings.Instance?.ElementalSettings;
        public static GameSettings current => Instance;
        [SerializeField] public string m_BuildName, m_BuildChange, m_BuildGitSHA, m_BuildTimeStamp;
    
        /// <summary>Breaker surges: the trip chance curve over the distance to another breaker (normalized by the max resistance distance), its surge form, the highest trip chance, and the generators' power change over their drift (normalized by the training distance).</summary>
        [SerializeField] public AnimationCurve BreakerResistanceCurve = AnimationCurve.Linear(0f, 1f, 1f, 0f);
        [SerializeField] public AnimationCurve BreakerSurgeResistanceCurve = AnimationCurve.Linear(0f, 1f, 1f, 0.5f);
        [SerializeField] public AnimationCurve BreakerPowerChangeCurve = AnimationCurve.Linear(0f, 1f, 1f, 0f);
        [SerializeField] public float MaxBreakerResistanceDistance = 10f;
        [SerializeField] public float MaxBreakerResistanceChance = 0.5f;
        [SerializeField] public float MaxBreakerTrainingDistance = 10f;

        /// <summary>The player's character (its narrative inventory).</summary>
        public PlayerCharacterManager GaCharacterManager { get; } = new PlayerCharacterManager();
        /// <summary>The objectives posted, their progress reports, the action trackers' settings and the player's entity.</summary>
        public ObjectiveDatabase ObjectiveSettings { get; } = new ObjectiveDatabase();
        public PlayerObjectiveSystem PlayerObjectiveSystem { get; } = new PlayerObjectiveSystem();
        public TrackerSettings TrackerSettings { get; } = new TrackerSettings();
        public GaGameManager GaGameManager { get; } = new GaGameManager();
    }
}
