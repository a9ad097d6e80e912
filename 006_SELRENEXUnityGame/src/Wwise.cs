using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The game's sound emitters in the scene: the one that character speech and the interface's
    /// sounds play on.
    /// </summary>
    public class Wwise : MonoBehaviour
    {
        public static Wwise Instance;

        [SerializeField]
        public Transform m_CharacterSpeechAudioEmitter;

        public Transform CharacterSpeechAudioEmitter => m_CharacterSpeechAudioEmitter != null ? m_CharacterSpeechAudioEmitter : transform;

        public void Awake()
        {
            Instance = this;
        }

        /// <summary>The emitter that character speech plays on, and the speech events it triggers on it.</summary>
        public Wwise CharacterSpeechAudioSystem => this;

        public void TriggerSpeechEvents(TriggerableSpeechAsset speech)
        {
            if (speech != null)
                TriggerableSpeechAsset.SendSpeechEvent(speech, CharacterSpeechAudioEmitter.gameObject);
        }
    }
}
