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
    }
}
